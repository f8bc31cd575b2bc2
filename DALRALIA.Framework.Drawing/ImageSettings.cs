using System;
using System.Collections.Generic;
using DALRALIA.Framework.Drawing.Connectors;
using DALRALIA.Framework.Drawing.Filters;

namespace DALRALIA.Framework.Drawing
{
    /// <summary>
    /// The connector that the images are sent through and the chain of filters run over each one.
    /// </summary>
    [Serializable]
    public class ImageSettings
    {
        public ImageSettings()
        {
            Filters = new List<ImageFilter>();
        }

        public ConnectorProvider ConnectorProvider { get; set; }

        public List<ImageFilter> Filters { get; private set; }
    }
}
