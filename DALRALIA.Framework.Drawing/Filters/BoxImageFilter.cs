using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DALRALIA.Framework.Drawing.Filters
{
    /// <summary>
    /// Centres the image on a square canvas as wide as its longer side.
    /// </summary>
    [Serializable]
    public class BoxImageFilter : ImageFilter
    {
        public BoxImageFilter()
        {
            BackgroundColor = KnownColor.White;
        }

        public SmoothingMode SmoothingMode { get; set; }

        public InterpolationMode InterpolationMode { get; set; }

        public PixelOffsetMode PixelOffsetMode { get; set; }

        public KnownColor BackgroundColor { get; set; }

        public override string FilterName
        {
            get { return "Filtro Cama"; }
        }

        public override void DoProcess(ImageContext context)
        {
            var image = context.OutputImage.Image;
            // The longer side sets the canvas. Bounds keep the image's own size, so it is padded,
            // never scaled.
            var side = Math.Max(image.Width, image.Height);
            // Integer halving: a 300x201 image gets side 300 and offset (0, 49), leaving the odd
            // pixel below.
            var bounds = new Rectangle((side - image.Width) / 2, (side - image.Height) / 2, image.Width, image.Height);
            context.OutputImage.Image = DrawImage(image, new Size(side, side), bounds, BackgroundColor, SmoothingMode, InterpolationMode, PixelOffsetMode);
        }
    }
}
