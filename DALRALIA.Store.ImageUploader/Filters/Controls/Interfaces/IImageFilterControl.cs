/*
 * Contract for image filter controls: a settable indentation, plus SetImageFilter, which takes an
 * image manager and a filter and returns a bool.
 */
using DALRALIA.Framework.Drawing;
using DALRALIA.Framework.Drawing.Filters;

namespace DALRALIA.Store.ImageUploader.Filters.Controls.Interfaces
{
    public interface IImageFilterControl
    {
        int Indentation { get; set; }

        bool SetImageFilter(ImageManager imageManager, ImageFilter filter);
    }
}
