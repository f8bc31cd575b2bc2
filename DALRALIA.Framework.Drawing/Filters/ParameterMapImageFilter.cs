using System;

namespace DALRALIA.Framework.Drawing.Filters
{
    /// <summary>
    /// Sets each pair into the image's parameters, its value expanded with the parameters.
    /// </summary>
    [Serializable]
    public class ParameterMapImageFilter : ImageFilter
    {
        public ParameterMapImageFilter()
        {
            Parameters = new NameValuePair[0];
        }

        public NameValuePair[] Parameters { get; set; }

        public override string FilterName
        {
            get { return "Mapa de Parâmetros"; }
        }

        public override void DoProcess(ImageContext context)
        {
            foreach (var pair in Parameters)
                context.Parameters[pair.Name] = context.ReplaceParameters(pair.Value);
        }
    }
}
