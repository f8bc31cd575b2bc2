/*
 * Binds the text box's lines to the filter's Parameters after the base accepts the filter, with
 * ControlDataBinding's handlers converting both ways.
 */
using System.Windows.Forms;
using DALRALIA.Framework.Drawing;
using DALRALIA.Framework.Drawing.Filters;
using DALRALIA.Store.ImageUploader.Filters.Controls.Extensions;

namespace DALRALIA.Store.ImageUploader.Filters.Controls
{
    /// <summary>
    /// Edits the filter's pairs as lines "name=value".
    /// </summary>
    public partial class ParameterMapImageFilterControl : ParameterMapImageFilterControlDesignable
    {
        public ParameterMapImageFilterControl()
        {
            this.InitializeComponent();
        }

        public override bool SetImageFilter(ImageManager imageManager, ImageFilter filter)
        {
            if (!base.SetImageFilter(imageManager, filter))
                return false;

            // Formatting is enabled so that Format and Parse run. They are attached before Add so
            // the first read into the box also goes through them. Edits reach the filter when the
            // box validates.
            var binding = new Binding("Lines", this.Filter, "Parameters", true);
            binding.Format += ControlDataBinding.NameValuePairToTextBoxFormat;
            binding.Parse += ControlDataBinding.TextBoxToNameValuePairParse;
            this.textBoxParameters.DataBindings.Add(binding);
            return true;
        }
    }
}
