using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace DALRALIA.Framework.Drawing.Filters
{
    /// <summary>
    /// Draws the image at FilePath over the current one, docked at DockImage, Padding pixels from
    /// the edges it docks to, at Opacity percent.
    /// </summary>
    [Serializable]
    public class WatermarkImageFilter : ImageFilter
    {
        public WatermarkImageFilter()
        {
            DockImage = DockImageType.Center;
            Opacity = 50;
        }

        public string FilePath { get; set; }

        public DockImageType DockImage { get; set; }

        /// <summary>
        /// From 10 to 100.
        /// </summary>
        public int Opacity { get; set; }

        public int Padding { get; set; }

        public override string FilterName
        {
            get { return "Filtro Marca d'agua"; }
        }

        public override void DoProcess(ImageContext context)
        {
            var result = new Bitmap(context.OutputImage.Image);
            using (var watermark = Image.FromFile(FilePath))
            using (var graphics = Graphics.FromImage(result))
            using (var attributes = new ImageAttributes())
            {
                // The grid cell: column and row 0 dock to the left or top edge, 2 to the right or
                // bottom, 1 centres.
                var column = (int)DockImage % 3;
                var row = (int)DockImage / 3;
                var x = column == 0 ? Padding : column == 1 ? (result.Width - watermark.Width) / 2 : result.Width - watermark.Width - Padding;
                var y = row == 0 ? Padding : row == 1 ? (result.Height - watermark.Height) / 2 : result.Height - watermark.Height - Padding;

                attributes.SetColorMatrix(new ColorMatrix { Matrix33 = Opacity / 100f });
                graphics.DrawImage(watermark, new Rectangle(x, y, watermark.Width, watermark.Height), 0, 0, watermark.Width, watermark.Height, GraphicsUnit.Pixel, attributes);
            }
            context.OutputImage.Image = result;
        }
    }
}
