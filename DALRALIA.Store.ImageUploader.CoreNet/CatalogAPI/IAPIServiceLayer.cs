namespace DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://catalog.example/v1/services/", ConfigurationName="CatalogAPI.IAPIServiceLayer")]
    public interface IAPIServiceLayer {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetSKU", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetSKUResponse")]
        GetSKUResponse GetSKU(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetSKUByIntegrationID", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetSKUByIntegrationIDResponse")]
        GetSKUResponse GetSKUByIntegrationID(string integrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetSKUsByIntegrationID", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetSKUsByIntegrationIDResponse")]
        GetSKUResponse[] GetSKUsByIntegrationID(string[] integrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetProductIDBySkuIntegrationID", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetProductIDBySkuIntegrationIDResponse")]
        ProductIDResponse GetProductIDBySkuIntegrationID(string skuIntegrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetDeletedSKU", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetDeletedSKUResponse")]
        GetSKUResponse GetDeletedSKU(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchProduct", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductResponse")]
        SearchResultResponseOfProductSearchResultpat94P1_P SearchProduct(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetProduct", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetProductResponse")]
        GetProductResponse GetProduct(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetProductByIntegrationID", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetProductByIntegrationIDResponse")]
        GetProductResponse GetProductByIntegrationID(string integrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetProductsByIntegrationID", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetProductsByIntegrationIDResponse")]
        GetProductResponse[] GetProductsByIntegrationID(string[] integrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetDeletedProduct", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetDeletedProductResponse")]
        GetProductResponse GetDeletedProduct(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/AddSKUToProduct", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/AddSKUToProductResponse")]
        AddSKUToProductResponse AddSKUToProduct(AddSKUToProductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/AddSKUsToProducts", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/AddSKUsToProductsResponse")]
        AddSKUToProductResponse[] AddSKUsToProducts(AddSKUToProductRequest[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/RemoveSKUFromProduct", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/RemoveSKUFromProductResponse")]
        RemoveSKUFromProductResponse RemoveSKUFromProduct(RemoveSKUFromProductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveCatalogMedia", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveCatalogMediaResponse")]
        SaveCatalogMediaResponse SaveCatalogMedia(SaveCatalogMediaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveCatalogMixMedia", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveCatalogMixMediaResponse")]
        SaveCatalogMediaResponse SaveCatalogMixMedia(SaveCatalogMixMediaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveSKUToProduct", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveSKUToProductResponse")]
        SaveStockKeepUnitResponse SaveSKUToProduct(SaveSKUToProductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteCatalogMedia", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteCatalogMediaResponse")]
        DeleteCatalogMediaResponse DeleteCatalogMedia(DeleteCatalogMediaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveBundle", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveBundleResponse")]
        SaveBundleResponse SaveBundle(SaveBundleRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveBundles", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveBundlesResponse")]
        SaveBundleResponse[] SaveBundles(SaveBundleRequest[] message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteBundle", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteBundleResponse")]
        DeleteBundleResponse DeleteBundle(int id, System.Nullable<bool> deleteChildren);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetBundle", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetBundleResponse")]
        GetBundleResponse GetBundle(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetBundleBySku", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetBundleBySkuResponse")]
        BundleSearchResult GetBundleBySku(string sku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchBundle", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchBundleResponse")]
        SearchResultResponseOfBundleSearchResultpat94P1_P SearchBundle(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/AddProductToBundle", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/AddProductToBundleResponse")]
        AddProductToBundleResponse AddProductToBundle(AddProductToBundleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/RemoveProductFromBundle", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/RemoveProductFromBundleResponse")]
        RemoveProductFromBundleResponse RemoveProductFromBundle(RemoveProductFromBundleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/EditProductBundleRelation", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/EditProductBundleRelationResponse")]
        EditProductToBundleResponse EditProductBundleRelation(EditProductToBundleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetProductBundleRelation", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetProductBundleRelationResponse")]
        GetProductBundleAssociationResponse GetProductBundleRelation(GetProductBundleAssociationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveMix", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveMixResponse")]
        SaveMixResponse SaveMix(SaveMixRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveMixes", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveMixesResponse")]
        SaveMixResponse[] SaveMixes(SaveMixRequest[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/AddSkuToMix", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/AddSkuToMixResponse")]
        AddSKUToMixResponse AddSkuToMix(AddSKUToMixRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/RemoveSKUFromMix", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/RemoveSKUFromMixResponse")]
        RemoveSKUFromMixResponse RemoveSKUFromMix(RemoveSKUFromMixRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchMix", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchMixResponse")]
        SearchResultResponseOfMixSearchResultpat94P1_P SearchMix(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetMix", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetMixResponse")]
        GetMixResponse GetMix(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/EditMixRelation", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/EditMixRelationResponse")]
        EditMixRelationResponse EditMixRelation(EditMixRelationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetMixRelation", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetMixRelationResponse")]
        GetMixRelationResponse GetMixRelation(GetMixRelationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetProductSEO", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetProductSEOResponse")]
        GetProductSEOResponse GetProductSEO(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/ActivateProduct", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/ActivateProductResponse")]
        ActivateProductResponse ActivateProduct(string integrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SetProductVisibility", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SetProductVisibilityResponse")]
        SetProductVisibilityResponse SetProductVisibility(SetProductVisibilityRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetProductCategories", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetProductCategoriesResponse")]
        GetProductCategoriesResponse[] GetProductCategories(int productID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/RunProductWorkflow", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/RunProductWorkflowResponse")]
        RunProductTransitionResponse RunProductWorkflow(RunProductTransitionRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductDefinition", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductDefinitionResponse")]
        SaveProductDefinitionResponse SaveProductDefinition(SaveProductDefinitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductDefinitions", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductDefinitionsResponse")]
        SearchResultResponseOfProductDefinitionSearchResultEdpEnYqb SearchProductDefinitions(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductShortDefinitions", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductShortDefinitionsResponse")]
        SearchResultResponseOfProductDefinitionSearchResultEdpEnYqb SearchProductShortDefinitions(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetProductDefinition", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetProductDefinitionResponse")]
        GetProductDefinitionResponse GetProductDefinition(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveCategoryGroup", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveCategoryGroupResponse")]
        SaveCategoryGroupResponse SaveCategoryGroup(SaveCategoryGroupRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveCategoryGroups", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveCategoryGroupsResponse")]
        SaveCategoryGroupResponse[] SaveCategoryGroups(SaveCategoryGroupRequest[] message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteCategoryGroup", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteCategoryGroupResponse")]
        DeleteCategoryGroupResponse DeleteCategoryGroup(DeleteCategoryGroupRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchCategoryGroups", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchCategoryGroupsResponse")]
        SearchResultResponseOfCategoryGroupSearchResultpat94P1_P SearchCategoryGroups(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetCategoryGroup", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetCategoryGroupResponse")]
        GetCategoryGroupResponse GetCategoryGroup(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductConditions", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductConditionsResponse")]
        SearchResultResponseOfProductConditionSearchResultXl3QguK7 SearchProductConditions(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetProductCondition", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetProductConditionResponse")]
        GetProductConditionResponse GetProductCondition(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetProductDataSource", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetProductDataSourceResponse")]
        GetProductDataSourceResponse GetProductDataSource(short productDataSourceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductDataSource", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductDataSourceResponse")]
        SaveProductDataSourceResponse SaveProductDataSource(SaveProductDataSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteProductDataSource", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteProductDataSourceResponse")]
        DeleteProductDataSourceResponse DeleteProductDataSource(short productDataSourceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductDataSource", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductDataSourceResponse")]
        SearchResultResponseOfProductDataSourceSearchResult8AJHdWSc SearchProductDataSource(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetProductAuction", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetProductAuctionResponse")]
        GetProductAuctionResponse GetProductAuction(int productAuctionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetProductAuctionBids", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetProductAuctionBidsResponse")]
        GetProductAuctionBidsResponse[] GetProductAuctionBids(GetProductAuctionBidsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductAuction", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductAuctionResponse")]
        SaveProductAuctionResponse SaveProductAuction(SaveProductAuctionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductAuctionBid", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductAuctionBidResponse")]
        SaveProductAuctionBidResponse SaveProductAuctionBid(SaveProductAuctionBidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductAuctions", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductAuctionsResponse")]
        ProductAuctionDTO[] SearchProductAuctions(SearchProdutAuctionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteProductAuction", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteProductAuctionResponse")]
        DeleteProductAuctionResponse DeleteProductAuction(int productAuctionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteProductAuctionBid", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteProductAuctionBidResponse")]
        DeleteProductAuctionBidResponse DeleteProductAuctionBid(int productAuctionBidId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SetProductAuctionWinner", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SetProductAuctionWinnerResponse")]
        SetProductAuctionWinnerResponse SetProductAuctionWinner(SetProductAuctionWinnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/MakeProductAuctionTransition", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/MakeProductAuctionTransitionResponse")]
        MakeProductAuctionTransitionResponse MakeProductAuctionTransition(MakeProductAuctionTransitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductAdditional", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductAdditionalResponse")]
        SaveProductAdditionalResponse SaveProductAdditional(SaveProductAdditionalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductAdditionalList", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductAdditionalListResponse")]
        SaveProductAdditionalListResponse SaveProductAdditionalList(SaveProductAdditionalListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetProductAdditional", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetProductAdditionalResponse")]
        GetProductAdditionalResponse GetProductAdditional(int productAdditionalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetProductAdditionalList", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetProductAdditionalListResponse")]
        GetProductAdditionalListResponse GetProductAdditionalList(int productAdditionalListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductAdditionals", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductAdditionalsResponse")]
        SearchResultResponseOfProductAdditionalSearchResultNNfTdEVK SearchProductAdditionals(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductAdditionalLists", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductAdditionalListsResponse")]
        SearchResultResponseOfProductAdditionalListSearchResultNNfTdEVK SearchProductAdditionalLists(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteProductAdditional", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteProductAdditionalResponse")]
        DeleteProductAdditionalResponse DeleteProductAdditional(int productAdditionalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteProductAdditionalList", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteProductAdditionalListResponse")]
        DeleteProductAdditionalListResponse DeleteProductAdditionalList(int productAdditionalListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductReviews", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductReviewsResponse")]
        SearchResultResponseOfProductReviewSearchResultpat94P1_P SearchProductReviews(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductReview", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductReviewResponse")]
        SaveProductReviewResponse SaveProductReview(SaveProductReviewRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductReviews", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductReviewsResponse")]
        SaveProductReviewResponse[] SaveProductReviews(SaveProductReviewRequest[] message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveOffer", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveOfferResponse")]
        SaveOfferResponse SaveOffer(SaveOfferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveOffers", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveOffersResponse")]
        SaveOfferResponse[] SaveOffers(SaveOfferRequest[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/UpdateOfferStatus", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/UpdateOfferStatusResponse")]
        SaveOfferResponse UpdateOfferStatus(UpdateOfferStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteOffer", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteOfferResponse")]
        DeleteOfferResponse DeleteOffer(DeleteOfferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetOffer", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetOfferResponse")]
        GetOfferResponse GetOffer(GetOfferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchOffers", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchOffersResponse")]
        SearchResultResponseOfSellerOfferpat94P1_P SearchOffers(OfferSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/Dump", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DumpResponse")]
        string Dump(string websiteID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/CheckCredentials", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/CheckCredentialsResponse")]
        BaseResponse CheckCredentials();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveAssociationList", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveAssociationListResponse")]
        SaveAssociationListResponse SaveAssociationList(SaveAssociationListRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveAssociationLists", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveAssociationListsResponse")]
        SaveAssociationListResponse[] SaveAssociationLists(SaveAssociationListRequest[] message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteAssociationList", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteAssociationListResponse")]
        DeleteAssociationListResponse DeleteAssociationList(DeleteAssociationListRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchAssociationList", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchAssociationListResponse")]
        SearchResultResponseOfAssociationListSearchResultpat94P1_P SearchAssociationList(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetAssociationList", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetAssociationListResponse")]
        GetAssociationListResponse GetAssociationList(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveBrand", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveBrandResponse")]
        SaveBrandResponse SaveBrand(SaveBrandRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveBrands", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveBrandsResponse")]
        SaveBrandResponse[] SaveBrands(SaveBrandRequest[] message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteBrand", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteBrandResponse")]
        DeleteBrandResponse DeleteBrand(DeleteBrandRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DesactivateBrand", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DesactivateBrandResponse")]
        DesactivateBrandResponse DesactivateBrand(DesactivateBrandRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchBrands", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchBrandsResponse")]
        SearchResultResponseOfBrandSearchResultpat94P1_P SearchBrands(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetBrand", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetBrandResponse")]
        GetBrandResponse GetBrand(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveSupplier", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveSupplierResponse")]
        SaveSupplierResponse SaveSupplier(SaveSupplierRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveSuppliers", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveSuppliersResponse")]
        SaveSupplierResponse[] SaveSuppliers(SaveSupplierRequest[] message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteSupplier", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteSupplierResponse")]
        DeleteSupplierResponse DeleteSupplier(DeleteSupplierRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchSupplier", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchSupplierResponse")]
        SearchResultResponseOfSupplierSearchResultpat94P1_P SearchSupplier(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetSupplier", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetSupplierResponse")]
        GetSupplierResponse GetSupplier(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveUnitOfMeasure", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveUnitOfMeasureResponse")]
        SaveUnitOfMeasureResponse SaveUnitOfMeasure(SaveUnitOfMeasureRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveUnitOfMeasures", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveUnitOfMeasuresResponse")]
        SaveUnitOfMeasureResponse[] SaveUnitOfMeasures(SaveUnitOfMeasureRequest[] message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteUnitOfMeasure", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteUnitOfMeasureResponse")]
        DeleteUnitOfMeasureResponse DeleteUnitOfMeasure(DeleteUnitOfMeasureRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchUnitOfMeasure", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchUnitOfMeasureResponse")]
        SearchResultResponseOfUnitOfMeasureSearchResultpat94P1_P SearchUnitOfMeasure(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetUnitOfMeasure", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetUnitOfMeasureResponse")]
        GetUnitOfMeasureResponse GetUnitOfMeasure(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveCatalog", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveCatalogResponse")]
        SaveCatalogResponse SaveCatalog(SaveCatalogRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveCatalogs", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveCatalogsResponse")]
        SaveCatalogResponse[] SaveCatalogs(SaveCatalogRequest[] message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteCatalog", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteCatalogResponse")]
        DeleteCatalogResponse DeleteCatalog(DeleteCatalogRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchCatalog", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchCatalogResponse")]
        SearchResultResponseOfCatalogSearchResultpat94P1_P SearchCatalog(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetCatalog", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetCatalogResponse")]
        GetCatalogResponse GetCatalog(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetMasterCatalog", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetMasterCatalogResponse")]
        GetCatalogResponse GetMasterCatalog();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/AddCatalogItem", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/AddCatalogItemResponse")]
        AddCatalogItemResponse AddCatalogItem(AddCatalogItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/RemoveCatalogItem", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/RemoveCatalogItemResponse")]
        RemoveCatalogItemResponse RemoveCatalogItem(RemoveCatalogItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveCategory", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveCategoryResponse")]
        SaveCategoryResponse SaveCategory(SaveCategoryRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveCategories", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveCategoriesResponse")]
        SaveCategoryResponse[] SaveCategories(SaveCategoryRequest[] message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteCategory", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteCategoryResponse")]
        DeleteCategoryResponse DeleteCategory(int categoryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchCategory", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchCategoryResponse")]
        SearchResultResponseOfCategorySearchResultpat94P1_P SearchCategory(CategorySearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetCategory", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetCategoryResponse")]
        GetCategoryResponse GetCategory(GetCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetCategoryProperties", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetCategoryPropertiesResponse")]
        GetCategoryPropertiesResponse GetCategoryProperties(GetCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetCategoryPropertyValues", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetCategoryPropertyValuesResponse")]
        GetCategoryPropertyValuesResponse GetCategoryPropertyValues(GetCategoryPropertyValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/MoveCategory", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/MoveCategoryResponse")]
        MoveCategoryResponse MoveCategory(MoveCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveTag", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveTagResponse")]
        SaveTagResponse SaveTag(SaveTagRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveTags", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveTagsResponse")]
        SaveTagResponse[] SaveTags(SaveTagRequest[] message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteTag", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteTagResponse")]
        DeleteTagResponse DeleteTag(DeleteTagRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchTags", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchTagsResponse")]
        SearchResultResponseOfTagSearchResultpat94P1_P SearchTags(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetTag", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetTagResponse")]
        GetTagResponse GetTag(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveWarehouse", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveWarehouseResponse")]
        SaveWarehouseResponse SaveWarehouse(SaveWarehouseRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveWarehouses", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveWarehousesResponse")]
        SaveWarehouseResponse[] SaveWarehouses(SaveWarehouseRequest[] message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteWarehouse", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteWarehouseResponse")]
        DeleteWarehouseResponse DeleteWarehouse(DeleteWarehouseRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchWarehouse", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchWarehouseResponse")]
        SearchResultResponseOfWarehouseSearchResultpat94P1_P SearchWarehouse(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetWarehouse", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetWarehouseResponse")]
        GetWarehouseResponse GetWarehouse(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetWarehouseByIntegrationID", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetWarehouseByIntegrationIDResponse")]
        GetWarehouseResponse GetWarehouseByIntegrationID(string integrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveFlag", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveFlagResponse")]
        SaveFlagResponse SaveFlag(SaveFlagRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveFlags", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveFlagsResponse")]
        SaveFlagResponse[] SaveFlags(SaveFlagRequest[] message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteFlag", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteFlagResponse")]
        DeleteFlagResponse DeleteFlag(DeleteFlagRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchFlag", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchFlagResponse")]
        SearchResultResponseOfFlagSearchResultpat94P1_P SearchFlag(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetFlag", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetFlagResponse")]
        GetFlagResponse GetFlag(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductPrice", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductPriceResponse")]
        SaveProductPriceResponse SaveProductPrice(SaveProductPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductPriceBulk", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductPriceBulkResponse")]
        SaveProductPriceResponse[] SaveProductPriceBulk(SaveProductPriceRequest[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductPrices", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductPricesResponse")]
        SaveProductPricesResponse SaveProductPrices(SaveProductPricesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductPrices", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchProductPricesResponse")]
        SearchResultResponseOfProductPriceListSearchResultpat94P1_P SearchProductPrices(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetProductPrice", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetProductPriceResponse")]
        GetProductPriceResponse GetProductPrice(GetProductPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/MergeConditionalProductPrice", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/MergeConditionalProductPriceResponse")]
        MergeConditionalProductPriceResponse MergeConditionalProductPrice(MergeConditionalProductPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/MergeConditionalProductPrices", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/MergeConditionalProductPricesResponse")]
        MergeConditionalProductPriceResponse[] MergeConditionalProductPrices(MergeConditionalProductPriceRequest[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteConditionalProductPrice", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteConditionalProductPriceResponse")]
        DeleteConditionalProductPriceResponse DeleteConditionalProductPrice(DeleteConditionalProductPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteConditionalProductPrices", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteConditionalProductPricesResponse")]
        DeleteConditionalProductPriceResponse[] DeleteConditionalProductPrices(DeleteConditionalProductPriceRequest[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetProductPriceChange", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetProductPriceChangeResponse")]
        ProductPriceChange GetProductPriceChange(GetProductPriceChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/GetProductPriceChanges", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/GetProductPriceChangesResponse")]
        ProductPriceChange[] GetProductPriceChanges(GetProductPriceChangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductPriceChange", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductPriceChangeResponse")]
        SaveProductPriceChangeResponse SaveProductPriceChange(SaveProductPriceChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductPriceChanges", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductPriceChangesResponse")]
        SaveProductPriceChangeResponse[] SaveProductPriceChanges(SaveProductPriceChangeRequest[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteProductPriceChange", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteProductPriceChangeResponse")]
        BaseResponse DeleteProductPriceChange(DeleteProductPriceChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/ChangeSKUInventory", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/ChangeSKUInventoryResponse")]
        SaveInventorySKUResponse ChangeSKUInventory(SaveInventorySKURequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/ChangeSKUInventories", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/ChangeSKUInventoriesResponse")]
        SaveInventorySKUsResponse ChangeSKUInventories(SaveInventorySKUsRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveProduct", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductResponse")]
        SaveProductResponse SaveProduct(SaveProductRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveProducts", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveProductsResponse")]
        SaveProductResponse[] SaveProducts(SaveProductRequest[] message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/UpdateProduct", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/UpdateProductResponse")]
        UpdateProductOrSkuResponse[] UpdateProduct(UpdateProductOrSkuRequest[] message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/AddProductAssociation", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/AddProductAssociationResponse")]
        SaveProductResponse AddProductAssociation(SaveProductRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/RemoveProductAssociation", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/RemoveProductAssociationResponse")]
        RemoveProductAssociationResponse RemoveProductAssociation(RemoveProductAssociationRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/AddProductAssociations", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/AddProductAssociationsResponse")]
        SaveProductsResponse AddProductAssociations(SaveProductsRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/RemoveProductAssociations", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/RemoveProductAssociationsResponse")]
        RemoveProductAssociationsResponse RemoveProductAssociations(RemoveProductAssociationsRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveSKU", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveSKUResponse")]
        SaveStockKeepUnitResponse SaveSKU(SaveStockKeepUnitRequest message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SaveSKUs", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SaveSKUsResponse")]
        SaveStockKeepUnitResponse[] SaveSKUs(SaveStockKeepUnitRequest[] message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteProduct", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteProductResponse")]
        DeleteProductResponse DeleteProduct(int id, System.Nullable<bool> deleteChildren);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteProductBySku", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteProductBySkuResponse")]
        DeleteProductResponse DeleteProductBySku(string sku, System.Nullable<bool> deleteChildren);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DisableProductByIntegrationID", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DisableProductByIntegrationIDResponse")]
        DeleteProductResponse DisableProductByIntegrationID(string integrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteSKU", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteSKUResponse")]
        DeleteSKUResponse DeleteSKU(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/DeleteSKUBySku", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/DeleteSKUBySkuResponse")]
        DeleteSKUResponse DeleteSKUBySku(string sku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://catalog.example/v1/services/IAPIServiceLayer/SearchSKU", ReplyAction="http://catalog.example/v1/services/IAPIServiceLayer/SearchSKUResponse")]
        SearchResultResponseOfStockKeepUnitSearchResultpat94P1_P SearchSKU(SearchRequest request);
    }
}
