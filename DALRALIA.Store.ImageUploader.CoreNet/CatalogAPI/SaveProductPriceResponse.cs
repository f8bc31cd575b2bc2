using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI {
    /// <summary>
    /// Save product price response
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductPriceResponse", Namespace="http://shop-service.example/v1/messages/")]
    public class SaveProductPriceResponse : BaseResponse {
        
        [OptionalField()]
        private System.Nullable<int> ParentProductIDField;
        
        [OptionalField()]
        private int PriceListIDField;
        
        [OptionalField()]
        private string PriceListIntegrationIDField;
        
        [OptionalField()]
        private int ProductIDField;
        
        [OptionalField()]
        private string ProductIntegrationIDField;
        
        [DataMember()]
        public System.Nullable<int> ParentProductID {
            get {
                return this.ParentProductIDField;
            }
            set {
                if ((this.ParentProductIDField.Equals(value) != true)) {
                    this.ParentProductIDField = value;
                    this.RaisePropertyChanged("ParentProductID");
                }
            }
        }
        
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
        public string PriceListIntegrationID {
            get {
                return this.PriceListIntegrationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceListIntegrationIDField, value) != true)) {
                    this.PriceListIntegrationIDField = value;
                    this.RaisePropertyChanged("PriceListIntegrationID");
                }
            }
        }
        
        [DataMember()]
        public int ProductID {
            get {
                return this.ProductIDField;
            }
            set {
                if ((this.ProductIDField.Equals(value) != true)) {
                    this.ProductIDField = value;
                    this.RaisePropertyChanged("ProductID");
                }
            }
        }
        
        [DataMember()]
        public string ProductIntegrationID {
            get {
                return this.ProductIntegrationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductIntegrationIDField, value) != true)) {
                    this.ProductIntegrationIDField = value;
                    this.RaisePropertyChanged("ProductIntegrationID");
                }
            }
        }
    }
}
