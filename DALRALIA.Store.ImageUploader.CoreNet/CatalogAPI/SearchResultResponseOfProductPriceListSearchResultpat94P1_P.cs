using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI {
    /// <summary>
    /// Response with paging details
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SearchResultResponseOfProductPriceListSearchResultpat94P1_P", Namespace="http://shop-service.example/v1/messages/")]
    public class SearchResultResponseOfProductPriceListSearchResultpat94P1_P : BaseResponse {
        
        [OptionalField()]
        private PageInfoResponse PageField;
        
        [OptionalField()]
        private ProductPriceListSearchResult[] ResultField;
        
        [DataMember()]
        public PageInfoResponse Page {
            get {
                return this.PageField;
            }
            set {
                if ((object.ReferenceEquals(this.PageField, value) != true)) {
                    this.PageField = value;
                    this.RaisePropertyChanged("Page");
                }
            }
        }
        
        [DataMember()]
        public ProductPriceListSearchResult[] Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }
    }
    
    /// <summary>
    /// Product price list search result
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="ProductPriceListSearchResult", Namespace="http://shop-service.example/v1/messages/")]
    public class ProductPriceListSearchResult : ProductPriceList {
    }
}
