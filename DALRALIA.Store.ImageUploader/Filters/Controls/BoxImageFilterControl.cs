/*
 * Edits a box image filter through four combo boxes: smoothing, interpolation, pixel offset and
 * background color. The constructor fills each list with enum/label pairs, so each list shows the
 * label while SelectedValue is the enum value. Once SetImageFilter succeeds, each SelectedValue is
 * data-bound to the matching filter property, so choosing an entry writes straight to the filter.
 * The color list is owner-drawn, and its DrawItem handler paints each entry's name beside a swatch
 * of that color.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using DALRALIA.Framework.Drawing;
using DALRALIA.Framework.Drawing.Filters;

namespace DALRALIA.Store.ImageUploader.Filters.Controls
{
    /// <summary>
    /// Controle de filtro 'Box'
    /// </summary>
    public partial class BoxImageFilterControl : BoxImageFilterControlDesignable
    {
        public BoxImageFilterControl()
        {
            // InitializeComponent must run first because it creates the combo boxes that the
            // following lines fill.
            this.InitializeComponent();

            // Each pair keeps the enum as Key and the Portuguese label as Value. The DisplayMember
            // and ValueMember settings below make the list show Value and report Key as
            // SelectedValue.
            this.comboBoxSmoothingMode.DataSource = new[]
            {
                new KeyValuePair<SmoothingMode, string>(SmoothingMode.AntiAlias, "Anti Alias"),
                new KeyValuePair<SmoothingMode, string>(SmoothingMode.Default, "Padrão"),
                new KeyValuePair<SmoothingMode, string>(SmoothingMode.HighQuality, "Alta Qualidade"),
                new KeyValuePair<SmoothingMode, string>(SmoothingMode.HighSpeed, "Alta Velocidade"),
                new KeyValuePair<SmoothingMode, string>(SmoothingMode.None, "Nenhum")
            };
            this.comboBoxSmoothingMode.DisplayMember = "Value";
            this.comboBoxSmoothingMode.ValueMember = "Key";

            this.comboBoxInterpolationMode.DataSource = new[]
            {
                new KeyValuePair<InterpolationMode, string>(InterpolationMode.Bicubic, "Bicubico"),
                new KeyValuePair<InterpolationMode, string>(InterpolationMode.Bilinear, "Bilinear"),
                new KeyValuePair<InterpolationMode, string>(InterpolationMode.Default, "Padrão"),
                new KeyValuePair<InterpolationMode, string>(InterpolationMode.High, "Alta Qualidade"),
                new KeyValuePair<InterpolationMode, string>(InterpolationMode.HighQualityBicubic, "Bicubico Alta Qualidade"),
                new KeyValuePair<InterpolationMode, string>(InterpolationMode.HighQualityBilinear, "Bilinear Alta Qualidade"),
                new KeyValuePair<InterpolationMode, string>(InterpolationMode.Low, "Baixa Qualidade"),
                new KeyValuePair<InterpolationMode, string>(InterpolationMode.NearestNeighbor, "Vizinho Próximo")
            };
            this.comboBoxInterpolationMode.DisplayMember = "Value";
            this.comboBoxInterpolationMode.ValueMember = "Key";

            this.comboBoxPixelOffsetMode.DataSource = new[]
            {
                new KeyValuePair<PixelOffsetMode, string>(PixelOffsetMode.Default, "Padrão"),
                new KeyValuePair<PixelOffsetMode, string>(PixelOffsetMode.Half, "Meio Pixel"),
                new KeyValuePair<PixelOffsetMode, string>(PixelOffsetMode.HighQuality, "Alta Qualidade"),
                new KeyValuePair<PixelOffsetMode, string>(PixelOffsetMode.HighSpeed, "Alta Velocidade"),
                new KeyValuePair<PixelOffsetMode, string>(PixelOffsetMode.None, "Nenhum")
            };
            this.comboBoxPixelOffsetMode.DisplayMember = "Value";
            this.comboBoxPixelOffsetMode.ValueMember = "Key";

            // Every KnownColor name is parsed back into its enum value, giving one pair per name.
            // For example, "Red" becomes (KnownColor.Red, "Red"), so the list shows names and
            // SelectedValue is the KnownColor.
            this.comboBoxBackgroundColor.DataSource = Enum.GetNames(typeof(KnownColor)).Select(x => new KeyValuePair<KnownColor, string>((KnownColor)Enum.Parse(typeof(KnownColor), x), x)).ToArray();
            this.comboBoxBackgroundColor.DisplayMember = "Value";
            this.comboBoxBackgroundColor.ValueMember = "Key";
        }

        public override bool SetImageFilter(ImageManager imageManager, ImageFilter filter)
        {
            // Bindings are added only when the base accepts the filter; otherwise nothing is bound
            // and false is returned. The bound property names must exist on the filter for
            // WinForms binding to succeed.
            if (base.SetImageFilter(imageManager, filter))
            {
                this.comboBoxInterpolationMode.DataBindings.Add("SelectedValue", this.Filter, "InterpolationMode");
                this.comboBoxSmoothingMode.DataBindings.Add("SelectedValue", this.Filter, "SmoothingMode");
                this.comboBoxPixelOffsetMode.DataBindings.Add("SelectedValue", this.Filter, "PixelOffsetMode");
                this.comboBoxBackgroundColor.DataBindings.Add("SelectedValue", this.Filter, "BackgroundColor");
                return true;
            }
            return false;
        }

        private void ComboBoxBackgroundColorDrawItem(object sender, DrawItemEventArgs e)
        {
            var graphics = e.Graphics;
            var rectangle = e.Bounds;
            // Index is -1 when there is no item to draw, and in that case nothing is painted.
            if (e.Index >= 0)
            {
                var item = (KeyValuePair<KnownColor, string>)((ComboBox)sender).Items[e.Index];
                var font = ((ComboBox)sender).Font;
                var color = Color.FromKnownColor(item.Key);
                // A brush is created for each item and disposed after use, so each redraw frees
                // its GDI+ brush.
                var brush = new SolidBrush(color);
                graphics.DrawString(item.Value, font, Brushes.Black, rectangle.X, rectangle.Top);
                // The swatch starts 110 px to the right of the item's left edge and is inset 5 px
                // top and bottom. For an item 17 px high, the swatch is 7 px tall.
                graphics.FillRectangle(brush, rectangle.X + 110, rectangle.Y + 5, rectangle.Width - 10, rectangle.Height - 10);
                brush.Dispose();
            }
        }
    }
}
