using System;
using System.Collections.Generic;
using DALRALIA.Framework.Drawing.Logging;

namespace DALRALIA.Framework.Drawing
{
    /// <summary>
    /// Runs the filter chain of its settings over input image files.
    /// </summary>
    public class ImageManager
    {
        public ImageManager()
        {
            Settings = new ImageSettings();
        }

        public ImageSettings Settings { get; private set; }

        /// <summary>
        /// Each file gets a context of its own, in order; its chain stops at the first error and
        /// its response is traced through the Logger.
        /// </summary>
        public void Process(IEnumerable<string> filePaths)
        {
            foreach (var filePath in filePaths)
            {
                var response = new ImageResponse();
                response.TraceInformation("Processando {0}", filePath);
                try
                {
                    using (var context = new ImageContext(Settings, filePath))
                    {
                        foreach (var filter in Settings.Filters)
                        {
                            filter.DoProcess(context);
                            if (!context.Response.IsValid)
                                break;
                        }
                        response.TraceResponse(context.Response);
                    }
                }
                catch (Exception ex)
                {
                    response.TraceError(ex, "Erro ao processar {0}", filePath);
                }
                Logger.TraceResponse(response);
            }
        }
    }
}
