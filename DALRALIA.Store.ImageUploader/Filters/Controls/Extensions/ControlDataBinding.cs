using System;
using System.Linq;
using System.Windows.Forms;
using DALRALIA.Framework.Drawing.Connectors;
using DALRALIA.Framework.Drawing.Filters;
using DALRALIA.Framework.Drawing;

namespace DALRALIA.Store.ImageUploader.Filters.Controls.Extensions
{
    public static class ControlDataBinding
    {

        #region Public methods
        
        /// <summary>
        /// Convert NameValuePair array to String array
        /// For data binding purpose
        /// </summary>
        public static void NameValuePairToTextBoxFormat(object sender, ConvertEventArgs e)
        {
            // Any other target type leaves the value unchanged.
            if (e.DesiredType != typeof(string[]))
                return;

            var nameValues = (NameValuePair[])e.Value;
            // A pair with Name "size" and Value "10" becomes "size=10".
            e.Value = nameValues.Select(x => x.Name + '=' + x.Value).ToArray();
        }


        /// <summary>
        /// Convert String array to NameValuePair  array
        /// For data binding purpose
        /// </summary>
        public static void TextBoxToNameValuePairParse(object sender, ConvertEventArgs e)
        {
            if (e.DesiredType != typeof(NameValuePair[]))
                return;

            var array = (string[])e.Value;

            // Only spaces are trimmed, and blank lines or lines without '=' are dropped. The value
            // is all the text after the first '=', so "a=b=c" gives Name "a" and Value "b=c".
            e.Value = array.Select(x => x.Trim(' '))
                .Where(x => !String.IsNullOrEmpty(x) && x.Contains('='))
                .Select(x =>
                    {
                        var nv = new NameValuePair();
                        nv.Name = x.Split(new[] { '=' }, 2)[0];
                        nv.Value = x.Split(new[] { '=' }, 2)[1];
                        return nv;
                    }).ToArray();
        }

        /// <summary>
        /// Convert ConnectorProvider class name to String type
        /// For data binding purpose
        /// </summary>
        public static void ConnectorProviderToComboBoxFormat(object sender, ConvertEventArgs e)
        {
            // There is no target-type check, and a null value stays null.
            if (e.Value != null)
                e.Value = e.Value.GetType().FullName;
        }

        /// <summary>
        /// Convert String type to a ConnectorProvider type
        /// For data binding purpose
        /// </summary>
        public static void ComboBoxToConnetorProviderParse(object sender, ConvertEventArgs e)
        {
            if (e.DesiredType != typeof(ConnectorProvider))
                return;

            // The key is the full type name produced by ConnectorProviderToComboBoxFormat, and the
            // looked-up factory builds a new instance.
            e.Value = DrawingLibrary.Connectors[Convert.ToString(e.Value)](); //Convert back from a string to ConnectorProvider
        }


        #endregion
    }

}
