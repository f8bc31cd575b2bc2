namespace DALRALIA.Store.ImageUploader.Filters.Controls
{
    partial class WatermarkImageFilterControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblImage = new System.Windows.Forms.Label();
            this.txtFilePath = new System.Windows.Forms.TextBox();
            this.trackBarOpacity = new System.Windows.Forms.TrackBar();
            this.lblOpacity = new System.Windows.Forms.Label();
            this.lblDock = new System.Windows.Forms.Label();
            this.radioButtonTopLeft = new System.Windows.Forms.RadioButton();
            this.radioButtonTop = new System.Windows.Forms.RadioButton();
            this.radioButtonTopRight = new System.Windows.Forms.RadioButton();
            this.radioButtonLeft = new System.Windows.Forms.RadioButton();
            this.radioButtonCenter = new System.Windows.Forms.RadioButton();
            this.radioButtonRight = new System.Windows.Forms.RadioButton();
            this.radioButtonBottomLeft = new System.Windows.Forms.RadioButton();
            this.radioButtonBottom = new System.Windows.Forms.RadioButton();
            this.radioButtonBottomRight = new System.Windows.Forms.RadioButton();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.buttonOpenFile = new System.Windows.Forms.Button();
            this.textBoxPadding = new System.Windows.Forms.TextBox();
            this.labelPadding = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOpacity)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.label1);
            this.groupBox.Controls.Add(this.textBoxPadding);
            this.groupBox.Controls.Add(this.labelPadding);
            this.groupBox.Controls.Add(this.buttonOpenFile);
            this.groupBox.Controls.Add(this.radioButtonBottomRight);
            this.groupBox.Controls.Add(this.radioButtonBottom);
            this.groupBox.Controls.Add(this.radioButtonBottomLeft);
            this.groupBox.Controls.Add(this.radioButtonRight);
            this.groupBox.Controls.Add(this.radioButtonCenter);
            this.groupBox.Controls.Add(this.radioButtonLeft);
            this.groupBox.Controls.Add(this.radioButtonTopRight);
            this.groupBox.Controls.Add(this.radioButtonTop);
            this.groupBox.Controls.Add(this.radioButtonTopLeft);
            this.groupBox.Controls.Add(this.lblDock);
            this.groupBox.Controls.Add(this.lblOpacity);
            this.groupBox.Controls.Add(this.trackBarOpacity);
            this.groupBox.Controls.Add(this.txtFilePath);
            this.groupBox.Controls.Add(this.lblImage);
            this.groupBox.Size = new System.Drawing.Size(414, 181);
            this.groupBox.Text = "Filtro Marca d\'agua";
            this.groupBox.Controls.SetChildIndex(this.lblImage, 0);
            this.groupBox.Controls.SetChildIndex(this.txtFilePath, 0);
            this.groupBox.Controls.SetChildIndex(this.trackBarOpacity, 0);
            this.groupBox.Controls.SetChildIndex(this.lblOpacity, 0);
            this.groupBox.Controls.SetChildIndex(this.lblDock, 0);
            this.groupBox.Controls.SetChildIndex(this.radioButtonTopLeft, 0);
            this.groupBox.Controls.SetChildIndex(this.radioButtonTop, 0);
            this.groupBox.Controls.SetChildIndex(this.radioButtonTopRight, 0);
            this.groupBox.Controls.SetChildIndex(this.radioButtonLeft, 0);
            this.groupBox.Controls.SetChildIndex(this.radioButtonCenter, 0);
            this.groupBox.Controls.SetChildIndex(this.radioButtonRight, 0);
            this.groupBox.Controls.SetChildIndex(this.radioButtonBottomLeft, 0);
            this.groupBox.Controls.SetChildIndex(this.radioButtonBottom, 0);
            this.groupBox.Controls.SetChildIndex(this.radioButtonBottomRight, 0);
            this.groupBox.Controls.SetChildIndex(this.buttonOpenFile, 0);
            this.groupBox.Controls.SetChildIndex(this.labelPadding, 0);
            this.groupBox.Controls.SetChildIndex(this.textBoxPadding, 0);
            this.groupBox.Controls.SetChildIndex(this.label1, 0);
            // 
            // lblImage
            // 
            this.lblImage.AutoSize = true;
            this.lblImage.Location = new System.Drawing.Point(42, 45);
            this.lblImage.Name = "lblImage";
            this.lblImage.Size = new System.Drawing.Size(44, 13);
            this.lblImage.TabIndex = 1;
            this.lblImage.Text = "Imagem";
            // 
            // txtFilePath
            // 
            this.txtFilePath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFilePath.Location = new System.Drawing.Point(93, 42);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Size = new System.Drawing.Size(275, 20);
            this.txtFilePath.TabIndex = 0;
            // 
            // trackBarOpacity
            // 
            this.trackBarOpacity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.trackBarOpacity.Location = new System.Drawing.Point(234, 74);
            this.trackBarOpacity.Maximum = 100;
            this.trackBarOpacity.Minimum = 10;
            this.trackBarOpacity.Name = "trackBarOpacity";
            this.trackBarOpacity.Size = new System.Drawing.Size(170, 45);
            this.trackBarOpacity.TabIndex = 2;
            this.trackBarOpacity.TickFrequency = 10;
            this.trackBarOpacity.Value = 50;
            // 
            // lblOpacity
            // 
            this.lblOpacity.AutoSize = true;
            this.lblOpacity.Location = new System.Drawing.Point(153, 87);
            this.lblOpacity.Name = "lblOpacity";
            this.lblOpacity.Size = new System.Drawing.Size(75, 13);
            this.lblOpacity.TabIndex = 3;
            this.lblOpacity.Text = "Transparência";
            // 
            // lblDock
            // 
            this.lblDock.AutoSize = true;
            this.lblDock.Location = new System.Drawing.Point(42, 87);
            this.lblDock.Name = "lblDock";
            this.lblDock.Size = new System.Drawing.Size(45, 13);
            this.lblDock.TabIndex = 4;
            this.lblDock.Text = "Posição";
            // 
            // radioButtonTopLeft
            // 
            this.radioButtonTopLeft.AutoSize = true;
            this.radioButtonTopLeft.Location = new System.Drawing.Point(93, 68);
            this.radioButtonTopLeft.Name = "radioButtonTopLeft";
            this.radioButtonTopLeft.Size = new System.Drawing.Size(14, 13);
            this.radioButtonTopLeft.TabIndex = 5;
            this.radioButtonTopLeft.Tag = "Top Left";
            this.radioButtonTopLeft.UseVisualStyleBackColor = true;
            this.radioButtonTopLeft.CheckedChanged += new System.EventHandler(this.RadioButtonCheckedChanged);
            // 
            // radioButtonTop
            // 
            this.radioButtonTop.AutoSize = true;
            this.radioButtonTop.Location = new System.Drawing.Point(113, 68);
            this.radioButtonTop.Name = "radioButtonTop";
            this.radioButtonTop.Size = new System.Drawing.Size(14, 13);
            this.radioButtonTop.TabIndex = 6;
            this.radioButtonTop.TabStop = true;
            this.radioButtonTop.Tag = "Top";
            this.radioButtonTop.UseVisualStyleBackColor = true;
            this.radioButtonTop.CheckedChanged += new System.EventHandler(this.RadioButtonCheckedChanged);
            // 
            // radioButtonTopRight
            // 
            this.radioButtonTopRight.AutoSize = true;
            this.radioButtonTopRight.Location = new System.Drawing.Point(133, 68);
            this.radioButtonTopRight.Name = "radioButtonTopRight";
            this.radioButtonTopRight.Size = new System.Drawing.Size(14, 13);
            this.radioButtonTopRight.TabIndex = 7;
            this.radioButtonTopRight.TabStop = true;
            this.radioButtonTopRight.Tag = "Top Right";
            this.radioButtonTopRight.UseVisualStyleBackColor = true;
            this.radioButtonTopRight.CheckedChanged += new System.EventHandler(this.RadioButtonCheckedChanged);
            // 
            // radioButtonLeft
            // 
            this.radioButtonLeft.AutoSize = true;
            this.radioButtonLeft.Location = new System.Drawing.Point(93, 87);
            this.radioButtonLeft.Name = "radioButtonLeft";
            this.radioButtonLeft.Size = new System.Drawing.Size(14, 13);
            this.radioButtonLeft.TabIndex = 8;
            this.radioButtonLeft.TabStop = true;
            this.radioButtonLeft.Tag = "Left";
            this.radioButtonLeft.UseVisualStyleBackColor = true;
            this.radioButtonLeft.CheckedChanged += new System.EventHandler(this.RadioButtonCheckedChanged);
            // 
            // radioButtonCenter
            // 
            this.radioButtonCenter.AutoSize = true;
            this.radioButtonCenter.Checked = true;
            this.radioButtonCenter.Location = new System.Drawing.Point(113, 87);
            this.radioButtonCenter.Name = "radioButtonCenter";
            this.radioButtonCenter.Size = new System.Drawing.Size(14, 13);
            this.radioButtonCenter.TabIndex = 9;
            this.radioButtonCenter.TabStop = true;
            this.radioButtonCenter.Tag = "Center";
            this.radioButtonCenter.UseVisualStyleBackColor = true;
            this.radioButtonCenter.CheckedChanged += new System.EventHandler(this.RadioButtonCheckedChanged);
            // 
            // radioButtonRight
            // 
            this.radioButtonRight.AutoSize = true;
            this.radioButtonRight.Location = new System.Drawing.Point(133, 87);
            this.radioButtonRight.Name = "radioButtonRight";
            this.radioButtonRight.Size = new System.Drawing.Size(14, 13);
            this.radioButtonRight.TabIndex = 10;
            this.radioButtonRight.TabStop = true;
            this.radioButtonRight.Tag = "Right";
            this.radioButtonRight.UseVisualStyleBackColor = true;
            this.radioButtonRight.CheckedChanged += new System.EventHandler(this.RadioButtonCheckedChanged);
            // 
            // radioButtonBottomLeft
            // 
            this.radioButtonBottomLeft.AutoSize = true;
            this.radioButtonBottomLeft.Location = new System.Drawing.Point(93, 106);
            this.radioButtonBottomLeft.Name = "radioButtonBottomLeft";
            this.radioButtonBottomLeft.Size = new System.Drawing.Size(14, 13);
            this.radioButtonBottomLeft.TabIndex = 11;
            this.radioButtonBottomLeft.TabStop = true;
            this.radioButtonBottomLeft.Tag = "Bottom Left";
            this.radioButtonBottomLeft.UseVisualStyleBackColor = true;
            this.radioButtonBottomLeft.CheckedChanged += new System.EventHandler(this.RadioButtonCheckedChanged);
            // 
            // radioButtonBottom
            // 
            this.radioButtonBottom.AutoSize = true;
            this.radioButtonBottom.Location = new System.Drawing.Point(113, 106);
            this.radioButtonBottom.Name = "radioButtonBottom";
            this.radioButtonBottom.Size = new System.Drawing.Size(14, 13);
            this.radioButtonBottom.TabIndex = 12;
            this.radioButtonBottom.TabStop = true;
            this.radioButtonBottom.Tag = "Bottom";
            this.radioButtonBottom.UseVisualStyleBackColor = true;
            this.radioButtonBottom.CheckedChanged += new System.EventHandler(this.RadioButtonCheckedChanged);
            // 
            // radioButtonBottomRight
            // 
            this.radioButtonBottomRight.AutoSize = true;
            this.radioButtonBottomRight.Location = new System.Drawing.Point(133, 106);
            this.radioButtonBottomRight.Name = "radioButtonBottomRight";
            this.radioButtonBottomRight.Size = new System.Drawing.Size(14, 13);
            this.radioButtonBottomRight.TabIndex = 13;
            this.radioButtonBottomRight.TabStop = true;
            this.radioButtonBottomRight.Tag = "Bottom Right";
            this.radioButtonBottomRight.UseVisualStyleBackColor = true;
            this.radioButtonBottomRight.CheckedChanged += new System.EventHandler(this.RadioButtonCheckedChanged);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog";
            this.openFileDialog.Filter = "All files|*.*";
            // 
            // buttonOpenFile
            // 
            this.buttonOpenFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOpenFile.Location = new System.Drawing.Point(374, 40);
            this.buttonOpenFile.Name = "buttonOpenFile";
            this.buttonOpenFile.Size = new System.Drawing.Size(30, 23);
            this.buttonOpenFile.TabIndex = 14;
            this.buttonOpenFile.Text = "..";
            this.buttonOpenFile.UseVisualStyleBackColor = true;
            this.buttonOpenFile.Click += new System.EventHandler(this.ButtonOpenFileClick);
            // 
            // textBoxPadding
            // 
            this.textBoxPadding.Location = new System.Drawing.Point(93, 125);
            this.textBoxPadding.Name = "textBoxPadding";
            this.textBoxPadding.Size = new System.Drawing.Size(135, 20);
            this.textBoxPadding.TabIndex = 15;
            // 
            // labelPadding
            // 
            this.labelPadding.AutoSize = true;
            this.labelPadding.Location = new System.Drawing.Point(41, 128);
            this.labelPadding.Name = "labelPadding";
            this.labelPadding.Size = new System.Drawing.Size(46, 13);
            this.labelPadding.TabIndex = 16;
            this.labelPadding.Text = "Padding";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(231, 128);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 13);
            this.label1.TabIndex = 17;
            this.label1.Text = "px";
            // 
            // WatermarkImageFilterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "WatermarkImageFilterControl";
            this.Size = new System.Drawing.Size(414, 181);
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOpacity)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblImage;
        private System.Windows.Forms.TextBox txtFilePath;
        private System.Windows.Forms.Label lblOpacity;
        private System.Windows.Forms.TrackBar trackBarOpacity;
        private System.Windows.Forms.Label lblDock;
        private System.Windows.Forms.RadioButton radioButtonBottomRight;
        private System.Windows.Forms.RadioButton radioButtonBottom;
        private System.Windows.Forms.RadioButton radioButtonBottomLeft;
        private System.Windows.Forms.RadioButton radioButtonRight;
        private System.Windows.Forms.RadioButton radioButtonCenter;
        private System.Windows.Forms.RadioButton radioButtonLeft;
        private System.Windows.Forms.RadioButton radioButtonTopRight;
        private System.Windows.Forms.RadioButton radioButtonTop;
        private System.Windows.Forms.RadioButton radioButtonTopLeft;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.Button buttonOpenFile;
        private System.Windows.Forms.TextBox textBoxPadding;
        private System.Windows.Forms.Label labelPadding;
        private System.Windows.Forms.Label label1;
    }
}
