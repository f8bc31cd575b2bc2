/*
 * Binds the two check boxes to the filter's KeepOnlyImage and ReplaceExistingImage once the base
 * accepts the filter.
 */
using DALRALIA.Framework.Drawing;
using DALRALIA.Framework.Drawing.Filters;

namespace DALRALIA.Store.ImageUploader.Filters.Controls
{
    /// <summary>
    /// The two upload flags of the save filter.
    /// </summary>
    public partial class SaveImageFilterControl : SaveImageFilterControlDesignable
    {
        public SaveImageFilterControl()
        {
            this.InitializeComponent();
        }

        public override bool SetImageFilter(ImageManager imageManager, ImageFilter filter)
        {
            if (!base.SetImageFilter(imageManager, filter))
                return false;

            // With the default update mode, a click reaches the filter only when the box
            // validates, which MainForm forces with ValidateChildren before processing.
            this.checkBoxKeepOnlyImage.DataBindings.Add("Checked", this.Filter, "KeepOnlyImage");
            this.checkBoxReplaceExistingImage.DataBindings.Add("Checked", this.Filter, "ReplaceExistingImage");
            return true;
        }
    }
}
