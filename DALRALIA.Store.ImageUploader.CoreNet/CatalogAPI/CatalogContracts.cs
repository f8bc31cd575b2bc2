using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI {
    // Contracts that the plug-in names only in IAPIServiceLayer's signatures: their members are not used here.
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="ActivateProductResponse", Namespace="http://store.com/v1/messages/")]
    public class ActivateProductResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="AddCatalogItemRequest", Namespace="http://store.com/v1/messages/")]
    public class AddCatalogItemRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="AddCatalogItemResponse", Namespace="http://store.com/v1/messages/")]
    public class AddCatalogItemResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="AddProductToBundleRequest", Namespace="http://store.com/v1/messages/")]
    public class AddProductToBundleRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="AddProductToBundleResponse", Namespace="http://store.com/v1/messages/")]
    public class AddProductToBundleResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="AddSKUToMixRequest", Namespace="http://store.com/v1/messages/")]
    public class AddSKUToMixRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="AddSKUToMixResponse", Namespace="http://store.com/v1/messages/")]
    public class AddSKUToMixResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="AddSKUToProductRequest", Namespace="http://store.com/v1/messages/")]
    public class AddSKUToProductRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="AddSKUToProductResponse", Namespace="http://store.com/v1/messages/")]
    public class AddSKUToProductResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="BundleSearchResult", Namespace="http://store.com/v1/messages/")]
    public class BundleSearchResult {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="Category", Namespace="http://store.com/v1/messages/")]
    public class Category {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteAssociationListRequest", Namespace="http://store.com/v1/messages/")]
    public class DeleteAssociationListRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteAssociationListResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteAssociationListResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteBrandRequest", Namespace="http://store.com/v1/messages/")]
    public class DeleteBrandRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteBrandResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteBrandResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteBundleResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteBundleResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteCatalogMediaRequest", Namespace="http://store.com/v1/messages/")]
    public class DeleteCatalogMediaRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteCatalogMediaResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteCatalogMediaResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteCatalogRequest", Namespace="http://store.com/v1/messages/")]
    public class DeleteCatalogRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteCatalogResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteCatalogResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteConditionalProductPriceItemRequest", Namespace="http://shop-service.example/v1/messages/")]
    public class DeleteConditionalProductPriceItemRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteConditionalProductPriceResponse", Namespace="http://shop-service.example/v1/messages/")]
    public class DeleteConditionalProductPriceResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteFlagRequest", Namespace="http://store.com/v1/messages/")]
    public class DeleteFlagRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteFlagResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteFlagResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteOfferRequest", Namespace="http://store.com/v1/messages/")]
    public class DeleteOfferRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteOfferResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteOfferResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteProductAdditionalListResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteProductAdditionalListResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteProductAdditionalResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteProductAdditionalResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteProductAuctionBidResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteProductAuctionBidResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteProductAuctionResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteProductAuctionResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteProductDataSourceResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteProductDataSourceResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteProductPriceChangeRequest", Namespace="http://shop-service.example/v1/messages/")]
    public class DeleteProductPriceChangeRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteProductResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteProductResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteSKUResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteSKUResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteSupplierRequest", Namespace="http://store.com/v1/messages/")]
    public class DeleteSupplierRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteSupplierResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteSupplierResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteTagRequest", Namespace="http://store.com/v1/messages/")]
    public class DeleteTagRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteTagResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteTagResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteUnitOfMeasureRequest", Namespace="http://store.com/v1/messages/")]
    public class DeleteUnitOfMeasureRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteUnitOfMeasureResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteUnitOfMeasureResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteWarehouseRequest", Namespace="http://store.com/v1/messages/")]
    public class DeleteWarehouseRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteWarehouseResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteWarehouseResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DesactivateBrandRequest", Namespace="http://store.com/v1/messages/")]
    public class DesactivateBrandRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DesactivateBrandResponse", Namespace="http://store.com/v1/messages/")]
    public class DesactivateBrandResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="EditMixRelationRequest", Namespace="http://store.com/v1/messages/")]
    public class EditMixRelationRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="EditMixRelationResponse", Namespace="http://store.com/v1/messages/")]
    public class EditMixRelationResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="EditProductToBundleRequest", Namespace="http://store.com/v1/messages/")]
    public class EditProductToBundleRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="EditProductToBundleResponse", Namespace="http://store.com/v1/messages/")]
    public class EditProductToBundleResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetAssociationListResponse", Namespace="http://store.com/v1/messages/")]
    public class GetAssociationListResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetBrandResponse", Namespace="http://store.com/v1/messages/")]
    public class GetBrandResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetBundleResponse", Namespace="http://store.com/v1/messages/")]
    public class GetBundleResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetCatalogResponse", Namespace="http://store.com/v1/messages/")]
    public class GetCatalogResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetCategoryPropertiesResponse", Namespace="http://store.com/v1/messages/")]
    public class GetCategoryPropertiesResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetCategoryPropertyValuesRequest", Namespace="http://store.com/v1/messages/")]
    public class GetCategoryPropertyValuesRequest : GetCategoryRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetCategoryPropertyValuesResponse", Namespace="http://store.com/v1/messages/")]
    public class GetCategoryPropertyValuesResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetFlagResponse", Namespace="http://store.com/v1/messages/")]
    public class GetFlagResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetMixRelationRequest", Namespace="http://store.com/v1/messages/")]
    public class GetMixRelationRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetMixRelationResponse", Namespace="http://store.com/v1/messages/")]
    public class GetMixRelationResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetMixResponse", Namespace="http://store.com/v1/messages/")]
    public class GetMixResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetOfferRequest", Namespace="http://store.com/v1/messages/")]
    public class GetOfferRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetOfferResponse", Namespace="http://store.com/v1/messages/")]
    public class GetOfferResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetProductAdditionalListResponse", Namespace="http://store.com/v1/messages/")]
    public class GetProductAdditionalListResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetProductAdditionalResponse", Namespace="http://store.com/v1/messages/")]
    public class GetProductAdditionalResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetProductAuctionBidsRequest", Namespace="http://store.com/v1/messages/")]
    public class GetProductAuctionBidsRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetProductAuctionBidsResponse", Namespace="http://store.com/v1/messages/")]
    public class GetProductAuctionBidsResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetProductBundleAssociationRequest", Namespace="http://store.com/v1/messages/")]
    public class GetProductBundleAssociationRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetProductBundleAssociationResponse", Namespace="http://store.com/v1/messages/")]
    public class GetProductBundleAssociationResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetProductCategoriesResponse", Namespace="http://store.com/v1/messages/")]
    public class GetProductCategoriesResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetProductConditionResponse", Namespace="http://store.com/v1/messages/")]
    public class GetProductConditionResponse : ProductCondition {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetProductDataSourceResponse", Namespace="http://store.com/v1/messages/")]
    public class GetProductDataSourceResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetProductDefinitionResponse", Namespace="http://store.com/v1/messages/")]
    public class GetProductDefinitionResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetProductPriceChangeRequest", Namespace="http://shop-service.example/v1/messages/")]
    public class GetProductPriceChangeRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetProductPriceChangesRequest", Namespace="http://shop-service.example/v1/messages/")]
    public class GetProductPriceChangesRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetProductResponse", Namespace="http://store.com/v1/messages/")]
    public class GetProductResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetProductSEOResponse", Namespace="http://store.com/v1/messages/")]
    public class GetProductSEOResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetSupplierResponse", Namespace="http://store.com/v1/messages/")]
    public class GetSupplierResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetTagResponse", Namespace="http://store.com/v1/messages/")]
    public class GetTagResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetUnitOfMeasureResponse", Namespace="http://store.com/v1/messages/")]
    public class GetUnitOfMeasureResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetWarehouseResponse", Namespace="http://store.com/v1/messages/")]
    public class GetWarehouseResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="MakeProductAuctionTransitionRequest", Namespace="http://store.com/v1/messages/")]
    public class MakeProductAuctionTransitionRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="MakeProductAuctionTransitionResponse", Namespace="http://store.com/v1/messages/")]
    public class MakeProductAuctionTransitionResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="MoveCategoryRequest", Namespace="http://store.com/v1/messages/")]
    public class MoveCategoryRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="MoveCategoryResponse", Namespace="http://store.com/v1/messages/")]
    public class MoveCategoryResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="OfferSearchRequest", Namespace="http://store.com/v1/messages/")]
    public class OfferSearchRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="PageInfoResponse", Namespace="http://store.com/v1/messages/")]
    public class PageInfoResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="ProductAuctionDTO", Namespace="http://store.com/v1/messages/")]
    public class ProductAuctionDTO {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="ProductConditionSearchResult", Namespace="http://store.com/v1/messages/")]
    public class ProductConditionSearchResult : ProductCondition {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="ProductDataSourceSearchResult", Namespace="http://store.com/v1/messages/")]
    public class ProductDataSourceSearchResult {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="ProductIDResponse", Namespace="http://store.com/v1/messages/")]
    public class ProductIDResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="ProductPriceChange", Namespace="http://shop-service.example/v1/messages/")]
    public class ProductPriceChange {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="RemoveProductAssociationRequest", Namespace="http://store.com/v1/messages/")]
    public class RemoveProductAssociationRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="RemoveProductAssociationResponse", Namespace="http://store.com/v1/messages/")]
    public class RemoveProductAssociationResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="RemoveProductAssociationsRequest", Namespace="http://store.com/v1/messages/")]
    public class RemoveProductAssociationsRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="RemoveProductAssociationsResponse", Namespace="http://store.com/v1/messages/")]
    public class RemoveProductAssociationsResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="RemoveProductFromBundleRequest", Namespace="http://store.com/v1/messages/")]
    public class RemoveProductFromBundleRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="RemoveProductFromBundleResponse", Namespace="http://store.com/v1/messages/")]
    public class RemoveProductFromBundleResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="RemoveSKUFromMixRequest", Namespace="http://store.com/v1/messages/")]
    public class RemoveSKUFromMixRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="RemoveSKUFromMixResponse", Namespace="http://store.com/v1/messages/")]
    public class RemoveSKUFromMixResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="RemoveSKUFromProductRequest", Namespace="http://store.com/v1/messages/")]
    public class RemoveSKUFromProductRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="RemoveSKUFromProductResponse", Namespace="http://store.com/v1/messages/")]
    public class RemoveSKUFromProductResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="RunProductTransitionRequest", Namespace="http://store.com/v1/messages/")]
    public class RunProductTransitionRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="RunProductTransitionResponse", Namespace="http://store.com/v1/messages/")]
    public class RunProductTransitionResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveAssociationListRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveAssociationListRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveAssociationListResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveAssociationListResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveBrandRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveBrandRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveBrandResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveBrandResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveBundleRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveBundleRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveBundleResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveBundleResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveCatalogMediaResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveCatalogMediaResponse : BaseResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveCatalogMixMediaRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveCatalogMixMediaRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveCatalogRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveCatalogRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveCatalogResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveCatalogResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveFlagRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveFlagRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveFlagResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveFlagResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveInventorySKURequest", Namespace="http://store.com/v1/messages/")]
    public class SaveInventorySKURequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveInventorySKUResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveInventorySKUResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveInventorySKUsRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveInventorySKUsRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveInventorySKUsResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveInventorySKUsResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveMixRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveMixRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveMixResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveMixResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveOfferRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveOfferRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveOfferResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveOfferResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductAdditionalListRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveProductAdditionalListRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductAdditionalListResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveProductAdditionalListResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductAdditionalRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveProductAdditionalRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductAdditionalResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveProductAdditionalResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductAuctionBidRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveProductAuctionBidRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductAuctionBidResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveProductAuctionBidResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductAuctionRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveProductAuctionRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductAuctionResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveProductAuctionResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductDataSourceRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveProductDataSourceRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductDataSourceResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveProductDataSourceResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductDefinitionRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveProductDefinitionRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductDefinitionResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveProductDefinitionResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductPriceChangeRequest", Namespace="http://shop-service.example/v1/messages/")]
    public class SaveProductPriceChangeRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductPriceChangeResponse", Namespace="http://shop-service.example/v1/messages/")]
    public class SaveProductPriceChangeResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductPriceRequest", Namespace="http://shop-service.example/v1/messages/")]
    public class SaveProductPriceRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveProductRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveProductResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductReviewRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveProductReviewRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductReviewResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveProductReviewResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductsRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveProductsRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductsResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveProductsResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveSKUToProductRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveSKUToProductRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveStockKeepUnitRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveStockKeepUnitRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveStockKeepUnitResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveStockKeepUnitResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveSupplierRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveSupplierRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveSupplierResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveSupplierResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveTagRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveTagRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveTagResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveTagResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveUnitOfMeasureRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveUnitOfMeasureRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveUnitOfMeasureResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveUnitOfMeasureResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveWarehouseRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveWarehouseRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveWarehouseResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveWarehouseResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SearchProdutAuctionRequest", Namespace="http://store.com/v1/messages/")]
    public class SearchProdutAuctionRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SearchResultResponseOfAssociationListSearchResultpat94P1_P", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfAssociationListSearchResultpat94P1_P {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SearchResultResponseOfBrandSearchResultpat94P1_P", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfBrandSearchResultpat94P1_P {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SearchResultResponseOfBundleSearchResultpat94P1_P", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfBundleSearchResultpat94P1_P {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SearchResultResponseOfCatalogSearchResultpat94P1_P", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfCatalogSearchResultpat94P1_P {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SearchResultResponseOfFlagSearchResultpat94P1_P", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfFlagSearchResultpat94P1_P {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SearchResultResponseOfMixSearchResultpat94P1_P", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfMixSearchResultpat94P1_P {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SearchResultResponseOfProductAdditionalListSearchResultNNfTdEVK", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfProductAdditionalListSearchResultNNfTdEVK {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SearchResultResponseOfProductAdditionalSearchResultNNfTdEVK", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfProductAdditionalSearchResultNNfTdEVK {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SearchResultResponseOfProductDefinitionSearchResultEdpEnYqb", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfProductDefinitionSearchResultEdpEnYqb {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SearchResultResponseOfProductReviewSearchResultpat94P1_P", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfProductReviewSearchResultpat94P1_P {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SearchResultResponseOfSellerOfferpat94P1_P", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfSellerOfferpat94P1_P {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SearchResultResponseOfSupplierSearchResultpat94P1_P", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfSupplierSearchResultpat94P1_P {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SearchResultResponseOfTagSearchResultpat94P1_P", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfTagSearchResultpat94P1_P {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SearchResultResponseOfUnitOfMeasureSearchResultpat94P1_P", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfUnitOfMeasureSearchResultpat94P1_P {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SearchResultResponseOfWarehouseSearchResultpat94P1_P", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfWarehouseSearchResultpat94P1_P {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SetProductAuctionWinnerRequest", Namespace="http://store.com/v1/messages/")]
    public class SetProductAuctionWinnerRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SetProductAuctionWinnerResponse", Namespace="http://store.com/v1/messages/")]
    public class SetProductAuctionWinnerResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SetProductVisibilityRequest", Namespace="http://store.com/v1/messages/")]
    public class SetProductVisibilityRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SetProductVisibilityResponse", Namespace="http://store.com/v1/messages/")]
    public class SetProductVisibilityResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="UpdateOfferStatusRequest", Namespace="http://store.com/v1/messages/")]
    public class UpdateOfferStatusRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="UpdateProductOrSkuRequest", Namespace="http://store.com/v1/messages/")]
    public class UpdateProductOrSkuRequest {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="UpdateProductOrSkuResponse", Namespace="http://store.com/v1/messages/")]
    public class UpdateProductOrSkuResponse {
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="CategoryUrlMode", Namespace="http://schemas.datacontract.org/2004/07/DALRALIA.Store.Model.Catalog")]
    public enum CategoryUrlMode : int {
    }
    
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="ProductAuctionStatusEnum", Namespace="http://schemas.datacontract.org/2004/07/DALRALIA.Store.Model.Catalog")]
    public enum ProductAuctionStatusEnum : int {
    }
}
