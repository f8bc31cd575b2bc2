using System;

namespace DALRALIA.Framework.Drawing
{
    /// <summary>
    /// A plain serializable pair; neither Name nor Value is checked here.
    /// </summary>
    [Serializable]
    public class NameValuePair
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }
}
