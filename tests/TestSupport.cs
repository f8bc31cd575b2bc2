/*
 * Shared helpers for the UI tests: temporary folders and PNG files, hosting a control in a shown
 * form, and finding named child controls. They also start an external server on a free port and
 * capture trace output, including around a click whose modal form is closed by a timer. Tests in
 * the assembly run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DALRALIA.Store.ImageUploader.Tests
{
    internal static class TestSupport
    {
        public static string NewFolder()
        {
            // Each call gets its own folder under the temp path, named by a GUID without hyphens;
            // nothing here deletes it.
            var folder = Path.Combine(Path.GetTempPath(), "dalralia-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// Starts a server on a free loopback port and waits until it accepts connections.
        /// </summary>
        public static Process StartServer(string fileName, Func<int, string> arguments, out int port)
        {
            // Port 0 lets the system pick a free port; the listener is stopped straight away so
            // the server can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            var process = Process.Start(new ProcessStartInfo(fileName, arguments(port)) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            // Reading both redirected streams asynchronously keeps the child from blocking on a
            // full pipe.
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            // Up to 100 connection attempts 100 ms apart, about ten seconds, before the process is
            // killed and a timeout thrown.
            for (var i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("localhost", port))
                        return process;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            process.Kill();
            throw new TimeoutException(fileName + " did not start");
        }

        /// <summary>
        /// A one-colour image of the size given, saved as PNG.
        /// </summary>
        public static string DrawImage(string folder, string name, int width, int height, Color color)
        {
            var path = Path.Combine(folder, name);
            using (var bitmap = new Bitmap(width, height))
            {
                using (var graphics = Graphics.FromImage(bitmap))
                    graphics.Clear(color);
                bitmap.Save(path, ImageFormat.Png);
            }
            return path;
        }

        public static Form Show(Control control)
        {
            var form = new Form();
            form.Controls.Add(control);
            form.Show();
            return form;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            // Searches all descendants; Single throws when the name matches no control or more
            // than one.
            return (T)root.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// The lines that the action writes to the program's trace.
        /// </summary>
        public static List<string> Trace(Action action)
        {
            var listener = new LinesTraceListener();
            // Trace.Listeners is global, so the listener is removed in finally even if the action
            // throws.
            System.Diagnostics.Trace.Listeners.Add(listener);
            try
            {
                action();
            }
            finally
            {
                System.Diagnostics.Trace.Listeners.Remove(listener);
            }
            return listener.Lines;
        }

        /// <summary>
        /// Clicks the button and closes the message box that it opens, as the user does.
        /// </summary>
        public static List<string> ClickClosingMessageBox(Button button)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            // A WinForms timer ticks on the UI thread, so it still fires inside the modal loop the
            // click opens; each tick closes every modal form then open.
            timer.Tick += (sender, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList())
                        box.Close();
                };
            timer.Start();
            try
            {
                return Trace(button.PerformClick);
            }
            finally
            {
                // Disposing stops the timer so it cannot close modal forms in later tests.
                timer.Dispose();
            }
        }

        private sealed class LinesTraceListener : TraceListener
        {
            public readonly List<string> Lines = new List<string>();

            public override void Write(string message)
            {
                // The lock guards the list against writers on other threads.
                lock (Lines)
                    Lines.Add(message);
            }

            public override void WriteLine(string message)
            {
                // Each Write or WriteLine call adds one entry, with no newline appended.
                Write(message);
            }
        }
    }
}
