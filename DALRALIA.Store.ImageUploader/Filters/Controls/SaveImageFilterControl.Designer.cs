namespace DALRALIA.Store.ImageUploader.Filters.Controls
{
    partial class SaveImageFilterControl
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
            this.checkBoxKeepOnlyImage = new System.Windows.Forms.CheckBox();
            this.checkBoxReplaceExistingImage = new System.Windows.Forms.CheckBox();
            this.groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.checkBoxReplaceExistingImage);
            this.groupBox.Controls.Add(this.checkBoxKeepOnlyImage);
            this.groupBox.Size = new System.Drawing.Size(313, 72);
            this.groupBox.Controls.SetChildIndex(this.checkBoxKeepOnlyImage, 0);
            this.groupBox.Controls.SetChildIndex(this.checkBoxReplaceExistingImage, 0);
            // 
            // checkBoxKeepOnlyImage
            // 
            this.checkBoxKeepOnlyImage.AutoSize = true;
            this.checkBoxKeepOnlyImage.Location = new System.Drawing.Point(12, 20);
            this.checkBoxKeepOnlyImage.Name = "checkBoxKeepOnlyImage";
            this.checkBoxKeepOnlyImage.Size = new System.Drawing.Size(226, 17);
            this.checkBoxKeepOnlyImage.TabIndex = 0;
            this.checkBoxKeepOnlyImage.Text = "Manter somente as imagens deste envio";
            this.checkBoxKeepOnlyImage.UseVisualStyleBackColor = true;
            // 
            // checkBoxReplaceExistingImage
            // 
            this.checkBoxReplaceExistingImage.AutoSize = true;
            this.checkBoxReplaceExistingImage.Location = new System.Drawing.Point(12, 43);
            this.checkBoxReplaceExistingImage.Name = "checkBoxReplaceExistingImage";
            this.checkBoxReplaceExistingImage.Size = new System.Drawing.Size(157, 17);
            this.checkBoxReplaceExistingImage.TabIndex = 1;
            this.checkBoxReplaceExistingImage.Text = "Substituir imagem existente";
            this.checkBoxReplaceExistingImage.UseVisualStyleBackColor = true;
            // 
            // SaveImageFilterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SaveImageFilterControl";
            this.Size = new System.Drawing.Size(313, 72);
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBoxKeepOnlyImage;
        private System.Windows.Forms.CheckBox checkBoxReplaceExistingImage;
    }
}
