/*
 * A Windows Forms settings panel for the product validation filter. It places two labelled text
 * boxes in the inherited group box. Once the base accepts an image manager and filter, it binds
 * the boxes' Text to the filter's product and metadata patterns, so typed edits update the filter.
 */
namespace DALRALIA.Store.ImageUploader.CoreNet.Filters.Controls {
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DALRALIA.Store.ImageUploader.Filters.Controls;
    
    
    public class CoreNetValidateProductImageFilterControl : CoreNetValidateProductImageFilterControlDesignable {

        private Label labelQueryPattern;

        private TextBox textBoxProductPattern;

        private Label label1;

        private TextBox textBoxMetadataPattern;

        private IContainer components = null;

        public CoreNetValidateProductImageFilterControl() {
            this.InitializeComponent();
        }

        /// <summary>
        /// Binds the text boxes to the filter's pattern properties by name, so those names must
        /// stay in step. A second Text binding on the same box throws, so call this once per
        /// control.
        /// </summary>
        public override bool SetImageFilter(DALRALIA.Framework.Drawing.ImageManager imageManager, DALRALIA.Framework.Drawing.Filters.ImageFilter filter) {
            // On false no bindings are added, so the text boxes stay unbound.
            if (!base.SetImageFilter(imageManager, filter)) {
                return false;
            }
            // Configura bind.
            this.textBoxProductPattern.DataBindings.Add("Text", this.Filter, "ProductPattern");
            this.textBoxMetadataPattern.DataBindings.Add("Text", this.Filter, "MetadataPattern");
            return true;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each SetChildIndex(x, 0) moves x to the front, so the final z-order runs label1,
        /// metadata box, product label, product box.
        /// </summary>
        private void InitializeComponent() {
            this.labelQueryPattern = new System.Windows.Forms.Label();
            this.textBoxProductPattern = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxMetadataPattern = new System.Windows.Forms.TextBox();
            this.groupBox.SuspendLayout();
            this.SuspendLayout();
            // groupBox
            this.groupBox.Controls.Add(this.label1);
            this.groupBox.Controls.Add(this.textBoxMetadataPattern);
            this.groupBox.Controls.Add(this.labelQueryPattern);
            this.groupBox.Controls.Add(this.textBoxProductPattern);
            this.groupBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.groupBox.Size = new System.Drawing.Size(350, 118);
            this.groupBox.Text = "";
            this.groupBox.Controls.SetChildIndex(this.textBoxProductPattern, 0);
            this.groupBox.Controls.SetChildIndex(this.labelQueryPattern, 0);
            this.groupBox.Controls.SetChildIndex(this.textBoxMetadataPattern, 0);
            this.groupBox.Controls.SetChildIndex(this.label1, 0);
            // labelQueryPattern
            this.labelQueryPattern.AutoSize = true;
            this.labelQueryPattern.Location = new System.Drawing.Point(15, 43);
            this.labelQueryPattern.Name = "labelQueryPattern";
            this.labelQueryPattern.Size = new System.Drawing.Size(136, 13);
            this.labelQueryPattern.TabIndex = 2;
            this.labelQueryPattern.Text = "Padrão da Query (Produto):";
            // textBoxProductPattern
            this.textBoxProductPattern.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxProductPattern.Location = new System.Drawing.Point(157, 40);
            this.textBoxProductPattern.Name = "textBoxProductPattern";
            this.textBoxProductPattern.Size = new System.Drawing.Size(187, 20);
            this.textBoxProductPattern.TabIndex = 3;
            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(147, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Padrão da Query (Metadado):";
            // textBoxMetadataPattern
            this.textBoxMetadataPattern.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMetadataPattern.Location = new System.Drawing.Point(168, 66);
            this.textBoxMetadataPattern.Name = "textBoxMetadataPattern";
            this.textBoxMetadataPattern.Size = new System.Drawing.Size(176, 20);
            this.textBoxMetadataPattern.TabIndex = 5;
            // CoreNetValidateProductImageFilterControl
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Name = "CoreNetValidateProductImageFilterControl";
            this.Size = new System.Drawing.Size(350, 118);
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            this.ResumeLayout(false);

        }
    }
    
    /// <summary>
    /// This non-generic layer exists because the Windows Forms designer cannot open a class whose
    /// direct base is generic.
    /// </summary>
    public class CoreNetValidateProductImageFilterControlDesignable : ImageFilterControlBase<CoreNetValidateProductImageFilter> {
        public CoreNetValidateProductImageFilterControlDesignable() {
        }
    }
}
