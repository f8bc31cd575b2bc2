using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DALRALIA.Framework.Drawing;
using DALRALIA.Framework.Drawing.Connectors;

namespace DALRALIA.Store.ImageUploader
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm(LoadLibraries()));
        }

        /// <summary>
        /// Loads the plug-ins that lie beside the executable and fills DrawingLibrary.Connectors
        /// with every connection type of the library and the plug-ins. Returns the library, the
        /// program and the plug-ins.
        /// </summary>
        public static Assembly[] LoadLibraries()
        {
            var plugins = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "DALRALIA.Store.ImageUploader.*.dll");
            var assemblies = new[] { typeof(ImageManager).Assembly, typeof(Program).Assembly }
                .Concat(plugins.Select(Assembly.LoadFrom)).Distinct().ToArray();

            foreach (var type in assemblies.SelectMany(x => x.GetTypes()).Where(x => !x.IsAbstract && typeof(ConnectorProvider).IsAssignableFrom(x)))
                DrawingLibrary.Connectors[type.FullName] = () => (ConnectorProvider)Activator.CreateInstance(type);

            return assemblies;
        }
    }
}
