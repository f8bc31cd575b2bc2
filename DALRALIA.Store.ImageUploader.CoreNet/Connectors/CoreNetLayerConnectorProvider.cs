/*
 * Sends product images to a CoreNet catalog SOAP service through the generated
 * APIServiceLayerClient. CreateClient turns the configured Url into the service address and picks
 * one of two bindings that differ only in name and security mode, sharing ten-minute timeouts and
 * raised size and reader quotas; Username and Password go on the client as Basic credentials.
 * TryProduct searches for a product, or a SKU when a variation key is present, and stores the
 * first match's ID in imageContext.Parameters["ProductID"], which TryUploadImage parses, so on
 * that path the search comes first. Both retry up to ten times, recording failures on an
 * ImageResponse.
 */
using System;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using DALRALIA.Framework.Drawing;
using DALRALIA.Framework.Drawing.Connectors;
using DALRALIA.Framework.Drawing.Connectors.Queries;
using DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI;
using DALRALIA.Store.ImageUploader.CoreNet.Connectors.Queries;


namespace DALRALIA.Store.ImageUploader.CoreNet.Connectors
{
    /// <inheritdoc />
    [Serializable]
    public sealed class CoreNetLayerConnectorProvider : ConnectorProvider
    {
        /// <summary>
        ///     Retorna o BasicHttpBinding HTTP
        /// </summary>
        static BasicHttpBinding BasicHttpBinding =>
            new BasicHttpBinding
            {
                Name = "BasicHttpBinding",
                CloseTimeout = new TimeSpan(0, 0, 10, 0),
                OpenTimeout = new TimeSpan(0, 0, 10, 0),
                ReceiveTimeout = new TimeSpan(0, 0, 10, 0),
                SendTimeout = new TimeSpan(0, 0, 10, 0),
                AllowCookies = false,
                BypassProxyOnLocal = false,
                HostNameComparisonMode = HostNameComparisonMode.StrongWildcard,
                MaxBufferSize = 65536000,
                MaxBufferPoolSize = 524288000,
                MaxReceivedMessageSize = 65536000,
                MessageEncoding = WSMessageEncoding.Text,
                TextEncoding = System.Text.Encoding.UTF8,
                TransferMode = TransferMode.Buffered,
                UseDefaultWebProxy = true,
                ReaderQuotas = new System.Xml.XmlDictionaryReaderQuotas
                {
                    MaxDepth = Int32.MaxValue,
                    MaxStringContentLength = Int32.MaxValue,
                    MaxArrayLength = Int32.MaxValue,
                    MaxBytesPerRead = Int32.MaxValue,
                    MaxNameTableCharCount = Int32.MaxValue
                },
                Security = new BasicHttpSecurity
                {
                    Mode = BasicHttpSecurityMode.TransportCredentialOnly,
                    Transport = new HttpTransportSecurity
                    {
                        ClientCredentialType = HttpClientCredentialType.Basic,
                        ProxyCredentialType = HttpProxyCredentialType.Basic,
                        Realm = String.Empty
                    },
                    // Sets the object that BasicHttpSecurity holds: Mono keeps the constructor of
                    // BasicHttpMessageSecurity internal.
                    Message =
                    {
                        ClientCredentialType = BasicHttpMessageCredentialType.UserName,
                        AlgorithmSuite = System.ServiceModel.Security.SecurityAlgorithmSuite.Default
                    }
                }
            };

        /// <summary>
        ///     Retorna o BasicHttpBinding HTTPS
        /// </summary>
        public BasicHttpBinding BasicHttpsBinding => new BasicHttpBinding
        {
            Name = "BasicHttpsBinding", CloseTimeout = new TimeSpan(0, 0, 10, 0),
            OpenTimeout = new TimeSpan(0, 0, 10, 0), ReceiveTimeout = new TimeSpan(0, 0, 10, 0),
            SendTimeout = new TimeSpan(0, 0, 10, 0),
            AllowCookies = false, BypassProxyOnLocal = false,
            HostNameComparisonMode = HostNameComparisonMode.StrongWildcard,
            MaxBufferSize = 65536000, MaxBufferPoolSize = 524288000, MaxReceivedMessageSize = 65536000,
            MessageEncoding = WSMessageEncoding.Text, TextEncoding = System.Text.Encoding.UTF8,
            TransferMode = TransferMode.Buffered,
            UseDefaultWebProxy = true,
            ReaderQuotas = new System.Xml.XmlDictionaryReaderQuotas
            {
                MaxDepth = Int32.MaxValue,
                MaxStringContentLength = Int32.MaxValue,
                MaxArrayLength = Int32.MaxValue,
                MaxBytesPerRead = Int32.MaxValue,
                MaxNameTableCharCount = Int32.MaxValue
            },
            Security = new BasicHttpSecurity
            {
                Mode = BasicHttpSecurityMode.Transport,
                Transport = new HttpTransportSecurity
                {
                    ClientCredentialType = HttpClientCredentialType.Basic,
                    ProxyCredentialType = HttpProxyCredentialType.Basic,
                    Realm = String.Empty
                },
                Message =
                {
                    ClientCredentialType = BasicHttpMessageCredentialType.UserName,
                    AlgorithmSuite = System.ServiceModel.Security.SecurityAlgorithmSuite.Default
                }
            }
        };

        /// <summary>
        /// Builds a new client on each call. A Url that already ends with v1/Catalog/API.svc,
        /// compared ignoring case, is used as given; otherwise trailing slashes are trimmed and
        /// that path appended, so a Url ending in one or several slashes still gets a single
        /// separator.
        /// </summary>
        public APIServiceLayerClient CreateClient()
        {
            var url = Url.EndsWith("v1/Catalog/API.svc", StringComparison.InvariantCultureIgnoreCase)
                          ? Url
                          : Url.TrimEnd('/') + "/v1/Catalog/API.svc";

            // The scheme of the final address, compared ignoring case, picks the binding: "https:"
            // gets Transport security, and anything else gets TransportCredentialOnly, which sends
            // Basic credentials in clear over plain HTTP, so it is refused beyond this machine.
            var secure = url.StartsWith("https:", StringComparison.InvariantCultureIgnoreCase);
            // new Uri throws UriFormatException when the address is not an absolute URI; TryLogin
            // and TryUploadImage catch that, while TryProduct calls CreateClient before its try,
            // so there it reaches the caller.
            if (!secure && !new Uri(url).IsLoopback)
                throw new InvalidOperationException("Url inválida: use https");

            // Each access builds a new binding object, so clients never share one.
            var binding = secure
                              ? BasicHttpsBinding
                              : BasicHttpBinding;

            var client = new APIServiceLayerClient(binding, new EndpointAddress(url));
            // Credentials must be set before the client's first call; both bindings send them as
            // HTTP Basic authentication.
            client.ClientCredentials.UserName.UserName = Username;
            client.ClientCredentials.UserName.Password = Password;

            // The caller owns the client; each method here releases it with Abort.
            return client;
        }

        /// <inheritdoc />
        public override ImageResponse TryLogin(string username = "", string password = "")
        {
            var response = new ImageResponse();

            // This AddError overload takes a condition: the error is added only when Url is null
            // or empty.
            response.AddError(String.IsNullOrEmpty(Url), "Url inválida", nameof(Url));

            Uri uriResult = null;

            // Parsed only when the Url is present, so an empty Url gets one error, not two;
            // uriResult is used only in the success trace.
            if (response.IsValid && !Uri.TryCreate(Url, UriKind.Absolute, out uriResult))
                response.AddError("Url inválida", nameof(Url));

            // A malformed Url returns here without creating a client.
            if (!response.IsValid)
                return response;

            // Declared outside the try so the finally can abort it; it stays null when
            // CreateClient throws.
            APIServiceLayerClient client = null;

            try
            {
                // Network, authentication and service faults, and an address that CreateClient
                // refuses, are all caught below and become errors on the response, so callers read
                // the outcome from response.IsValid rather than from an exception.
                client = CreateClient();
                // A reply that reports the credentials invalid is an error too. The call runs on a
                // pool thread: on Mono, a reply awaited on the window's thread can be posted back to
                // that blocked thread and never arrive.
                if (!Task.Run(() => client.CheckCredentials()).GetAwaiter().GetResult().IsValid)
                    return response.AddError("Credenciais inválidas", "");
                // Reached only when the service accepted the credentials.
                response.TraceInformation("Conectado em {0}", uriResult);
            }
            catch (Exception ex)
            {
                // Only the exception message is kept, with an empty field name.
                response.AddError(ex.Message, "");
            }
            finally
            {
                // Releases the channel, whether the call was answered or failed.
                client?.Abort();
            }

            return response;
        }

        /// <summary>
        ///     Realiza o envio da imagem para a API de imagens do CoreNet
        /// </summary>
        /// <param name="filePath">Arquivo da imagem</param>
        /// <param name="imageFile">Objeto imagem</param>
        /// <param name="imageFormat">Formato da imagem</param>
        /// <param name="imageContext">Contexto da imagem</param>
        /// <param name="keepOnlyImage">Apagar permanentemente todas as imagens deste produto/SKU que não constem no upload atual?</param>
        /// <param name="replaceExistingImage">Deseja substituir a imagem caso ela ja exista?</param>
        public override ImageResponse TryUploadImage(string filePath, ImageFile imageFile, ImageFormat imageFormat,
                                                     ImageContext imageContext, bool keepOnlyImage,
                                                     bool replaceExistingImage)
        {
            var response = new ImageResponse();

            Uri uri = null;

            // TryLoginUrl comes from the base class; on false the upload stops before any client
            // is made.
            if (!TryLoginUrl(ref uri))
                return response.AddError(@"Url inválida", @"Url");

            // Any exception starts another attempt, and only the last attempt's exception is
            // traced: nine throwing attempts followed by one answered attempt leave no error from
            // the failures.
            var times = 10;

            for (var i = 1; i <= times; i++)
            {
                response.TraceInformation("Conectando em {0}", uri.ToString());
                APIServiceLayerClient client = null;

                try
                {
                    // A new client per attempt means a channel faulted by a failed attempt is not
                    // reused; each is released in the finally below.
                    client = CreateClient();

                    // The image is encoded again on each attempt, at the input image's quality,
                    // into a new stream that becomes the Base64 payload.
                    using (var ms = new MemoryStream())
                    {
                        imageFile.Save(ms, imageFormat, imageContext.InputImage.Quality);

                        var request = new SaveCatalogMediaRequest();

                        var id = imageContext.Parameters[@"ProductID"];

                        short order;
                        string orderString;
                        // Order is optional: a missing key, non-numeric text or a number outside
                        // the short range, such as 40000, leaves request.Order unset.
                        if (imageContext.Parameters.TryGetValue(@"Order", out orderString) &&
                            short.TryParse(orderString, out order))
                        {
                            request.Order = order;
                        }

                        // ProductID must parse as an int, which TryProduct's invariant-culture
                        // formatting gives; a parse failure throws into the retry loop.
                        // IntegrationID keeps the text as given.
                        request.ProductID = int.Parse(id);
                        request.IntegrationID = id;
                        // The default payload; the Variacao branch rebuilds the same one, while
                        // the Variation branch keeps it.
                        request.Image = new SaveCatalogMediaRequestImage
                        {
                            EncodedBase64File = new EncodedBase64File
                            {
                                ContentFileEncodedBase64 = Convert.ToBase64String(ms.ToArray()),
                                ContentType = String.Format(@"image/{0}", imageFormat),
                                FileName = filePath
                            },
                            Quality = imageContext.InputImage.Quality
                        };

                        // Variation wins when both keys are present; each branch looks the ID up
                        // as a SKU and, when found, files the image under a parent product instead
                        // of the SKU.
                        if (imageContext.Parameters.ContainsKey(@"Variation"))
                        {
                            int productId = int.Parse(imageContext.Parameters["ProductID"]);
                            // A null reply skips all variation handling, and the default payload
                            // is saved under the ID as given.
                            var sku = client.GetSKU(productId);
                            if (sku != null)
                            {
                                request.ProductID = sku.ParentsID[0];
                                request.IntegrationID = id;
                                // For example "Color; Size" becomes {Color, Size}, split on
                                // commas, spaces and semicolons with empties dropped and matched
                                // ignoring case; an empty or separator-only value gives an empty
                                // set, which matches any variation property.
                                var variations =
                                    new System.Collections.Generic.HashSet<string>(
                                        imageContext.Parameters["Variation"].Split(new[] { ',', ' ', ';' }, StringSplitOptions.RemoveEmptyEntries),
                                        StringComparer.InvariantCultureIgnoreCase);
                                // A SKU with no variation-group metadata gets no PropertyVariation
                                // and no trace; the image is still saved under the parent.
                                if (sku.MetadataValues.Where(x => "variation".Equals(x.PropertyGroup, StringComparison.InvariantCultureIgnoreCase))
                                    .Any())
                                {
                                    // First variation property whose name is in the set, in the
                                    // order the service returned them.
                                    var variation =
                                        sku.MetadataValues.Where(x => "variation".Equals(x.PropertyGroup, StringComparison.InvariantCultureIgnoreCase))
                                           .Where(x => variations.Count == 0 || variations.Contains(x.PropertyName))
                                           .FirstOrDefault();

                                    if (variation != null)
                                    {
                                        request.PropertyVariation = new SaveCatalogMediaRequestPropertyVariation();
                                        request.PropertyVariation.PropertyID = variation.PropertyMetadataID;
                                        // Value must convert to an int; otherwise the exception
                                        // sends this attempt into the retry loop.
                                        request.PropertyVariation.PropertyValue = Convert.ToInt32(variation.Value);
                                    }
                                    else
                                    {
                                        // Lists every variation property's display name for the
                                        // trace; the save below still runs, without a
                                        // PropertyVariation.
                                        var allVariations = string.Join(",", sku.MetadataValues
                                            .Where(x => "variation".Equals(x.PropertyGroup, StringComparison.InvariantCultureIgnoreCase))
                                            .Select(w => w.DisplayName));
                                        response.TraceError("Erro: Variação(ões) não encontrada(s) na configuração. Variação(ões): {0}",
                                                            allVariations);
                                    }
                                }
                            }
                        }
                        else if (imageContext.Parameters.ContainsKey(@"Variacao"))
                        {
                            int productId = int.Parse(imageContext.Parameters["ProductID"]);
                            var sku = client.GetSKU(productId);

                            if (sku != null)
                            {
                                // Unlike Variation, this is a single name, matched ignoring case
                                // against every metadata property, not only the variation group.
                                var variation = imageContext.Parameters["Variacao"].ToLower();

                                var sk = sku.MetadataValues.Where(x => x.PropertyName.ToLower() == variation)
                                            .FirstOrDefault();

                                // No match is not traced; the image is then saved under the parent
                                // with no variation.
                                if (sk != null)
                                {
                                    request.PropertyVariation = new SaveCatalogMediaRequestPropertyVariation();
                                    request.PropertyVariation.PropertyID = sk.PropertyMetadataID;
                                    request.PropertyVariation.PropertyValue = Convert.ToInt32(sk.Value);
                                }

                                // This branch takes the last parent, the Variation branch the
                                // first; an empty ParentsID throws and the attempt is retried.
                                request.ProductID = sku.ParentsID.Last();
                                request.IntegrationID = id;
                                request.Image = new SaveCatalogMediaRequestImage
                                {
                                    EncodedBase64File = new EncodedBase64File
                                    {
                                        ContentFileEncodedBase64 = Convert.ToBase64String(ms.ToArray()),
                                        ContentType = String.Format(@"image/{0}", imageFormat),
                                        FileName = filePath
                                    },
                                    Quality = imageContext.InputImage.Quality
                                };
                            }
                        }

                        // Both flags are set only when true; otherwise the request keeps its
                        // default values.
                        if (keepOnlyImage)
                            request.KeepOnlyMedia = true;

                        if (replaceExistingImage)
                            request.ReplaceExistingMedia = true;

                        // A reply that reports the save as failed is an error, and is not retried.
                        var imageResponse = client.SaveCatalogMedia(request);
                        // The product traced is the ID actually sent, the parent's when a
                        // variation branch found the SKU.
                        if (!imageResponse.IsValid)
                            response.TraceError(@"Upload recusado pelo serviço. Produto: {0}", request.ProductID);

                        // Leaves after the first attempt that got any reply, accepted or refused.
                        return response;
                    }
                }
                catch (Exception ex)
                {
                    if (i == times)
                        response.TraceError(ex, @"Erro ao realizar o upload. Tentativa: {0}", i);
                }
                finally
                {
                    // Runs on each attempt, including the one that returned.
                    client?.Abort();
                }
            }

            // Reached only when all ten attempts threw.
            return response;
        }

        /// <summary>
        /// Searches with the query's two filters and stores the first match's ID as ProductID text
        /// for TryUploadImage; other query types are refused before any client is made.
        /// </summary>
        public override ImageResponse TryProduct(IProductQuery query, ImageContext imageContext)
        {
            var response = new ImageResponse();

            var productQuery = query as CoreNetProductQuery;

            if (productQuery == null)
            {
                response.TraceError(@"Query inválida. Expected: CoreNetProductQuery");
                return response;
            }

            // One client serves all attempts of this search, and is released after them.
            var client = CreateClient();

            // As in the upload, any reply ends the loop, here through the break even when nothing
            // was found; only exceptions lead to another attempt.
            var times = 10;

            for (var i = 1; i <= times; i++)
            {
                response.TraceInformation($@"Validando produto ({i})");

                try
                {
                    // Null filters are sent as empty strings.
                    var metadata = String.IsNullOrEmpty(productQuery.MetadataQuery)
                                       ? String.Empty
                                       : productQuery.MetadataQuery;
                    var search = String.IsNullOrEmpty(productQuery.ProductQuery)
                                     ? String.Empty
                                     : productQuery.ProductQuery;

                    // Either variation key switches to a SKU search, so the stored ID is a SKU's,
                    // which TryUploadImage later looks up with GetSKU.
                    if (imageContext.Parameters.ContainsKey(@"Variacao") ||
                        imageContext.Parameters.ContainsKey(@"Variation"))
                    {
                        var sku =
                            client.SearchSKU(new SearchRequest {WhereMetadata = metadata, Where = search});

                        // Only the reply's IsValid is passed to the response, not its messages.
                        response.TraceResponse(new ConnectorResponse {IsValid = sku.IsValid});

                        // With several matches the first wins; none gives a not-found error.
                        if (response.IsValid && sku.Result.Length > 0)
                        {
                            // Formatted with the invariant culture so the upload's int.Parse reads
                            // it back.
                            imageContext.Parameters[@"ProductID"] =
                                sku.Result[0].ProductID.ToString(System.Globalization.CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            response.TraceError(@"Variação não encontrada. Query: {0}", query);
                        }
                    }
                    else
                    {
                        var product =
                            client.SearchProduct(new SearchRequest {WhereMetadata = metadata, Where = search});

                        response.TraceResponse(new ConnectorResponse {IsValid = product.IsValid});

                        if (response.IsValid && product.Result.Length > 0)
                        {
                            imageContext.Parameters[@"ProductID"] =
                                product.Result[0].ProductID.ToString(System.Globalization.CultureInfo
                                                                           .InvariantCulture);
                        }
                        else
                        {
                            response.TraceError(@"Produto não encontrado. Query: {0}", query);
                        }
                    }

                    break;
                }
                catch (Exception ex)
                {
                    // Earlier exceptions are dropped; only the tenth is traced.
                    if (i == times)
                        response.TraceError(ex, @"Erro ao validar o produto. Tentativa {0}", i);
                }
            }

            client.Abort();
            return response;
        }
    }
}
