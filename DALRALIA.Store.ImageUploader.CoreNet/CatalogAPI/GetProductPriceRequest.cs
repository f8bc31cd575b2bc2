using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI {
    /// <summary>
    /// Get product price request
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetProductPriceRequest", Namespace="http://shop-service.example/v1/messages/")]
    public class GetProductPriceRequest : object, IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private System.Nullable<int> ParentProductIDField;
        
        [OptionalField()]
        private int PriceListIDField;
        
        [OptionalField()]
        private int ProductIDField;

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
    
    /// <summary>
    /// Get product price response
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetProductPriceResponse", Namespace="http://shop-service.example/v1/messages/")]
    public class GetProductPriceResponse : ProductPriceList {
    }
}
