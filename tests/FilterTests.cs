/*
 * Tests one drawing filter at a time and checks each result by its size and by the colours of
 * chosen pixels. Run puts a bitmap drawn in the test into the context's output image, calls the
 * filter's DoProcess directly and hands back the output. The context's input file is a separate
 * image on disk; the backup and parameter-map tests pass their own context because those filters
 * read the input file or its name. The last test instead runs a whole chain through ImageManager
 * to check how an error in one image's chain is handled.
 */
using System;
using System.Drawing;
using System.IO;
using DALRALIA.Framework.Drawing;
using DALRALIA.Framework.Drawing.Connectors;
using DALRALIA.Framework.Drawing.Filters;
using Xunit;

namespace DALRALIA.Store.ImageUploader.Tests
{
    /// <summary>
    /// Each filter on a small image drawn here; the sizes and the pixel colours show what it did.
    /// </summary>
    public class FilterTests
    {
        private static Bitmap Run(ImageFilter filter, Image image, ImageContext context = null)
        {
            // Without a context, a 1×1 black foto.png is drawn as the input file. The filter still
            // works on the image passed in, because the output image is replaced with it next.
            context = context ?? new ImageContext(new ImageSettings(), TestSupport.DrawImage(TestSupport.NewFolder(), "foto.png", 1, 1, Color.Black));
            context.OutputImage.Image = image;
            filter.DoProcess(context);
            // Every filter here must leave the response valid; otherwise the test fails before any
            // pixel is checked.
            Assert.True(context.Response.IsValid);
            return (Bitmap)context.OutputImage.Image;
        }

        private static Bitmap Red(int width, int height)
        {
            var bitmap = new Bitmap(width, height);
            using (var graphics = Graphics.FromImage(bitmap))
                graphics.Clear(Color.Red);
            return bitmap;
        }

        private static void AssertColour(Color expected, Color actual)
        {
            // Colours are compared as ARGB values, because Color equality also compares names and
            // known-colour state. A named Color.Red would therefore not equal the unnamed colour
            // that GetPixel returns.
            Assert.Equal(expected.ToArgb(), actual.ToArgb());
        }

        [Fact]
        public void ResizeStretchesToTheSizeOrBoxesKeepingTheProportions()
        {
            // Without BoxImage the 40×20 image is stretched to exactly 10×30, ignoring its 2:1
            // proportion.
            var stretched = Run(new ResizeImageFilter { Width = 10, Height = 30 }, Red(40, 20));
            Assert.Equal(new Size(10, 30), stretched.Size);
            AssertColour(Color.Red, stretched.GetPixel(5, 1));

            // Boxed, the 40×20 image keeps its 2:1 proportion inside 20×20 as 20×10, centred with
            // 5-pixel blue bands. Rows 0–4 and 15–19 are blue and rows 5–14 red, which rows 1, 10
            // and 18 sample.
            var boxed = Run(new ResizeImageFilter { Width = 20, Height = 20, BoxImage = true, BackgroundColor = KnownColor.Blue }, Red(40, 20));
            Assert.Equal(new Size(20, 20), boxed.Size);
            AssertColour(Color.Blue, boxed.GetPixel(10, 1));
            AssertColour(Color.Red, boxed.GetPixel(10, 10));
            AssertColour(Color.Blue, boxed.GetPixel(10, 18));
        }

        [Fact]
        public void BoxCentresTheImageOnASquareOfItsLongerSide()
        {
            // The 40×20 image goes onto a 40×40 square, red in rows 10–29. Rows 0–9 and 30–39 take
            // white, the default background these asserts expect.
            var boxed = Run(new BoxImageFilter(), Red(40, 20));
            Assert.Equal(new Size(40, 40), boxed.Size);
            AssertColour(Color.White, boxed.GetPixel(20, 5));
            AssertColour(Color.Red, boxed.GetPixel(20, 20));
            AssertColour(Color.White, boxed.GetPixel(20, 35));
        }

        [Fact]
        public void CropCutsTheBackgroundBorderAndLeavesAnImageOfOnlyBackground()
        {
            var image = new Bitmap(30, 30);
            using (var graphics = Graphics.FromImage(image))
            {
                graphics.Clear(Color.White);
                graphics.FillRectangle(Brushes.Red, 10, 5, 10, 20);
            }
            // The red rectangle is 10 wide from x 10 and 20 high from y 5, so cutting the white
            // border leaves exactly 10×20, red from corner (0,0) to (9,19).
            var cropped = Run(new CropImageFilter(), image);
            Assert.Equal(new Size(10, 20), cropped.Size);
            AssertColour(Color.Red, cropped.GetPixel(0, 0));
            AssertColour(Color.Red, cropped.GetPixel(9, 19));

            // An image that is all background keeps its full 30×30 rather than being cut to
            // nothing.
            Assert.Equal(new Size(30, 30), Run(new CropImageFilter { BackgroundColor = KnownColor.Red }, Red(30, 30)).Size);
        }

        [Fact]
        public void WatermarkIsDrawnAtItsPositionAndPaddingWithItsOpacity()
        {
            var mark = TestSupport.DrawImage(TestSupport.NewFolder(), "marca.png", 10, 10, Color.Black);
            var white = new Bitmap(40, 40);
            using (var graphics = Graphics.FromImage(white))
                graphics.Clear(Color.White);

            // A 10×10 mark docked bottom right with padding 2 covers x and y from 40 − 2 − 10 = 28
            // to 37. At opacity 50, black over white gives a red channel near 127, so the range
            // allows for rounding.
            var marked = Run(new WatermarkImageFilter { FilePath = mark, DockImage = DockImageType.BottomRight, Padding = 2, Opacity = 50 }, white);
            Assert.Equal(new Size(40, 40), marked.Size);
            Assert.InRange(marked.GetPixel(33, 33).R, 120, 135);
            // (38,38) lies in the padding and (27,27) just outside the mark's top-left corner, so
            // both stay white, as does the far corner (5,5).
            AssertColour(Color.White, marked.GetPixel(38, 38));
            AssertColour(Color.White, marked.GetPixel(27, 27));
            AssertColour(Color.White, marked.GetPixel(5, 5));
        }

        [Fact]
        public void ParameterMapSetsEachPairWithItsValueExpanded()
        {
            var context = new ImageContext(new ImageSettings(), TestSupport.DrawImage(TestSupport.NewFolder(), "CAMISA-01.png", 1, 1, Color.Black));
            Run(new ParameterMapImageFilter { Parameters = new[] { new NameValuePair { Name = "Codigo", Value = "{FileName}-{Cor}" } } }, Red(1, 1), context);
            // FileName expands to the input name without its extension. {Cor}, which no parameter
            // defines, is left in the value as written.
            Assert.Equal("CAMISA-01-{Cor}", context.Parameters["Codigo"]);
        }

        [Fact]
        public void BackupInputCopiesTheInputFileUnchangedIntoABackupFolderBesideIt()
        {
            var folder = TestSupport.NewFolder();
            var input = TestSupport.DrawImage(folder, "foto.png", 3, 3, Color.Green);
            // The output image is a red 1×1 while the input file is a green 3×3, so equal bytes
            // prove that the input file, not the processed image, went to Backup.
            Run(new BackupInputImageFilter(), Red(1, 1), new ImageContext(new ImageSettings(), input));
            Assert.Equal(File.ReadAllBytes(input), File.ReadAllBytes(Path.Combine(folder, "Backup", "foto.png")));
        }

        [Fact]
        public void TheChainOfAnImageStopsAtItsFirstErrorAndTheNextImageStillRuns()
        {
            var folder = TestSupport.NewFolder();
            var manager = new ImageManager();
            // A relative path is no valid FTP URL, so saving fails for the second image.
            manager.Settings.ConnectorProvider = new FtpConnectorProvider { Url = "pasta/relativa" };
            manager.Settings.Filters.Add(new SaveImageFilter());
            manager.Settings.Filters.Add(new BackupInputImageFilter());

            // falta.png is never drawn, so the first image fails at once. The second image is
            // still processed and reaches SaveImageFilter.
            var log = TestSupport.Trace(() => manager.Process(new[] { Path.Combine(folder, "falta.png"), TestSupport.DrawImage(folder, "foto.png", 2, 2, Color.Red) }));

            Assert.Contains(log, x => x.StartsWith("Erro: Erro ao processar " + Path.Combine(folder, "falta.png")));
            Assert.Contains("Erro: Url inválida", log);
            // BackupInputImageFilter comes after the failing save, so the missing Backup folder
            // shows the chain stopped at that error.
            Assert.False(Directory.Exists(Path.Combine(folder, "Backup")));
        }
    }
}
