using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI {
    /// <summary>
    /// Delete conditional product price request
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="DeleteConditionalProductPriceRequest", Namespace="http://shop-service.example/v1/messages/")]
    public class DeleteConditionalProductPriceRequest : object, IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private int PriceListIDField;
        
        [OptionalField()]
        private string PriceListIntegrationIDField;
        
        [OptionalField()]
        private DeleteConditionalProductPriceItemRequest[] PricesField;
        
        [OptionalField()]
        private int SkuIDField;
        
        [OptionalField()]
        private string SkuIntegrationIDField;

        #region IExtensibleDataObject

        [Browsable(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        #endregion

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
        public DeleteConditionalProductPriceItemRequest[] Prices {
            get {
                return this.PricesField;
            }
            set {
                if ((object.ReferenceEquals(this.PricesField, value) != true)) {
                    this.PricesField = value;
                    this.RaisePropertyChanged("Prices");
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
        
        [DataMember()]
        public string SkuIntegrationID {
            get {
                return this.SkuIntegrationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SkuIntegrationIDField, value) != true)) {
                    this.SkuIntegrationIDField = value;
                    this.RaisePropertyChanged("SkuIntegrationID");
                }
            }
        }

        #region INotifyPropertyChanged
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event for the specified property.
        /// </summary>
        /// <param name="propertyName">
        /// Name of the property to raise the change notification for.
        /// </param>
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

    }
}
