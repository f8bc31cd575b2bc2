/*
 * Runs the main window end to end against a shared FTP server. Switching connectors swaps the
 * settings panel, the FTP fields get filled, resize and save filters are added, and a folder
 * holding two PNGs and a text file is processed. Afterwards only the images must be on the server,
 * each resized, with one log line per upload.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DALRALIA.Framework.Drawing.Connectors;
using DALRALIA.Framework.Drawing.Filters;
using DALRALIA.Store.ImageUploader.Connectors.Controls;
using DALRALIA.Store.ImageUploader.CoreNet.Connectors;
using DALRALIA.Store.ImageUploader.CoreNet.Connectors.Controls;
using Xunit;

namespace DALRALIA.Store.ImageUploader.Tests
{
    public class MainFormTests : IClassFixture<FtpServer>
    {
        /// <summary>
        /// xUnit builds one FtpServer for the class and hands it to the constructor, so every test
        /// here shares that server.
        /// </summary>
        private readonly FtpServer server;

        public MainFormTests(FtpServer server)
        {
            this.server = server;
        }

        /// <summary>
        /// Picks the item as the user does, which commits the choice.
        /// </summary>
        private static void Choose(ComboBox comboBox, Func<object, bool> item)
        {
            // When no item matches, FindIndex gives -1 and the selection is cleared rather than an
            // error raised.
            comboBox.SelectedIndex = comboBox.Items.Cast<object>().ToList().FindIndex(x => item(x));
            // Setting SelectedIndex from code does not raise SelectionChangeCommitted, so the
            // protected handler is invoked through reflection to run whatever the window attaches
            // to a user's choice.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(comboBox, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void TheWindowSendsTheResizedImagesOfTheFolderThroughTheChosenConnection()
        {
            var form = new MainForm(Program.LoadLibraries());
            try
            {
                form.Show();
                var connectors = TestSupport.Find<ComboBox>(form, "comboBoxConnector");
                var panel = TestSupport.Find<Panel>(form, "panelConnector");
                // Items match when their text contains the provider's full type name; Single fails
                // unless the panel then holds exactly one control.
                Choose(connectors, x => x.ToString().Contains(typeof(CoreNetLayerConnectorProvider).FullName));
                Assert.IsType<CoreNetLayerConnectorControl>(panel.Controls.Cast<Control>().Single());
                Choose(connectors, x => x.ToString().Contains(typeof(FtpConnectorProvider).FullName));
                Assert.IsType<FtpConnectorControl>(panel.Controls.Cast<Control>().Single());

                TestSupport.Find<TextBox>(panel, "textBoxUrl").Text = server.Url;
                TestSupport.Find<TextBox>(panel, "textBoxUsername").Text = "loja";
                TestSupport.Find<TextBox>(panel, "textBoxPassword").Text = "segredo";

                var filters = TestSupport.Find<ComboBox>(form, "comboBoxFilter");
                var add = TestSupport.Find<Button>(form, "buttonAddFilter");
                Choose(filters, x => x is ResizeImageFilter);
                add.PerformClick();
                TestSupport.Find<TextBox>(form, "txtWidth").Text = "12";
                // 12 by 9 is the size checked on every stored image below, so both the 40x30
                // source and the 20x20 source are expected to come out as 12x9.
                TestSupport.Find<TextBox>(form, "txtHeight").Text = "9";
                Choose(filters, x => x is SaveImageFilter);
                add.PerformClick();

                var folder = TestSupport.NewFolder();
                TestSupport.DrawImage(folder, "janela-1.png", 40, 30, Color.Red);
                TestSupport.DrawImage(folder, "janela-2.png", 20, 20, Color.Blue);
                File.WriteAllText(Path.Combine(folder, "leia-me.txt"), "não é imagem");
                TestSupport.Find<TextBox>(form, "textBoxInputFolder").Text = folder;

                var process = TestSupport.Find<Button>(form, "buttonProcess");
                process.PerformClick();
                var watch = Stopwatch.StartNew();
                // The loop waits while the button stays disabled, and DoEvents keeps the window's
                // message loop running meanwhile; it gives up after 60 seconds.
                while (!process.Enabled && watch.Elapsed < TimeSpan.FromSeconds(60))
                    Application.DoEvents();

                foreach (var name in new[] { "janela-1.png", "janela-2.png" })
                {
                    using (var stored = Image.FromFile(Path.Combine(server.Folder, name)))
                        Assert.Equal(new Size(12, 9), stored.Size);
                    // The expected log line has the server URL followed directly by the file name.
                    Assert.Contains("Informação: Imagem enviada para " + server.Url + name, TestSupport.Find<TextBox>(form, "textBoxLog").Text);
                }
                Assert.False(File.Exists(Path.Combine(server.Folder, "leia-me.txt")));
            }
            finally
            {
                form.Close();
            }
        }
    }
}
