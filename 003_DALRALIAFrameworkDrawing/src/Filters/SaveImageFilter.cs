using System;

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
            context.Response.TraceResponse(context.Settings.ConnectorProvider.TryUploadImage(
                context.FilePath, context.OutputImage, context.InputImage.Image.RawFormat, context,
                KeepOnlyImage, ReplaceExistingImage));
        }
    }
}
