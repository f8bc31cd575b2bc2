/*
 * Edits a crop image filter's background color through an owner-drawn combo box that lists every
 * KnownColor. The combo box is bound to the filter's BackgroundColor once SetImageFilter succeeds.
 * Mouse enter and leave events on the control are forwarded to the base class handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DALRALIA.Framework.Drawing;
using DALRALIA.Framework.Drawing.Filters;

namespace DALRALIA.Store.ImageUploader.Filters.Controls
{
    public partial class CropImageFilterControl : CropImageFilterControlDesignable
    {
        public CropImageFilterControl()
        {
            this.InitializeComponent();
            // Each KnownColor name is parsed back to its enum value, so the list shows the name
            // and SelectedValue yields the KnownColor that the binding writes to the filter.
            this.comboBoxBackgroundColor.DataSource = Enum.GetNames(typeof(KnownColor)).Select(x => new KeyValuePair<KnownColor, string>((KnownColor)Enum.Parse(typeof(KnownColor), x), x)).ToArray();
            this.comboBoxBackgroundColor.DisplayMember = "Value";
            this.comboBoxBackgroundColor.ValueMember = "Key";
        }

        public override bool SetImageFilter(ImageManager imageManager, ImageFilter filter)
        {
            // The binding is added only when the base accepts the filter; otherwise nothing is
            // bound and false is returned.
            if (base.SetImageFilter(imageManager, filter))
            {
                this.comboBoxBackgroundColor.DataBindings.Add("SelectedValue", this.Filter, "BackgroundColor");
                return true;
            }
            return false;
        }

        /// <summary>
        /// The designer wires this handler to MouseEnter, and it defers to the base class handler.
        /// </summary>
        private void CropImageFilterControl_MouseEnter(object sender, EventArgs e)
        {
            this.ImageFilterControlBaseMouseEnter(sender, e);
        }

        /// <summary>
        /// The designer wires this handler to MouseLeave, and it defers to the base class handler.
        /// </summary>
        private void CropImageFilterControl_MouseLeave(object sender, EventArgs e)
        {
            this.ImageFilterControlBaseMouseLeave(sender, e);
        }

        private void CropImageFilterControl_MouseMove(object sender, MouseEventArgs e)
        {
            
        }

        private void ComboBoxBackgroundColorDrawItem(object sender, DrawItemEventArgs e)
        {
            var graphics = e.Graphics;
            var rectangle = e.Bounds;
            // Nothing is drawn for index -1. Otherwise the color name is drawn in black, a swatch
            // starts 110 px to its right, and the brush is disposed afterwards.
            if (e.Index >= 0)
            {
                var item = (KeyValuePair<KnownColor, string>)((ComboBox)sender).Items[e.Index];
                var font = ((ComboBox)sender).Font;
                var color = Color.FromKnownColor(item.Key);
                var brush = new SolidBrush(color);
                graphics.DrawString(item.Value, font, Brushes.Black, rectangle.X, rectangle.Top);
                graphics.FillRectangle(brush, rectangle.X + 110, rectangle.Y + 5, rectangle.Width - 10, rectangle.Height - 10);
                brush.Dispose();
            }
        }
    }
}
