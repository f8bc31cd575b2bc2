namespace DALRALIA.Store.ImageUploader.Filters.Controls
{
    partial class BoxImageFilterControl
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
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
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxPixelOffsetMode = new System.Windows.Forms.ComboBox();
            this.comboBoxInterpolationMode = new System.Windows.Forms.ComboBox();
            this.comboBoxSmoothingMode = new System.Windows.Forms.ComboBox();
            this.comboBoxBackgroundColor = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            this.groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(label4);
            this.groupBox.Controls.Add(this.comboBoxBackgroundColor);
            this.groupBox.Controls.Add(label3);
            this.groupBox.Controls.Add(this.comboBoxPixelOffsetMode);
            this.groupBox.Controls.Add(label2);
            this.groupBox.Controls.Add(this.comboBoxInterpolationMode);
            this.groupBox.Controls.Add(label1);
            this.groupBox.Controls.Add(this.comboBoxSmoothingMode);
            this.groupBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.groupBox.Size = new System.Drawing.Size(312, 164);
            this.groupBox.Text = "Filtro Cama";
            this.groupBox.Controls.SetChildIndex(this.comboBoxSmoothingMode, 0);
            this.groupBox.Controls.SetChildIndex(label1, 0);
            this.groupBox.Controls.SetChildIndex(this.comboBoxInterpolationMode, 0);
            this.groupBox.Controls.SetChildIndex(label2, 0);
            this.groupBox.Controls.SetChildIndex(this.comboBoxPixelOffsetMode, 0);
            this.groupBox.Controls.SetChildIndex(label3, 0);
            this.groupBox.Controls.SetChildIndex(this.comboBoxBackgroundColor, 0);
            this.groupBox.Controls.SetChildIndex(label4, 0);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(9, 99);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(63, 13);
            label3.TabIndex = 17;
            label3.Text = "Pixel Offset:";
            // 
            // comboBoxPixelOffsetMode
            // 
            this.comboBoxPixelOffsetMode.FormattingEnabled = true;
            this.comboBoxPixelOffsetMode.Location = new System.Drawing.Point(78, 96);
            this.comboBoxPixelOffsetMode.Name = "comboBoxPixelOffsetMode";
            this.comboBoxPixelOffsetMode.Size = new System.Drawing.Size(222, 21);
            this.comboBoxPixelOffsetMode.TabIndex = 16;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(3, 72);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(69, 13);
            label2.TabIndex = 15;
            label2.Text = "Interpolação:";
            // 
            // comboBoxInterpolationMode
            // 
            this.comboBoxInterpolationMode.FormattingEnabled = true;
            this.comboBoxInterpolationMode.Location = new System.Drawing.Point(78, 69);
            this.comboBoxInterpolationMode.Name = "comboBoxInterpolationMode";
            this.comboBoxInterpolationMode.Size = new System.Drawing.Size(222, 21);
            this.comboBoxInterpolationMode.TabIndex = 14;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(19, 45);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(53, 13);
            label1.TabIndex = 13;
            label1.Text = "Anti Alias:";
            // 
            // comboBoxSmoothingMode
            // 
            this.comboBoxSmoothingMode.FormattingEnabled = true;
            this.comboBoxSmoothingMode.Location = new System.Drawing.Point(78, 42);
            this.comboBoxSmoothingMode.Name = "comboBoxSmoothingMode";
            this.comboBoxSmoothingMode.Size = new System.Drawing.Size(222, 21);
            this.comboBoxSmoothingMode.TabIndex = 12;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(32, 126);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(40, 13);
            label4.TabIndex = 19;
            label4.Text = "Fundo:";
            // 
            // comboBoxBackgroundColor
            // 
            this.comboBoxBackgroundColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxBackgroundColor.FormattingEnabled = true;
            this.comboBoxBackgroundColor.Location = new System.Drawing.Point(78, 123);
            this.comboBoxBackgroundColor.Name = "comboBoxBackgroundColor";
            this.comboBoxBackgroundColor.Size = new System.Drawing.Size(222, 21);
            this.comboBoxBackgroundColor.TabIndex = 18;
            this.comboBoxBackgroundColor.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.ComboBoxBackgroundColorDrawItem);
            // 
            // BoxImageFilterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BoxImageFilterControl";
            this.Size = new System.Drawing.Size(312, 164);
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBoxPixelOffsetMode;
        private System.Windows.Forms.ComboBox comboBoxInterpolationMode;
        private System.Windows.Forms.ComboBox comboBoxSmoothingMode;
        private System.Windows.Forms.ComboBox comboBoxBackgroundColor;
    }
}
