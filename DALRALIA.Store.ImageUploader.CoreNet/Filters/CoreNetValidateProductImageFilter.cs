/*
 * Checks an image's product through the CoreNet connector. DoProcess expands both patterns with
 * the context's parameters, wraps them in a CoreNetProductQuery and passes it to the provider's
 * TryProduct, then traces the returned response. With any other connector provider, it only traces
 * a notice and returns.
 */
namespace DALRALIA.Store.ImageUploader.CoreNet.Filters {
    using System;
    using DALRALIA.Framework.Drawing;
    using DALRALIA.Framework.Drawing.Filters;
    using DALRALIA.Store.ImageUploader.CoreNet.Connectors;
    using DALRALIA.Store.ImageUploader.CoreNet.Connectors.Queries;
    
    
    [Serializable()]
    public class CoreNetValidateProductImageFilter : ImageFilter {
        
        /// <summary>
        /// Template that context.ReplaceParameters expands into the product part of the query on
        /// each run.
        /// </summary>
        public string ProductPattern { get; set; }

        public string MetadataPattern { get; set; }
        
        public override string FilterName {
            get {
                // This name also appears in the skip message and is what ToString returns.
                return "Validação Produto (CoreNet)";
            }
        }
        
        public override void DoProcess(ImageContext context) {
            // Casting with "as" gives null for other provider types rather than throwing, which
            // drives the skip branch below.
            CoreNetLayerConnectorProvider coreNetLayerProvider = context.Settings.ConnectorProvider as CoreNetLayerConnectorProvider;
            if (coreNetLayerProvider == null) {
                context.Response.TraceInformation("Filtro '{0}' executa apenas com conexões 'CoreNetLayerConnectorProvider'.", this.FilterName);
                return;
            }
            // Create query
            string productFilter = context.ReplaceParameters(this.ProductPattern);
            string metadataFilter = context.ReplaceParameters(this.MetadataPattern);
            
            CoreNetProductQuery productQuery = new CoreNetProductQuery() {
                ProductQuery = productFilter,
                MetadataQuery = metadataFilter,
            };
            
            // Pass to CoreNetLayer provider test the product
            ImageResponse response = coreNetLayerProvider.TryProduct(productQuery, context);
            context.Response.TraceResponse(response);
        }
        
        public override string ToString() {
            return this.FilterName;
        }
    }
}
