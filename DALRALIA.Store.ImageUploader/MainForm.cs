using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DALRALIA.Framework.Drawing;
using DALRALIA.Framework.Drawing.Filters;
using DALRALIA.Store.ImageUploader.Connectors.Controls.Interfaces;
using DALRALIA.Store.ImageUploader.Controls;
using DALRALIA.Store.ImageUploader.Filters.Controls;
using DALRALIA.Store.ImageUploader.Filters.Controls.Extensions;
using DALRALIA.Store.ImageUploader.Filters.Controls.Interfaces;

namespace DALRALIA.Store.ImageUploader
{
    /// <summary>
    /// Janela principal: a conexão, a cadeia de filtros, a pasta de entrada e o log.
    /// </summary>
    public partial class MainForm : Form
    {
        private static readonly string[] ImageExtensions = { ".jpg", ".jpeg", ".png", ".bmp", ".gif" };

        private readonly ImageManager imageManager = new ImageManager();
        private readonly Type[] types;
        private readonly TraceListener logListener;

        /// <summary>
        /// The connection types are those of DrawingLibrary.Connectors; the filters and the panels
        /// are those of the assemblies given.
        /// </summary>
        public MainForm(IEnumerable<Assembly> assemblies)
        {
            InitializeComponent();
            types = assemblies.SelectMany(x => x.GetTypes()).Where(x => !x.IsAbstract && !x.ContainsGenericParameters).ToArray();

            // Log
            logListener = new LogTraceListener(textBoxLog);
            Trace.Listeners.Add(logListener);

            // Conexão
            imageManager.Settings.ConnectorProvider = DrawingLibrary.Connectors.Values.First()();
            comboBoxConnector.DataSource = DrawingLibrary.Connectors.Keys.Select(x => new KeyValuePair<string, string>(x, x.Substring(x.LastIndexOf('.') + 1))).ToList();
            comboBoxConnector.DisplayMember = "Value";
            comboBoxConnector.ValueMember = "Key";
            var binding = new Binding("SelectedValue", imageManager.Settings, "ConnectorProvider", true, DataSourceUpdateMode.Never);
            binding.Format += ControlDataBinding.ConnectorProviderToComboBoxFormat;
            binding.Parse += ControlDataBinding.ComboBoxToConnetorProviderParse;
            comboBoxConnector.DataBindings.Add(binding);
            ShowConnector();

            // Filtros
            comboBoxFilter.DataSource = types.Where(x => typeof(ImageFilter).IsAssignableFrom(x)).Select(x => (ImageFilter)Activator.CreateInstance(x)).ToList();
        }

        private void ComboBoxConnectorSelectionChangeCommitted(object sender, EventArgs e)
        {
            comboBoxConnector.DataBindings["SelectedValue"].WriteValue();
            ShowConnector();
        }

        /// <summary>
        /// Shows the panel that accepts the chosen provider: a panel refuses any other with an
        /// ArgumentNullException.
        /// </summary>
        private void ShowConnector()
        {
            var previous = panelConnector.Controls.Cast<Control>().ToList();
            panelConnector.Controls.Clear();
            previous.ForEach(x => x.Dispose());

            foreach (var type in types.Where(x => typeof(IConnectorControl).IsAssignableFrom(x)))
            {
                var control = (Control)Activator.CreateInstance(type);
                try
                {
                    ((IConnectorControl)control).SetConnector(imageManager.Settings.ConnectorProvider);
                    control.Dock = DockStyle.Fill;
                    panelConnector.Controls.Add(control);
                    return;
                }
                catch (ArgumentNullException)
                {
                    control.Dispose();
                }
            }
        }

        /// <summary>
        /// Appends a new filter of the chosen type to the chain, and its panel under the others: the
        /// filter's own panel, else its designable one.
        /// </summary>
        private void ButtonAddFilterClick(object sender, EventArgs e)
        {
            var filter = (ImageFilter)Activator.CreateInstance(comboBoxFilter.SelectedItem.GetType());
            var panelType = types.Where(x => FilterTypeOf(x) == filter.GetType()).OrderBy(x => x.Name.EndsWith("Designable")).First();
            var panel = (IImageFilterControl)Activator.CreateInstance(panelType);
            panel.SetImageFilter(imageManager, filter);
            imageManager.Settings.Filters.Add(filter);
            flowLayoutPanelFilters.Controls.Add((Control)panel);
        }

        /// <summary>
        /// The filter type that a panel edits: the type argument of its ImageFilterControlBase.
        /// </summary>
        private static Type FilterTypeOf(Type type)
        {
            for (; type != null; type = type.BaseType)
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(ImageFilterControlBase<>))
                    return type.GetGenericArguments()[0];
            return null;
        }

        private void ButtonInputFolderClick(object sender, EventArgs e)
        {
            folderBrowserDialog.SelectedPath = textBoxInputFolder.Text;
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                textBoxInputFolder.Text = folderBrowserDialog.SelectedPath;
        }

        /// <summary>
        /// Runs the chain over the folder's images on a worker thread; the log shows its progress.
        /// </summary>
        private void ButtonProcessClick(object sender, EventArgs e)
        {
            // Validating the fields pushes their last edits into the filters and the connection.
            ValidateChildren();
            if (!Directory.Exists(textBoxInputFolder.Text))
            {
                MessageBox.Show("Pasta de entrada inválida", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            var files = Directory.GetFiles(textBoxInputFolder.Text)
                .Where(x => ImageExtensions.Contains(Path.GetExtension(x).ToLowerInvariant())).OrderBy(x => x).ToArray();
            buttonProcess.Enabled = false;
            new Thread(() =>
                {
                    imageManager.Process(files);
                    this.Invoke(() => buttonProcess.Enabled = true);
                }) { IsBackground = true }.Start();
        }

        private void MainFormFormClosed(object sender, FormClosedEventArgs e)
        {
            Trace.Listeners.Remove(logListener);
        }

        /// <summary>
        /// Puts each trace line into the log box, on the window's thread.
        /// </summary>
        private sealed class LogTraceListener : TraceListener
        {
            private readonly TextBox textBox;

            public LogTraceListener(TextBox textBox)
            {
                this.textBox = textBox;
            }

            public override void Write(string message)
            {
                textBox.Invoke(() => textBox.AppendText(message));
            }

            public override void WriteLine(string message)
            {
                Write(message + Environment.NewLine);
            }
        }
    }
}
