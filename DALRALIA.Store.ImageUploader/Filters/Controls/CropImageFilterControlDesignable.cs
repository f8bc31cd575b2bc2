using System.Drawing.Design;
using DALRALIA.Framework.Drawing.Filters;

namespace DALRALIA.Store.ImageUploader.Filters.Controls
{
    /// <summary>
    /// Classe 'CropImageFilterControlDesignable'.
    /// </summary>
    public class CropImageFilterControlDesignable : ImageFilterControlBase<CropImageFilter>
    {

    }
}
