using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI {
    /// <summary>
    /// Merge conditional product price request
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="MergeConditionalProductPriceRequest", Namespace="http://shop-service.example/v1/messages/")]
    public class MergeConditionalProductPriceRequest : object, IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private int PriceListIDField;
        
        [OptionalField()]
        private string PriceListIntegrationIDField;
        
        [OptionalField()]
        private MergeConditionalProductPriceItemRequest[] PricesField;
        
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
        public MergeConditionalProductPriceItemRequest[] Prices {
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
    
    /// <summary>
    /// Merge conditional product price item request
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="MergeConditionalProductPriceItemRequest", Namespace="http://shop-service.example/v1/messages/")]
    public class MergeConditionalProductPriceItemRequest : object, IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private bool IsNewPromoPriceField;
        
        [OptionalField()]
        private System.Nullable<int> ParentProductIDField;
        
        [OptionalField()]
        private System.Nullable<int> PaymentTermDaysField;
        
        [OptionalField()]
        private System.Nullable<int> PaymentTermIDField;
        
        [OptionalField()]
        private string PaymentTermIntegrationIDField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> PromoFromField;
        
        [OptionalField()]
        private System.Nullable<decimal> PromoPriceField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> PromoToField;
        
        [OptionalField()]
        private System.Nullable<int> QuantityFromField;
        
        [OptionalField()]
        private System.Nullable<decimal> TaxationAmountField;
        
        [OptionalField()]
        private System.Nullable<decimal> ValueField;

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
        public bool IsNewPromoPrice {
            get {
                return this.IsNewPromoPriceField;
            }
            set {
                if ((this.IsNewPromoPriceField.Equals(value) != true)) {
                    this.IsNewPromoPriceField = value;
                    this.RaisePropertyChanged("IsNewPromoPrice");
                }
            }
        }
        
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
        public System.Nullable<int> PaymentTermDays {
            get {
                return this.PaymentTermDaysField;
            }
            set {
                if ((this.PaymentTermDaysField.Equals(value) != true)) {
                    this.PaymentTermDaysField = value;
                    this.RaisePropertyChanged("PaymentTermDays");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<int> PaymentTermID {
            get {
                return this.PaymentTermIDField;
            }
            set {
                if ((this.PaymentTermIDField.Equals(value) != true)) {
                    this.PaymentTermIDField = value;
                    this.RaisePropertyChanged("PaymentTermID");
                }
            }
        }
        
        [DataMember()]
        public string PaymentTermIntegrationID {
            get {
                return this.PaymentTermIntegrationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentTermIntegrationIDField, value) != true)) {
                    this.PaymentTermIntegrationIDField = value;
                    this.RaisePropertyChanged("PaymentTermIntegrationID");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<System.DateTime> PromoFrom {
            get {
                return this.PromoFromField;
            }
            set {
                if ((this.PromoFromField.Equals(value) != true)) {
                    this.PromoFromField = value;
                    this.RaisePropertyChanged("PromoFrom");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<decimal> PromoPrice {
            get {
                return this.PromoPriceField;
            }
            set {
                if ((this.PromoPriceField.Equals(value) != true)) {
                    this.PromoPriceField = value;
                    this.RaisePropertyChanged("PromoPrice");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<System.DateTime> PromoTo {
            get {
                return this.PromoToField;
            }
            set {
                if ((this.PromoToField.Equals(value) != true)) {
                    this.PromoToField = value;
                    this.RaisePropertyChanged("PromoTo");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<int> QuantityFrom {
            get {
                return this.QuantityFromField;
            }
            set {
                if ((this.QuantityFromField.Equals(value) != true)) {
                    this.QuantityFromField = value;
                    this.RaisePropertyChanged("QuantityFrom");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<decimal> TaxationAmount {
            get {
                return this.TaxationAmountField;
            }
            set {
                if ((this.TaxationAmountField.Equals(value) != true)) {
                    this.TaxationAmountField = value;
                    this.RaisePropertyChanged("TaxationAmount");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<decimal> Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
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
