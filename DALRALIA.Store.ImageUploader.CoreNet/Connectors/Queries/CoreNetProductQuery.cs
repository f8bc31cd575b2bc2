/*
 * Holds the product and metadata search texts that TryProduct sends as a catalog search.
 */
using DALRALIA.Framework.Drawing.Connectors.Queries;

namespace DALRALIA.Store.ImageUploader.CoreNet.Connectors.Queries
{
    public class CoreNetProductQuery : IProductQuery
    {
        public string ProductQuery { get; set; }
        public string MetadataQuery { get; set; }
    }
}
