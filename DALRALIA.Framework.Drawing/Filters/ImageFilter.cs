using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DALRALIA.Framework.Drawing.Filters
{
    /// <summary>
    /// A step of the chain that the image manager runs over each input image.
    /// </summary>
    [Serializable]
    public abstract class ImageFilter
    {
        public abstract string FilterName { get; }

        public abstract void DoProcess(ImageContext context);

        public override string ToString()
        {
            return FilterName;
        }

        /// <summary>
        /// Draws the image into bounds on a new canvas of the size given, filled with the
        /// background colour.
        /// </summary>
        protected static Bitmap DrawImage(Image image, Size size, Rectangle bounds, KnownColor backgroundColor,
                                          SmoothingMode smoothingMode, InterpolationMode interpolationMode,
                                          PixelOffsetMode pixelOffsetMode)
        {
            var result = new Bitmap(size.Width, size.Height);
            using (var graphics = Graphics.FromImage(result))
            {
                graphics.SmoothingMode = smoothingMode;
                graphics.InterpolationMode = interpolationMode;
                graphics.PixelOffsetMode = pixelOffsetMode;
                graphics.Clear(Color.FromKnownColor(backgroundColor));
                graphics.DrawImage(image, bounds);
            }
            return result;
        }
    }
}
