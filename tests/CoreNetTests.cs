using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DALRALIA.Framework.Drawing;
using DALRALIA.Framework.Drawing.Filters;
using DALRALIA.Store.ImageUploader.CoreNet.Connectors;
using DALRALIA.Store.ImageUploader.CoreNet.Connectors.Controls;
using DALRALIA.Store.ImageUploader.CoreNet.Filters;
using Xunit;

namespace DALRALIA.Store.ImageUploader.Tests
{
    /// <summary>
    /// The stand-in for the CoreNet catalog API, on a free loopback port.
    /// </summary>
    public sealed class CatalogStandIn : IDisposable
    {
        private readonly Process process;

        public CatalogStandIn()
        {
            MediaFolder = TestSupport.NewFolder();
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CoreNetCatalogStandIn.exe");
            int port;
            process = TestSupport.StartServer("mono", x => String.Format("{0} {1} loja segredo {2}", exe, x, MediaFolder), out port);
            Url = "http://localhost:" + port + "/";
        }

        public string MediaFolder { get; private set; }

        public string Url { get; private set; }

        /// <summary>
        /// The SaveCatalogMedia requests that arrived for the input file.
        /// </summary>
        public string[] Requests(string filePath)
        {
            var log = Path.Combine(MediaFolder, "requests.txt");
            return File.Exists(log) ? File.ReadAllLines(log).Where(x => x.Contains("\tFileName=" + filePath + "\t")).ToArray() : new string[0];
        }

        public void Dispose()
        {
            process.Kill();
        }
    }

    public class CoreNetTests : IClassFixture<CatalogStandIn>
    {
        private readonly CatalogStandIn standIn;

        public CoreNetTests(CatalogStandIn standIn)
        {
            this.standIn = standIn;
        }

        private static ParameterMapImageFilter Map(string name, string value)
        {
            return new ParameterMapImageFilter { Parameters = new[] { new NameValuePair { Name = name, Value = value } } };
        }

        private static CoreNetValidateProductImageFilter Validate(string productPattern, string metadataPattern = null)
        {
            return new CoreNetValidateProductImageFilter { ProductPattern = productPattern, MetadataPattern = metadataPattern };
        }

        /// <summary>
        /// Runs the chain over an image of that name; returns the log and the input file's path.
        /// </summary>
        private List<string> Process(string fileName, out string input, params ImageFilter[] filters)
        {
            var manager = new ImageManager();
            manager.Settings.ConnectorProvider = new CoreNetLayerConnectorProvider { Url = standIn.Url, Username = "loja", Password = "segredo" };
            manager.Settings.Filters.AddRange(filters);
            var path = TestSupport.DrawImage(TestSupport.NewFolder(), fileName, 4, 4, Color.Red);
            input = path;
            return TestSupport.Trace(() => manager.Process(new[] { path }));
        }

        [Fact]
        public void TestButtonConnectsWithGoodCredentialsAndShowsTheErrorOtherwise()
        {
            var control = new CoreNetLayerConnectorControl();
            control.SetConnector(new CoreNetLayerConnectorProvider());
            using (var form = TestSupport.Show(control))
            {
                var button = TestSupport.Find<Button>(control, "buttonTest");
                Func<string, string, List<string>> test = (url, password) =>
                    {
                        TestSupport.Find<TextBox>(control, "textBoxUrl").Text = url;
                        TestSupport.Find<TextBox>(control, "textBoxUsername").Text = "loja";
                        TestSupport.Find<TextBox>(control, "textBoxPassword").Text = password;
                        form.ValidateChildren();
                        return TestSupport.ClickClosingMessageBox(button);
                    };

                Assert.Equal(new[] { "Informação: Conectado em " + standIn.Url }, test(standIn.Url, "segredo"));
                var wrong = test(standIn.Url, "errada");
                Assert.Single(wrong);
                Assert.Contains("401", wrong[0]);
                Assert.StartsWith("Erro: ", wrong[0]);
                Assert.Equal(new[] { "Erro: Url inválida" }, test("", "segredo"));
                Assert.Equal(new[] { "Erro: Url inválida" }, test("www.exemplo.com/catalogo", "segredo"));
                // Plain HTTP beyond this machine would carry the password in clear: refused before
                // any connection.
                Assert.Equal(new[] { "Erro: Url inválida: use https" }, test("http://catalogo.example/", "segredo"));
            }
        }

        [Fact]
        public void ValidationFindsTheProductByItsPatternsAndTheUploadCarriesItWithOrderAndFlags()
        {
            string input;
            var log = Process("CAMISA-01.png", out input,
                Validate("IntegrationID = '{FileName}'", "Marca = '7'"), Map("Order", "3"), new SaveImageFilter { KeepOnlyImage = true });

            Assert.DoesNotContain(log, x => x.StartsWith("Erro"));
            Assert.Equal(new[] { "ProductID=101\tIntegrationID=101\tOrder=3\tPropertyVariation=\tKeepOnlyMedia=True\tReplaceExistingMedia=False\tFileName=" + input + "\tContentType=image/Png" }, standIn.Requests(input));
            using (var stored = Image.FromFile(Path.Combine(standIn.MediaFolder, "CAMISA-01.png")))
                Assert.Equal(new Size(4, 4), stored.Size);
        }

        [Fact]
        public void NothingFoundIsAnErrorAndStopsThatImagesChain()
        {
            string product, sku;
            var productLog = Process("NAO-EXISTE.png", out product, Validate("IntegrationID = '{FileName}'"), new SaveImageFilter());
            // With a Variation parameter set before validation, the same kind of missing
            // IntegrationID is reported as a missing variation rather than a missing product.
            var skuLog = Process("CAMISA-01.png", out sku, Map("Variation", "Cor"), Validate("IntegrationID = 'NAO-EXISTE'"), new SaveImageFilter());

            Assert.Contains(productLog, x => x.StartsWith("Erro: Produto não encontrado."));
            Assert.Contains(skuLog, x => x.StartsWith("Erro: Variação não encontrada."));
            // An empty request list for each input shows the failed validation kept
            // SaveImageFilter from running.
            Assert.Empty(standIn.Requests(product));
            Assert.Empty(standIn.Requests(sku));
        }

        [Fact]
        public void ASkuGoesToItsFirstParentWithVariationAndToItsLastWithVariacao()
        {
            var sku = Validate("IntegrationID = 'CAMISA-01-AZUL-P'");
            string variation, variacao, unlisted;
            // Order x is no number and goes out empty in the expected line, while
            // ReplaceExistingImage shows up as ReplaceExistingMedia=True.
            Process("azul-cor.png", out variation, Map("Variation", "Cor"), sku, Map("Order", "x"), new SaveImageFilter { ReplaceExistingImage = true });
            Process("azul-tecido.png", out variacao, Map("Variacao", "Tecido"), sku, new SaveImageFilter());
            var log = Process("azul-material.png", out unlisted, Map("Variation", "Material"), sku, new SaveImageFilter());

            Assert.Equal("ProductID=101\tIntegrationID=1001\tOrder=\tPropertyVariation=21:3\tKeepOnlyMedia=False\tReplaceExistingMedia=True", standIn.Requests(variation).Single().Split(new[] { "\tFileName" }, 2, StringSplitOptions.None)[0]);
            // With the Variacao parameter the same SKU goes to product 150, its last parent, with
            // the Tecido variation's IDs.
            Assert.StartsWith("ProductID=150\tIntegrationID=1001\tOrder=\tPropertyVariation=30:5\t", standIn.Requests(variacao).Single());
            // A variation name the SKU does not list still gets exactly one upload, to the first
            // parent and with no PropertyVariation, while the log carries an error naming the
            // variations the SKU does have.
            Assert.StartsWith("ProductID=101\tIntegrationID=1001\tOrder=\tPropertyVariation=\t", standIn.Requests(unlisted).Single());
            Assert.Contains("Erro: Erro: Variação(ões) não encontrada(s) na configuração. Variação(ões): Cor,Tamanho", log);
        }

        [Fact]
        public void AnUploadFailsAfterTheRetriesWhenItThrowsAndAtOnceWhenTheServiceRefusesIt()
        {
            string input, refused;
            var log = Process("sem-id.png", out input, Map("ProductID", "abc"), new SaveImageFilter());
            var refusedLog = Process("sem-produto.png", out refused, Map("ProductID", "999"), new SaveImageFilter());

            Assert.Contains(log, x => x.StartsWith("Erro: Erro ao realizar o upload. Tentativa: 10: "));
            Assert.Equal(10, log.Count(x => x.StartsWith("Informação: Conectando em ")));
            Assert.Empty(standIn.Requests(input));
            // A save that the service reports as failed is an error, sent once.
            Assert.Contains("Erro: Upload recusado pelo serviço. Produto: 999", refusedLog);
            Assert.Equal(1, refusedLog.Count(x => x.StartsWith("Informação: Conectando em ")));
        }
    }
}
