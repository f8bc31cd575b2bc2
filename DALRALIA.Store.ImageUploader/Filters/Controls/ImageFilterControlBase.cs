using System;
using System.Drawing;
using System.Windows.Forms;
using DALRALIA.Framework.Drawing;
using DALRALIA.Framework.Drawing.Filters;
using DALRALIA.Store.ImageUploader.Filters.Controls.Interfaces;

namespace DALRALIA.Store.ImageUploader.Filters.Controls
{
    /// <summary>
    /// Base of the filter panels: a group box, titled with the filter's name, that the panels fill
    /// with their fields.
    /// </summary>
    public class ImageFilterControlBase<T> : UserControl, IImageFilterControl where T : ImageFilter
    {
        protected GroupBox groupBox;

        public ImageFilterControlBase()
        {
            InitializeComponent();
        }

        public T Filter { get; private set; }

        /// <summary>
        /// Left margin of the panel, in pixels.
        /// </summary>
        public int Indentation
        {
            get { return Padding.Left; }
            set { Padding = new Padding(value, 0, 0, 0); }
        }

        /// <summary>
        /// Accepts only a filter of type T: for any other it returns false and binds nothing.
        /// </summary>
        public virtual bool SetImageFilter(ImageManager imageManager, ImageFilter filter)
        {
            var typedFilter = filter as T;
            if (typedFilter == null)
                return false;

            Filter = typedFilter;
            groupBox.Text = filter.FilterName;
            return true;
        }

        /// <summary>
        /// Highlights the panel while the mouse is over it.
        /// </summary>
        protected void ImageFilterControlBaseMouseEnter(object sender, EventArgs e)
        {
            groupBox.BackColor = SystemColors.ControlLight;
        }

        protected void ImageFilterControlBaseMouseLeave(object sender, EventArgs e)
        {
            groupBox.BackColor = SystemColors.Control;
        }

        private void InitializeComponent()
        {
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.SuspendLayout();
            // 
            // groupBox
            // 
            this.groupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox.Location = new System.Drawing.Point(0, 0);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(313, 48);
            this.groupBox.TabIndex = 0;
            this.groupBox.TabStop = false;
            this.groupBox.MouseEnter += new System.EventHandler(this.ImageFilterControlBaseMouseEnter);
            this.groupBox.MouseLeave += new System.EventHandler(this.ImageFilterControlBaseMouseLeave);
            // 
            // ImageFilterControlBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox);
            this.Name = "ImageFilterControlBase";
            this.Size = new System.Drawing.Size(313, 48);
            this.ResumeLayout(false);
        }
    }
}
