using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DALRALIA.Framework.Drawing.Filters
{
    /// <summary>
    /// Draws the image at Width x Height; with BoxImage it keeps the proportions and centres the
    /// result on a Width x Height canvas of the background colour.
    /// </summary>
    [Serializable]
    public class ResizeImageFilter : ImageFilter
    {
        public ResizeImageFilter()
        {
            BackgroundColor = KnownColor.White;
        }

        public int Width { get; set; }

        public int Height { get; set; }

        public SmoothingMode SmoothingMode { get; set; }

        public InterpolationMode InterpolationMode { get; set; }

        public PixelOffsetMode PixelOffsetMode { get; set; }

        public bool BoxImage { get; set; }

        public KnownColor BackgroundColor { get; set; }

        public override string FilterName
        {
            get { return "Redimensionar"; }
        }

        public override void DoProcess(ImageContext context)
        {
            var image = context.OutputImage.Image;
            // Without BoxImage the image is stretched over the whole canvas, so its proportions
            // may change.
            var bounds = new Rectangle(0, 0, Width, Height);
            if (BoxImage)
            {
                // The smaller ratio makes the whole image fit: 400x200 into 100x100 gives scale
                // 0.25, drawn 100x50 at (0, 25).
                var scale = Math.Min((double)Width / image.Width, (double)Height / image.Height);
                var width = (int)Math.Round(image.Width * scale);
                var height = (int)Math.Round(image.Height * scale);
                // Integer halving leaves any odd pixel of margin at the right or bottom.
                bounds = new Rectangle((Width - width) / 2, (Height - height) / 2, width, height);
            }
            context.OutputImage.Image = DrawImage(image, new Size(Width, Height), bounds, BackgroundColor, SmoothingMode, InterpolationMode, PixelOffsetMode);
        }
    }
}
