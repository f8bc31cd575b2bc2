namespace DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class APIServiceLayerClient : System.ServiceModel.ClientBase<DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.IAPIServiceLayer>, DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.IAPIServiceLayer {
        
        public APIServiceLayerClient() {
        }
        
        public APIServiceLayerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public APIServiceLayerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public APIServiceLayerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public APIServiceLayerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetSKUResponse GetSKU(int id) {
            return base.Channel.GetSKU(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetSKUResponse GetSKUByIntegrationID(string integrationID) {
            return base.Channel.GetSKUByIntegrationID(integrationID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetSKUResponse[] GetSKUsByIntegrationID(string[] integrationID) {
            return base.Channel.GetSKUsByIntegrationID(integrationID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.ProductIDResponse GetProductIDBySkuIntegrationID(string skuIntegrationID) {
            return base.Channel.GetProductIDBySkuIntegrationID(skuIntegrationID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetSKUResponse GetDeletedSKU(int id) {
            return base.Channel.GetDeletedSKU(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfProductSearchResultpat94P1_P SearchProduct(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchProduct(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductResponse GetProduct(int id) {
            return base.Channel.GetProduct(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductResponse GetProductByIntegrationID(string integrationID) {
            return base.Channel.GetProductByIntegrationID(integrationID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductResponse[] GetProductsByIntegrationID(string[] integrationID) {
            return base.Channel.GetProductsByIntegrationID(integrationID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductResponse GetDeletedProduct(int id) {
            return base.Channel.GetDeletedProduct(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.AddSKUToProductResponse AddSKUToProduct(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.AddSKUToProductRequest request) {
            return base.Channel.AddSKUToProduct(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.AddSKUToProductResponse[] AddSKUsToProducts(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.AddSKUToProductRequest[] request) {
            return base.Channel.AddSKUsToProducts(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.RemoveSKUFromProductResponse RemoveSKUFromProduct(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.RemoveSKUFromProductRequest request) {
            return base.Channel.RemoveSKUFromProduct(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveCatalogMediaResponse SaveCatalogMedia(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveCatalogMediaRequest request) {
            return base.Channel.SaveCatalogMedia(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveCatalogMediaResponse SaveCatalogMixMedia(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveCatalogMixMediaRequest request) {
            return base.Channel.SaveCatalogMixMedia(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveStockKeepUnitResponse SaveSKUToProduct(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveSKUToProductRequest request) {
            return base.Channel.SaveSKUToProduct(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteCatalogMediaResponse DeleteCatalogMedia(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteCatalogMediaRequest request) {
            return base.Channel.DeleteCatalogMedia(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveBundleResponse SaveBundle(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveBundleRequest message) {
            return base.Channel.SaveBundle(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveBundleResponse[] SaveBundles(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveBundleRequest[] message) {
            return base.Channel.SaveBundles(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteBundleResponse DeleteBundle(int id, System.Nullable<bool> deleteChildren) {
            return base.Channel.DeleteBundle(id, deleteChildren);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetBundleResponse GetBundle(int id) {
            return base.Channel.GetBundle(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.BundleSearchResult GetBundleBySku(string sku) {
            return base.Channel.GetBundleBySku(sku);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfBundleSearchResultpat94P1_P SearchBundle(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchBundle(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.AddProductToBundleResponse AddProductToBundle(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.AddProductToBundleRequest request) {
            return base.Channel.AddProductToBundle(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.RemoveProductFromBundleResponse RemoveProductFromBundle(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.RemoveProductFromBundleRequest request) {
            return base.Channel.RemoveProductFromBundle(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.EditProductToBundleResponse EditProductBundleRelation(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.EditProductToBundleRequest request) {
            return base.Channel.EditProductBundleRelation(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductBundleAssociationResponse GetProductBundleRelation(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductBundleAssociationRequest request) {
            return base.Channel.GetProductBundleRelation(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveMixResponse SaveMix(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveMixRequest message) {
            return base.Channel.SaveMix(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveMixResponse[] SaveMixes(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveMixRequest[] request) {
            return base.Channel.SaveMixes(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.AddSKUToMixResponse AddSkuToMix(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.AddSKUToMixRequest request) {
            return base.Channel.AddSkuToMix(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.RemoveSKUFromMixResponse RemoveSKUFromMix(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.RemoveSKUFromMixRequest request) {
            return base.Channel.RemoveSKUFromMix(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfMixSearchResultpat94P1_P SearchMix(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchMix(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetMixResponse GetMix(int id) {
            return base.Channel.GetMix(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.EditMixRelationResponse EditMixRelation(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.EditMixRelationRequest request) {
            return base.Channel.EditMixRelation(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetMixRelationResponse GetMixRelation(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetMixRelationRequest request) {
            return base.Channel.GetMixRelation(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductSEOResponse GetProductSEO(int id) {
            return base.Channel.GetProductSEO(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.ActivateProductResponse ActivateProduct(string integrationID) {
            return base.Channel.ActivateProduct(integrationID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SetProductVisibilityResponse SetProductVisibility(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SetProductVisibilityRequest message) {
            return base.Channel.SetProductVisibility(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductCategoriesResponse[] GetProductCategories(int productID) {
            return base.Channel.GetProductCategories(productID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.RunProductTransitionResponse RunProductWorkflow(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.RunProductTransitionRequest message) {
            return base.Channel.RunProductWorkflow(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductDefinitionResponse SaveProductDefinition(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductDefinitionRequest request) {
            return base.Channel.SaveProductDefinition(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfProductDefinitionSearchResultEdpEnYqb SearchProductDefinitions(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchProductDefinitions(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfProductDefinitionSearchResultEdpEnYqb SearchProductShortDefinitions(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchProductShortDefinitions(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductDefinitionResponse GetProductDefinition(int id) {
            return base.Channel.GetProductDefinition(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveCategoryGroupResponse SaveCategoryGroup(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveCategoryGroupRequest message) {
            return base.Channel.SaveCategoryGroup(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveCategoryGroupResponse[] SaveCategoryGroups(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveCategoryGroupRequest[] message) {
            return base.Channel.SaveCategoryGroups(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteCategoryGroupResponse DeleteCategoryGroup(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteCategoryGroupRequest message) {
            return base.Channel.DeleteCategoryGroup(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfCategoryGroupSearchResultpat94P1_P SearchCategoryGroups(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchCategoryGroups(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetCategoryGroupResponse GetCategoryGroup(int id) {
            return base.Channel.GetCategoryGroup(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfProductConditionSearchResultXl3QguK7 SearchProductConditions(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchProductConditions(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductConditionResponse GetProductCondition(int id) {
            return base.Channel.GetProductCondition(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductDataSourceResponse GetProductDataSource(short productDataSourceID) {
            return base.Channel.GetProductDataSource(productDataSourceID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductDataSourceResponse SaveProductDataSource(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductDataSourceRequest request) {
            return base.Channel.SaveProductDataSource(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteProductDataSourceResponse DeleteProductDataSource(short productDataSourceID) {
            return base.Channel.DeleteProductDataSource(productDataSourceID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfProductDataSourceSearchResult8AJHdWSc SearchProductDataSource(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchProductDataSource(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductAuctionResponse GetProductAuction(int productAuctionID) {
            return base.Channel.GetProductAuction(productAuctionID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductAuctionBidsResponse[] GetProductAuctionBids(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductAuctionBidsRequest request) {
            return base.Channel.GetProductAuctionBids(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductAuctionResponse SaveProductAuction(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductAuctionRequest request) {
            return base.Channel.SaveProductAuction(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductAuctionBidResponse SaveProductAuctionBid(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductAuctionBidRequest request) {
            return base.Channel.SaveProductAuctionBid(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.ProductAuctionDTO[] SearchProductAuctions(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchProdutAuctionRequest request) {
            return base.Channel.SearchProductAuctions(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteProductAuctionResponse DeleteProductAuction(int productAuctionId) {
            return base.Channel.DeleteProductAuction(productAuctionId);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteProductAuctionBidResponse DeleteProductAuctionBid(int productAuctionBidId) {
            return base.Channel.DeleteProductAuctionBid(productAuctionBidId);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SetProductAuctionWinnerResponse SetProductAuctionWinner(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SetProductAuctionWinnerRequest request) {
            return base.Channel.SetProductAuctionWinner(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.MakeProductAuctionTransitionResponse MakeProductAuctionTransition(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.MakeProductAuctionTransitionRequest request) {
            return base.Channel.MakeProductAuctionTransition(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductAdditionalResponse SaveProductAdditional(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductAdditionalRequest request) {
            return base.Channel.SaveProductAdditional(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductAdditionalListResponse SaveProductAdditionalList(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductAdditionalListRequest request) {
            return base.Channel.SaveProductAdditionalList(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductAdditionalResponse GetProductAdditional(int productAdditionalID) {
            return base.Channel.GetProductAdditional(productAdditionalID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductAdditionalListResponse GetProductAdditionalList(int productAdditionalListID) {
            return base.Channel.GetProductAdditionalList(productAdditionalListID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfProductAdditionalSearchResultNNfTdEVK SearchProductAdditionals(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchProductAdditionals(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfProductAdditionalListSearchResultNNfTdEVK SearchProductAdditionalLists(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchProductAdditionalLists(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteProductAdditionalResponse DeleteProductAdditional(int productAdditionalID) {
            return base.Channel.DeleteProductAdditional(productAdditionalID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteProductAdditionalListResponse DeleteProductAdditionalList(int productAdditionalListID) {
            return base.Channel.DeleteProductAdditionalList(productAdditionalListID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfProductReviewSearchResultpat94P1_P SearchProductReviews(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchProductReviews(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductReviewResponse SaveProductReview(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductReviewRequest message) {
            return base.Channel.SaveProductReview(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductReviewResponse[] SaveProductReviews(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductReviewRequest[] message) {
            return base.Channel.SaveProductReviews(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveOfferResponse SaveOffer(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveOfferRequest request) {
            return base.Channel.SaveOffer(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveOfferResponse[] SaveOffers(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveOfferRequest[] request) {
            return base.Channel.SaveOffers(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveOfferResponse UpdateOfferStatus(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.UpdateOfferStatusRequest request) {
            return base.Channel.UpdateOfferStatus(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteOfferResponse DeleteOffer(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteOfferRequest request) {
            return base.Channel.DeleteOffer(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetOfferResponse GetOffer(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetOfferRequest request) {
            return base.Channel.GetOffer(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfSellerOfferpat94P1_P SearchOffers(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.OfferSearchRequest request) {
            return base.Channel.SearchOffers(request);
        }
        
        public string Dump(string websiteID) {
            return base.Channel.Dump(websiteID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.BaseResponse CheckCredentials() {
            return base.Channel.CheckCredentials();
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveAssociationListResponse SaveAssociationList(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveAssociationListRequest message) {
            return base.Channel.SaveAssociationList(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveAssociationListResponse[] SaveAssociationLists(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveAssociationListRequest[] message) {
            return base.Channel.SaveAssociationLists(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteAssociationListResponse DeleteAssociationList(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteAssociationListRequest message) {
            return base.Channel.DeleteAssociationList(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfAssociationListSearchResultpat94P1_P SearchAssociationList(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchAssociationList(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetAssociationListResponse GetAssociationList(int id) {
            return base.Channel.GetAssociationList(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveBrandResponse SaveBrand(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveBrandRequest message) {
            return base.Channel.SaveBrand(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveBrandResponse[] SaveBrands(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveBrandRequest[] message) {
            return base.Channel.SaveBrands(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteBrandResponse DeleteBrand(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteBrandRequest message) {
            return base.Channel.DeleteBrand(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DesactivateBrandResponse DesactivateBrand(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DesactivateBrandRequest message) {
            return base.Channel.DesactivateBrand(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfBrandSearchResultpat94P1_P SearchBrands(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchBrands(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetBrandResponse GetBrand(int id) {
            return base.Channel.GetBrand(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveSupplierResponse SaveSupplier(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveSupplierRequest message) {
            return base.Channel.SaveSupplier(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveSupplierResponse[] SaveSuppliers(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveSupplierRequest[] message) {
            return base.Channel.SaveSuppliers(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteSupplierResponse DeleteSupplier(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteSupplierRequest message) {
            return base.Channel.DeleteSupplier(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfSupplierSearchResultpat94P1_P SearchSupplier(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchSupplier(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetSupplierResponse GetSupplier(int id) {
            return base.Channel.GetSupplier(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveUnitOfMeasureResponse SaveUnitOfMeasure(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveUnitOfMeasureRequest message) {
            return base.Channel.SaveUnitOfMeasure(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveUnitOfMeasureResponse[] SaveUnitOfMeasures(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveUnitOfMeasureRequest[] message) {
            return base.Channel.SaveUnitOfMeasures(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteUnitOfMeasureResponse DeleteUnitOfMeasure(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteUnitOfMeasureRequest message) {
            return base.Channel.DeleteUnitOfMeasure(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfUnitOfMeasureSearchResultpat94P1_P SearchUnitOfMeasure(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchUnitOfMeasure(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetUnitOfMeasureResponse GetUnitOfMeasure(int id) {
            return base.Channel.GetUnitOfMeasure(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveCatalogResponse SaveCatalog(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveCatalogRequest message) {
            return base.Channel.SaveCatalog(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveCatalogResponse[] SaveCatalogs(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveCatalogRequest[] message) {
            return base.Channel.SaveCatalogs(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteCatalogResponse DeleteCatalog(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteCatalogRequest message) {
            return base.Channel.DeleteCatalog(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfCatalogSearchResultpat94P1_P SearchCatalog(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchCatalog(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetCatalogResponse GetCatalog(int id) {
            return base.Channel.GetCatalog(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetCatalogResponse GetMasterCatalog() {
            return base.Channel.GetMasterCatalog();
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.AddCatalogItemResponse AddCatalogItem(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.AddCatalogItemRequest request) {
            return base.Channel.AddCatalogItem(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.RemoveCatalogItemResponse RemoveCatalogItem(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.RemoveCatalogItemRequest request) {
            return base.Channel.RemoveCatalogItem(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveCategoryResponse SaveCategory(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveCategoryRequest message) {
            return base.Channel.SaveCategory(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveCategoryResponse[] SaveCategories(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveCategoryRequest[] message) {
            return base.Channel.SaveCategories(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteCategoryResponse DeleteCategory(int categoryID) {
            return base.Channel.DeleteCategory(categoryID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfCategorySearchResultpat94P1_P SearchCategory(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.CategorySearchRequest request) {
            return base.Channel.SearchCategory(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetCategoryResponse GetCategory(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetCategoryRequest request) {
            return base.Channel.GetCategory(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetCategoryPropertiesResponse GetCategoryProperties(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetCategoryRequest request) {
            return base.Channel.GetCategoryProperties(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetCategoryPropertyValuesResponse GetCategoryPropertyValues(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetCategoryPropertyValuesRequest request) {
            return base.Channel.GetCategoryPropertyValues(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.MoveCategoryResponse MoveCategory(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.MoveCategoryRequest request) {
            return base.Channel.MoveCategory(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveTagResponse SaveTag(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveTagRequest message) {
            return base.Channel.SaveTag(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveTagResponse[] SaveTags(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveTagRequest[] message) {
            return base.Channel.SaveTags(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteTagResponse DeleteTag(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteTagRequest message) {
            return base.Channel.DeleteTag(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfTagSearchResultpat94P1_P SearchTags(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchTags(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetTagResponse GetTag(int id) {
            return base.Channel.GetTag(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveWarehouseResponse SaveWarehouse(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveWarehouseRequest message) {
            return base.Channel.SaveWarehouse(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveWarehouseResponse[] SaveWarehouses(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveWarehouseRequest[] message) {
            return base.Channel.SaveWarehouses(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteWarehouseResponse DeleteWarehouse(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteWarehouseRequest message) {
            return base.Channel.DeleteWarehouse(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfWarehouseSearchResultpat94P1_P SearchWarehouse(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchWarehouse(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetWarehouseResponse GetWarehouse(int id) {
            return base.Channel.GetWarehouse(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetWarehouseResponse GetWarehouseByIntegrationID(string integrationID) {
            return base.Channel.GetWarehouseByIntegrationID(integrationID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveFlagResponse SaveFlag(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveFlagRequest message) {
            return base.Channel.SaveFlag(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveFlagResponse[] SaveFlags(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveFlagRequest[] message) {
            return base.Channel.SaveFlags(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteFlagResponse DeleteFlag(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteFlagRequest message) {
            return base.Channel.DeleteFlag(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfFlagSearchResultpat94P1_P SearchFlag(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchFlag(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetFlagResponse GetFlag(int id) {
            return base.Channel.GetFlag(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductPriceResponse SaveProductPrice(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductPriceRequest request) {
            return base.Channel.SaveProductPrice(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductPriceResponse[] SaveProductPriceBulk(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductPriceRequest[] request) {
            return base.Channel.SaveProductPriceBulk(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductPricesResponse SaveProductPrices(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductPricesRequest request) {
            return base.Channel.SaveProductPrices(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfProductPriceListSearchResultpat94P1_P SearchProductPrices(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchProductPrices(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductPriceResponse GetProductPrice(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductPriceRequest request) {
            return base.Channel.GetProductPrice(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.MergeConditionalProductPriceResponse MergeConditionalProductPrice(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.MergeConditionalProductPriceRequest request) {
            return base.Channel.MergeConditionalProductPrice(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.MergeConditionalProductPriceResponse[] MergeConditionalProductPrices(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.MergeConditionalProductPriceRequest[] request) {
            return base.Channel.MergeConditionalProductPrices(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteConditionalProductPriceResponse DeleteConditionalProductPrice(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteConditionalProductPriceRequest request) {
            return base.Channel.DeleteConditionalProductPrice(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteConditionalProductPriceResponse[] DeleteConditionalProductPrices(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteConditionalProductPriceRequest[] request) {
            return base.Channel.DeleteConditionalProductPrices(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.ProductPriceChange GetProductPriceChange(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductPriceChangeRequest request) {
            return base.Channel.GetProductPriceChange(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.ProductPriceChange[] GetProductPriceChanges(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductPriceChangesRequest request) {
            return base.Channel.GetProductPriceChanges(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductPriceChangeResponse SaveProductPriceChange(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductPriceChangeRequest request) {
            return base.Channel.SaveProductPriceChange(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductPriceChangeResponse[] SaveProductPriceChanges(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductPriceChangeRequest[] request) {
            return base.Channel.SaveProductPriceChanges(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.BaseResponse DeleteProductPriceChange(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteProductPriceChangeRequest request) {
            return base.Channel.DeleteProductPriceChange(request);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveInventorySKUResponse ChangeSKUInventory(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveInventorySKURequest message) {
            return base.Channel.ChangeSKUInventory(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveInventorySKUsResponse ChangeSKUInventories(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveInventorySKUsRequest message) {
            return base.Channel.ChangeSKUInventories(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductResponse SaveProduct(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductRequest message) {
            return base.Channel.SaveProduct(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductResponse[] SaveProducts(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductRequest[] message) {
            return base.Channel.SaveProducts(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.UpdateProductOrSkuResponse[] UpdateProduct(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.UpdateProductOrSkuRequest[] message) {
            return base.Channel.UpdateProduct(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductResponse AddProductAssociation(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductRequest message) {
            return base.Channel.AddProductAssociation(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.RemoveProductAssociationResponse RemoveProductAssociation(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.RemoveProductAssociationRequest message) {
            return base.Channel.RemoveProductAssociation(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductsResponse AddProductAssociations(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveProductsRequest message) {
            return base.Channel.AddProductAssociations(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.RemoveProductAssociationsResponse RemoveProductAssociations(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.RemoveProductAssociationsRequest message) {
            return base.Channel.RemoveProductAssociations(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveStockKeepUnitResponse SaveSKU(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveStockKeepUnitRequest message) {
            return base.Channel.SaveSKU(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveStockKeepUnitResponse[] SaveSKUs(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveStockKeepUnitRequest[] message) {
            return base.Channel.SaveSKUs(message);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteProductResponse DeleteProduct(int id, System.Nullable<bool> deleteChildren) {
            return base.Channel.DeleteProduct(id, deleteChildren);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteProductResponse DeleteProductBySku(string sku, System.Nullable<bool> deleteChildren) {
            return base.Channel.DeleteProductBySku(sku, deleteChildren);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteProductResponse DisableProductByIntegrationID(string integrationID) {
            return base.Channel.DisableProductByIntegrationID(integrationID);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteSKUResponse DeleteSKU(int id) {
            return base.Channel.DeleteSKU(id);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.DeleteSKUResponse DeleteSKUBySku(string sku) {
            return base.Channel.DeleteSKUBySku(sku);
        }
        
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchResultResponseOfStockKeepUnitSearchResultpat94P1_P SearchSKU(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest request) {
            return base.Channel.SearchSKU(request);
        }
    }
}
