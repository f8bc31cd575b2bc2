/*
 * Closes the generic filter control base over SaveImageFilter as a concrete class.
 */
namespace DALRALIA.Store.ImageUploader.Filters.Controls
{
    using DALRALIA.Framework.Drawing.Filters;

    public class SaveImageFilterControlDesignable : ImageFilterControlBase<SaveImageFilter>
    {
        /// <summary>
        /// Adds nothing beyond the implicit base constructor call.
        /// </summary>
        public SaveImageFilterControlDesignable()
        {
        }
    }
}
