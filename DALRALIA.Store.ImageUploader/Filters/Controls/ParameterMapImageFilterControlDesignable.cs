using System.Drawing.Design;
using DALRALIA.Framework.Drawing.Filters;

namespace DALRALIA.Store.ImageUploader.Filters.Controls
{
    /// <summary>
    /// Classe 'ParameterMapImageFilterControlDesignable'.
    /// </summary>
    public class ParameterMapImageFilterControlDesignable : ImageFilterControlBase<ParameterMapImageFilter>
    {
    }
}
