using System;
using System.Drawing.Imaging;
using System.Linq;
using System.Reflection;

namespace DALRALIA.Framework.Drawing.Filters
{
    /// <summary>
    /// Sends the current image through the connector of the settings, in the input's format.
    /// </summary>
    [Serializable]
    public class SaveImageFilter : ImageFilter
    {
        /// <summary>
        /// Keep only this upload's images of the product, where the connector has a catalog.
        /// </summary>
        public bool KeepOnlyImage { get; set; }

        public bool ReplaceExistingImage { get; set; }

        public override string FilterName
        {
            get { return "Salvar"; }
        }

        public override void DoProcess(ImageContext context)
        {
            // The named format of the input, such as ImageFormat.Png: Mono gives a name only to
            // those, and the connectors write the name into the content type.
            var format = context.InputImage.Image.RawFormat;
            format = typeof(ImageFormat).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Select(x => (ImageFormat)x.GetValue(null)).FirstOrDefault(x => x.Guid == format.Guid) ?? format;

            context.Response.TraceResponse(context.Settings.ConnectorProvider.TryUploadImage(
                context.FilePath, context.OutputImage, format, context, KeepOnlyImage, ReplaceExistingImage));
        }
    }
}
