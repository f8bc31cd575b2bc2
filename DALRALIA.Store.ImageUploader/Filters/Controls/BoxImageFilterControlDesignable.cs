using System.Drawing.Design;
using DALRALIA.Framework.Drawing.Filters;

namespace DALRALIA.Store.ImageUploader.Filters.Controls
{
    /// <summary>
    /// Controle de filtro 'Box' designavel (Design Time)
    /// </summary>
    public class BoxImageFilterControlDesignable : ImageFilterControlBase<BoxImageFilter>
    {
    }
}
