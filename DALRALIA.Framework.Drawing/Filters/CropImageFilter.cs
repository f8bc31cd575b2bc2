using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace DALRALIA.Framework.Drawing.Filters
{
    /// <summary>
    /// Cuts away the border rows and columns that are wholly of the background colour.
    /// </summary>
    [Serializable]
    public class CropImageFilter : ImageFilter
    {
        public CropImageFilter()
        {
            BackgroundColor = KnownColor.White;
        }

        public KnownColor BackgroundColor { get; set; }

        public override string FilterName
        {
            get { return "Recortar"; }
        }

        public override void DoProcess(ImageContext context)
        {
            // Copying into a new Bitmap lets the pixels be locked and read as 32bpp ARGB, whatever
            // the source format.
            using (var bitmap = new Bitmap(context.OutputImage.Image))
            {
                int width = bitmap.Width, height = bitmap.Height;
                var pixels = new int[width * height];
                var data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
                Marshal.Copy(data.Scan0, pixels, 0, pixels.Length);
                bitmap.UnlockBits(data);

                // Pixels must match this ARGB value exactly, alpha included, so near-white edge
                // pixels count as content.
                var background = Color.FromKnownColor(BackgroundColor).ToArgb();
                // Starts as an empty box with left past right, so right stays -1 when no pixel
                // differs.
                int left = width, right = -1, top = height, bottom = -1;
                for (var y = 0; y < height; y++)
                    for (var x = 0; x < width; x++)
                        if (pixels[y * width + x] != background)
                        {
                            // For content at x 10..20, left is 10 and right is 20; FromLTRB's
                            // right edge is exclusive, hence the +1.
                            left = Math.Min(left, x);
                            right = Math.Max(right, x);
                            top = Math.Min(top, y);
                            bottom = Math.Max(bottom, y);
                        }

                // An image wholly of the background colour has nothing to keep and stays as it is.
                if (right >= 0)
                    context.OutputImage.Image = bitmap.Clone(Rectangle.FromLTRB(left, top, right + 1, bottom + 1), bitmap.PixelFormat);
            }
        }
    }
}
