using System;
using System.Collections.Generic;
using DALRALIA.Framework.Drawing.Connectors;

namespace DALRALIA.Framework.Drawing
{
    public static class DrawingLibrary
    {
        /// <summary>
        /// The connection types that can be chosen: full type name to a factory of a new provider.
        /// The program fills it at its start.
        /// </summary>
        public static readonly IDictionary<string, Func<ConnectorProvider>> Connectors = new Dictionary<string, Func<ConnectorProvider>>();
    }
}
