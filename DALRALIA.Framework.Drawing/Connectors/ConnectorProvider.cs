using System;
using System.Drawing.Imaging;
using DALRALIA.Framework.Drawing.Connectors.Queries;

namespace DALRALIA.Framework.Drawing.Connectors
{
    /// <summary>
    /// A connection that the processed images are sent through.
    /// </summary>
    [Serializable]
    public abstract class ConnectorProvider
    {
        public string Url { get; set; }

        public string Username { get; set; }

        public string Password { get; set; }

        public abstract ImageResponse TryLogin(string username = "", string password = "");

        public abstract ImageResponse TryUploadImage(string filePath, ImageFile imageFile, ImageFormat imageFormat,
                                                     ImageContext imageContext, bool keepOnlyImage,
                                                     bool replaceExistingImage);

        /// <summary>
        /// Looks up the product of the image; a connection without a catalog has none to look up.
        /// </summary>
        public virtual ImageResponse TryProduct(IProductQuery query, ImageContext imageContext)
        {
            return new ImageResponse().AddError("Conexão sem consulta de produtos", "query");
        }

        /// <summary>
        /// True, with the address set, when Url is an absolute address.
        /// </summary>
        protected bool TryLoginUrl(ref Uri uri)
        {
            return !String.IsNullOrEmpty(Url) && Uri.TryCreate(Url, UriKind.Absolute, out uri);
        }
    }
}
