using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI {
    /// <summary>
    /// Save product prices request
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveProductPricesRequest", Namespace="http://shop-service.example/v1/messages/")]
    public class SaveProductPricesRequest : object, IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private int ProductIDField;
        
        [OptionalField()]
        private string ProductIntegrationIDField;
        
        [OptionalField()]
        private SaveProductPriceRequest[] ProductPriceListsField;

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
        
        [DataMember()]
        public SaveProductPriceRequest[] ProductPriceLists {
            get {
                return this.ProductPriceListsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductPriceListsField, value) != true)) {
                    this.ProductPriceListsField = value;
                    this.RaisePropertyChanged("ProductPriceLists");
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
