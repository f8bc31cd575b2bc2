using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI {
    /// <summary>
    /// Merge conditional product price response
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="MergeConditionalProductPriceResponse", Namespace="http://shop-service.example/v1/messages/")]
    public class MergeConditionalProductPriceResponse : BaseResponse {
        
        [OptionalField()]
        private int PriceListIDField;
        
        [OptionalField()]
        private int SkuIDField;
        
        [DataMember()]
        public int PriceListID {
            get {
                return this.PriceListIDField;
            }
            set {
                if ((this.PriceListIDField.Equals(value) != true)) {
                    this.PriceListIDField = value;
                    this.RaisePropertyChanged("PriceListID");
                }
            }
        }
        
        [DataMember()]
        public int SkuID {
            get {
                return this.SkuIDField;
            }
            set {
                if ((this.SkuIDField.Equals(value) != true)) {
                    this.SkuIDField = value;
                    this.RaisePropertyChanged("SkuID");
                }
            }
        }
    }
}
