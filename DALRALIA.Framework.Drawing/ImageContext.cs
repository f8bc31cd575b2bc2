using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;

namespace DALRALIA.Framework.Drawing
{
    /// <summary>
    /// One input image on its way through the filter chain.
    /// </summary>
    public class ImageContext : IDisposable
    {
        public ImageContext(ImageSettings settings, string filePath)
        {
            Settings = settings;
            FilePath = filePath;
            Response = new ImageResponse();
            Parameters = new Dictionary<string, string> { { "FileName", Path.GetFileNameWithoutExtension(filePath) } };
            // Read from memory, so the file stays free for the filters that copy it.
            InputImage = new ImageFile(Image.FromStream(new MemoryStream(File.ReadAllBytes(filePath))));
            OutputImage = new ImageFile(InputImage.Image) { Quality = InputImage.Quality };
        }

        public ImageSettings Settings { get; private set; }

        /// <summary>
        /// Path of the input file.
        /// </summary>
        public string FilePath { get; private set; }

        public IDictionary<string, string> Parameters { get; private set; }

        /// <summary>
        /// The input file as read.
        /// </summary>
        public ImageFile InputImage { get; private set; }

        /// <summary>
        /// The current image, which each filter replaces with its result.
        /// </summary>
        public ImageFile OutputImage { get; private set; }

        public ImageResponse Response { get; private set; }

        /// <summary>
        /// Replaces each {Name} of the pattern with that parameter; an unknown name stays as it is.
        /// </summary>
        public string ReplaceParameters(string pattern)
        {
            if (pattern == null)
                return null;

            string value;
            return Regex.Replace(pattern, @"\{(\w+)\}", x => Parameters.TryGetValue(x.Groups[1].Value, out value) ? value : x.Value);
        }

        public void Dispose()
        {
            InputImage.Image.Dispose();
            OutputImage.Image.Dispose();
        }
    }
}
