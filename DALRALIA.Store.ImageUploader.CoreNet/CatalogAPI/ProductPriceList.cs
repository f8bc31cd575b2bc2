using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI {
    /// <summary>
    ///  Product price
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="ProductPriceList", Namespace="http://shop-service.example/v1/messages/")]
    [KnownType(typeof(GetProductPriceResponse))]
    [KnownType(typeof(ProductPriceListSearchResult))]
    public class ProductPriceList : object, IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private string CreatedByField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> CreatedDateField;
        
        [OptionalField()]
        private string IntegrationIDField;
        
        [OptionalField()]
        private bool IsNewPriceField;
        
        [OptionalField()]
        private bool IsNewPromoPriceField;
        
        [OptionalField()]
        private string ModifiedByField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        [OptionalField()]
        private System.Nullable<int> ParentProductIDField;
        
        [OptionalField()]
        private int PriceListIDField;
        
        [OptionalField()]
        private System.Nullable<int> ProductIDField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> PromoFromField;
        
        [OptionalField()]
        private decimal PromoPriceField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> PromoToField;
        
        [OptionalField()]
        private System.Nullable<int> QuantityFromField;
        
        [OptionalField()]
        private decimal TaxationAmountField;
        
        [OptionalField()]
        private decimal ValueField;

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
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByField, value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        [DataMember()]
        public string IntegrationID {
            get {
                return this.IntegrationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IntegrationIDField, value) != true)) {
                    this.IntegrationIDField = value;
                    this.RaisePropertyChanged("IntegrationID");
                }
            }
        }
        
        [DataMember()]
        public bool IsNewPrice {
            get {
                return this.IsNewPriceField;
            }
            set {
                if ((this.IsNewPriceField.Equals(value) != true)) {
                    this.IsNewPriceField = value;
                    this.RaisePropertyChanged("IsNewPrice");
                }
            }
        }
        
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
        public string ModifiedBy {
            get {
                return this.ModifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.ModifiedByField, value) != true)) {
                    this.ModifiedByField = value;
                    this.RaisePropertyChanged("ModifiedBy");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((this.ModifiedDateField.Equals(value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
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
        public System.Nullable<int> ProductID {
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
        public decimal PromoPrice {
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
        public decimal TaxationAmount {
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
        public decimal Value {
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
