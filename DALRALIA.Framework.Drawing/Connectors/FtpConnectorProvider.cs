using System;
using System.Drawing.Imaging;
using System.IO;
using System.Net;

namespace DALRALIA.Framework.Drawing.Connectors
{
    /// <summary>
    /// Sends the images to the folder of an FTP server that Url names.
    /// </summary>
    [Serializable]
    public class FtpConnectorProvider : ConnectorProvider
    {
        /// <summary>
        /// Lists the Url folder with the user and password given, or else with Username and
        /// Password.
        /// </summary>
        public override ImageResponse TryLogin(string username = "", string password = "")
        {
            var response = new ImageResponse();
            Uri uri = null;
            if (!TryLoginUrl(ref uri))
                return response.AddError("Url inválida", nameof(Url));

            try
            {
                var request = CreateRequest(uri, WebRequestMethods.Ftp.ListDirectory);
                if (!String.IsNullOrEmpty(username))
                    request.Credentials = new NetworkCredential(username, password);
                request.GetResponse().Close();
                response.TraceInformation("Conectado em {0}", uri);
            }
            catch (WebException ex)
            {
                var ftpResponse = ex.Response as FtpWebResponse;
                response.AddError(ftpResponse != null ? ftpResponse.StatusDescription.Trim() : ex.Message, nameof(Url));
            }

            return response;
        }

        /// <summary>
        /// Stores the encoded image in the Url folder under the name of the file.
        /// </summary>
        public override ImageResponse TryUploadImage(string filePath, ImageFile imageFile, ImageFormat imageFormat,
                                                     ImageContext imageContext, bool keepOnlyImage,
                                                     bool replaceExistingImage)
        {
            var response = new ImageResponse();
            Uri uri = null;
            if (!TryLoginUrl(ref uri))
                return response.AddError("Url inválida", nameof(Url));

            var target = new Uri(uri.AbsoluteUri.TrimEnd('/') + "/" + Path.GetFileName(filePath));
            try
            {
                // Encoded in memory first: an encoder may need a stream that can seek.
                using (var ms = new MemoryStream())
                {
                    imageFile.Save(ms, imageFormat, imageFile.Quality);
                    var request = CreateRequest(target, WebRequestMethods.Ftp.UploadFile);
                    using (var stream = request.GetRequestStream())
                        ms.WriteTo(stream);
                    request.GetResponse().Close();
                }
                response.TraceInformation("Imagem enviada para {0}", target);
            }
            catch (WebException ex)
            {
                response.TraceError(ex, "Erro ao enviar {0}", target);
            }

            return response;
        }

        private FtpWebRequest CreateRequest(Uri uri, string method)
        {
            var request = (FtpWebRequest)WebRequest.Create(uri);
            request.Method = method;
            request.Credentials = new NetworkCredential(Username, Password);
            return request;
        }
    }
}
