namespace DALRALIA.Store.ImageUploader.Filters.Controls
{
    partial class CropImageFilterControl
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
            this.comboBoxBackgroundColor = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            this.groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(label4);
            this.groupBox.Controls.Add(this.comboBoxBackgroundColor);
            this.groupBox.Size = new System.Drawing.Size(313, 237);
            this.groupBox.Text = "Redimensionar";
            this.groupBox.Controls.SetChildIndex(this.comboBoxBackgroundColor, 0);
            this.groupBox.Controls.SetChildIndex(label4, 0);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(39, 45);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(40, 13);
            label4.TabIndex = 21;
            label4.Text = "Fundo:";
            // 
            // comboBoxBackgroundColor
            // 
            this.comboBoxBackgroundColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxBackgroundColor.FormattingEnabled = true;
            this.comboBoxBackgroundColor.Location = new System.Drawing.Point(85, 42);
            this.comboBoxBackgroundColor.Name = "comboBoxBackgroundColor";
            this.comboBoxBackgroundColor.Size = new System.Drawing.Size(222, 21);
            this.comboBoxBackgroundColor.TabIndex = 20;
            this.comboBoxBackgroundColor.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.ComboBoxBackgroundColorDrawItem);
            // 
            // ResizeImageFilterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ResizeImageFilterControl";
            this.Size = new System.Drawing.Size(313, 237);
            this.MouseEnter += new System.EventHandler(this.CropImageFilterControl_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.CropImageFilterControl_MouseLeave);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CropImageFilterControl_MouseMove);
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBoxBackgroundColor;
    }
}
