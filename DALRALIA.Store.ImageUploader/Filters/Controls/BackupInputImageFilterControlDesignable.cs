using System.Drawing.Design;
using DALRALIA.Framework.Drawing.Filters;

namespace DALRALIA.Store.ImageUploader.Filters.Controls
{
    /// <summary>
    /// Classe 'BackupInputImageFilterControlDesignable'.
    /// </summary>
    public class BackupInputImageFilterControlDesignable : ImageFilterControlBase<BackupInputImageFilter>
    {
    }
}
