using System;
using System.IO;

namespace DALRALIA.Framework.Drawing.Filters
{
    /// <summary>
    /// Copies the input file, unchanged, into a Backup folder beside it.
    /// </summary>
    [Serializable]
    public class BackupInputImageFilter : ImageFilter
    {
        public override string FilterName
        {
            get { return "Backup da Entrada"; }
        }

        public override void DoProcess(ImageContext context)
        {
            var folder = Path.Combine(Path.GetDirectoryName(context.FilePath), "Backup");
            Directory.CreateDirectory(folder);
            // Creates the folder if needed; a backup with the same name is overwritten, so only
            // the latest copy is kept.
            File.Copy(context.FilePath, Path.Combine(folder, Path.GetFileName(context.FilePath)), true);
            context.Response.TraceInformation("Backup em {0}", folder);
        }
    }
}
