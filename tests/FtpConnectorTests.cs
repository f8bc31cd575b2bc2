/*
 * Tests the FTP connector against a pyftpdlib server that the xUnit class fixture starts once for
 * the class, serving a folder of its own with one user. One test drives the connector's settings
 * control and its test button. The other runs a resize and a save through ImageManager and reads
 * the stored file back from the server's folder on disk.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using DALRALIA.Framework.Drawing;
using DALRALIA.Framework.Drawing.Connectors;
using DALRALIA.Framework.Drawing.Filters;
using DALRALIA.Store.ImageUploader.Connectors.Controls;
using Xunit;

namespace DALRALIA.Store.ImageUploader.Tests
{
    /// <summary>
    /// A real FTP server, Debian's pyftpdlib, on a free loopback port.
    /// </summary>
    public sealed class FtpServer : IDisposable
    {
        private readonly Process process;

        public FtpServer()
        {
            Folder = TestSupport.NewFolder();
            int port;
            // pyftpdlib listens on localhost at the chosen port, with user loja and password
            // segredo and write permission through -w. Its root is Folder, so uploads land
            // directly there.
            process = TestSupport.StartServer("/usr/bin/python3", x => String.Format("-m pyftpdlib -i localhost -p {0} -u loja -P segredo -w -d {1}", x, Folder), out port);
            Url = "ftp://localhost:" + port + "/";
        }

        public string Folder { get; private set; }

        public string Url { get; private set; }

        public void Dispose()
        {
            process.Kill();
        }
    }

    public class FtpConnectorTests : IClassFixture<FtpServer>
    {
        private readonly FtpServer server;

        public FtpConnectorTests(FtpServer server)
        {
            this.server = server;
        }

        [Fact]
        public void TestButtonLogsInWithTheTypedCredentialsAndShowsTheServersErrorForAWrongPassword()
        {
            var control = new FtpConnectorControl();
            control.SetConnector(new FtpConnectorProvider());
            using (var form = TestSupport.Show(control))
            {
                TestSupport.Find<TextBox>(control, "textBoxUrl").Text = server.Url;
                TestSupport.Find<TextBox>(control, "textBoxUsername").Text = "loja";
                TestSupport.Find<TextBox>(control, "textBoxPassword").Text = "segredo";
                // ValidateChildren runs the form's validation on the typed values before the
                // button is clicked.
                form.ValidateChildren();
                var button = TestSupport.Find<Button>(control, "buttonTest");

                Assert.Equal(new[] { "Informação: Conectado em " + server.Url }, TestSupport.ClickClosingMessageBox(button));

                TestSupport.Find<TextBox>(control, "textBoxPassword").Text = "errada";
                form.ValidateChildren();
                // A wrong password gets pyftpdlib's 530 reply, and the test expects that reply
                // shown verbatim as the error text.
                Assert.Equal(new[] { "Erro: 530 Authentication failed." }, TestSupport.ClickClosingMessageBox(button));
            }
        }
    
        [Fact]
        public void TheSaveFilterStoresTheProcessedImageInTheUrlFolder()
        {
            var manager = new ImageManager();
            manager.Settings.ConnectorProvider = new FtpConnectorProvider { Url = server.Url, Username = "loja", Password = "segredo" };
            manager.Settings.Filters.Add(new ResizeImageFilter { Width = 8, Height = 6 });
            manager.Settings.Filters.Add(new SaveImageFilter());

            var input = TestSupport.DrawImage(TestSupport.NewFolder(), "enviada.png", 30, 30, Color.Red);
            var log = TestSupport.Trace(() => manager.Process(new[] { input }));

            // The uploaded file keeps the input's name, enviada.png, under the URL's folder.
            Assert.Contains("Informação: Imagem enviada para " + server.Url + "enviada.png", log);
            using (var stored = Image.FromFile(Path.Combine(server.Folder, "enviada.png")))
            {
                Assert.Equal(new Size(8, 6), stored.Size);
                // The 8×6 size shows the resize ran before the save, and the stored file is still
                // PNG like the input.
                Assert.Equal(ImageFormat.Png.Guid, stored.RawFormat.Guid);
            }
        }
    }
}
