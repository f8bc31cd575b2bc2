// Stand-in for the CoreNet catalog API, which can't be had here: a small SOAP server on loopback that
// answers the calls of the CoreNet plug-in, reading and writing the plug-in's own data contracts.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI;

namespace CoreNetCatalogStandIn
{
    public static class Program
    {
        private const string ServiceNamespace = "http://catalog.example/v1/services/";
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private static XElement catalog;
        private static string mediaFolder;

        /// <summary>
        /// Arguments: port, user, password, media folder. Runs until the process is stopped.
        /// </summary>
        public static void Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("Uso: CoreNetCatalogStandIn.exe <porta> <usuário> <senha> <pasta de mídia>");
                Environment.Exit(2);
            }

            var credentials = Convert.ToBase64String(Encoding.UTF8.GetBytes(args[1] + ":" + args[2]));
            mediaFolder = args[3];
            Directory.CreateDirectory(mediaFolder);
            catalog = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Catalog.xml"));

            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("Ouvindo em http://localhost:{0}/", args[0]);

            while (true)
            {
                var context = listener.GetContext();
                try
                {
                    if (context.Request.Headers["Authorization"] != "Basic " + credentials)
                    {
                        context.Response.StatusCode = 401;
                        context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"CoreNet\"");
                    }
                    else
                    {
                        Answer(context);
                    }
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        /// <summary>
        /// Answers the SOAP call named by the action, with its result under the operation's
        /// response element.
        /// </summary>
        private static void Answer(HttpListenerContext context)
        {
            var operation = context.Request.Headers["SOAPAction"].Trim('"').Split('/').Last();
            var body = XDocument.Load(context.Request.InputStream).Descendants(XName.Get("Body", SoapNamespace)).Single().Elements().Single();
            object result;
            switch (operation)
            {
                case "CheckCredentials":
                    result = new BaseResponse { IsValid = true };
                    break;
                case "SearchProduct":
                    result = new SearchResultResponseOfProductSearchResultpat94P1_P
                    {
                        IsValid = true,
                        Result = Search("product", Read<SearchRequest>(body, "request")).Select(x => new ProductSearchResult { ProductID = (int)x.Attribute("ProductID") }).ToArray()
                    };
                    break;
                case "SearchSKU":
                    result = new SearchResultResponseOfStockKeepUnitSearchResultpat94P1_P
                    {
                        IsValid = true,
                        Result = Search("sku", Read<SearchRequest>(body, "request")).Select(x => new StockKeepUnitSearchResult { ProductID = (int)x.Attribute("ProductID") }).ToArray()
                    };
                    break;
                case "GetSKU":
                    result = GetSku(Read<int>(body, "id"));
                    break;
                case "SaveCatalogMedia":
                    result = SaveCatalogMedia(Read<SaveCatalogMediaRequest>(body, "request"));
                    break;
                default:
                    throw new NotSupportedException(operation);
            }

            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("s", "Envelope", SoapNamespace);
                writer.WriteStartElement("Body", SoapNamespace);
                writer.WriteStartElement(operation + "Response", ServiceNamespace);
                new DataContractSerializer(result == null ? typeof(GetSKUResponse) : result.GetType(), operation + "Result", ServiceNamespace).WriteObject(writer, result);
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }

        private static T Read<T>(XElement operation, string parameter)
        {
            using (var reader = operation.Element(XName.Get(parameter, ServiceNamespace)).CreateReader())
                return (T)new DataContractSerializer(typeof(T), parameter, ServiceNamespace).ReadObject(reader);
        }

        /// <summary>
        /// The entries whose attributes match every "Field = 'value'" term of Where, and whose
        /// metadata match every such term of WhereMetadata by property name.
        /// </summary>
        private static XElement[] Search(string kind, SearchRequest request)
        {
            return catalog.Elements(kind)
                .Where(entry => Terms(request.Where).All(term => (string)entry.Attribute(term.Item1) == term.Item2))
                .Where(entry => Terms(request.WhereMetadata).All(term => entry.Elements("metadata").Any(x => (string)x.Attribute("PropertyName") == term.Item1 && (string)x.Attribute("Value") == term.Item2)))
                .ToArray();
        }

        private static Tuple<string, string>[] Terms(string filter)
        {
            return Regex.Matches(filter ?? String.Empty, @"(\w+)\s*=\s*'([^']*)'").Cast<Match>()
                .Select(x => Tuple.Create(x.Groups[1].Value, x.Groups[2].Value)).ToArray();
        }

        private static GetSKUResponse GetSku(int id)
        {
            var sku = catalog.Elements("sku").FirstOrDefault(x => (int)x.Attribute("ProductID") == id);
            if (sku == null)
                return null;

            return new GetSKUResponse
            {
                ParentsID = ((string)sku.Attribute("ParentsID")).Split(' ').Select(Int32.Parse).ToArray(),
                MetadataValues = sku.Elements("metadata").Select(x => new MetadataValue
                {
                    DisplayName = (string)x.Attribute("DisplayName"),
                    PropertyGroup = (string)x.Attribute("PropertyGroup"),
                    PropertyMetadataID = (int)x.Attribute("PropertyMetadataID"),
                    PropertyName = (string)x.Attribute("PropertyName"),
                    Value = (string)x.Attribute("Value")
                }).ToArray()
            };
        }

        /// <summary>
        /// Writes the image into the media folder and adds a line for the request to requests.txt
        /// there; a ProductID that is no product of the catalog is refused, with IsValid false.
        /// </summary>
        private static SaveCatalogMediaResponse SaveCatalogMedia(SaveCatalogMediaRequest request)
        {
            if (!catalog.Elements("product").Any(x => (int)x.Attribute("ProductID") == request.ProductID))
                return new SaveCatalogMediaResponse { IsValid = false };

            var file = request.Image.EncodedBase64File;
            File.WriteAllBytes(Path.Combine(mediaFolder, Path.GetFileName(file.FileName)), Convert.FromBase64String(file.ContentFileEncodedBase64));

            var variation = request.PropertyVariation == null ? "" : request.PropertyVariation.PropertyID + ":" + request.PropertyVariation.PropertyValue;
            File.AppendAllText(Path.Combine(mediaFolder, "requests.txt"), String.Join("\t",
                "ProductID=" + request.ProductID, "IntegrationID=" + request.IntegrationID, "Order=" + request.Order,
                "PropertyVariation=" + variation, "KeepOnlyMedia=" + request.KeepOnlyMedia, "ReplaceExistingMedia=" + request.ReplaceExistingMedia,
                "FileName=" + file.FileName, "ContentType=" + file.ContentType) + Environment.NewLine);

            return new SaveCatalogMediaResponse { IsValid = true };
        }
    }
}
