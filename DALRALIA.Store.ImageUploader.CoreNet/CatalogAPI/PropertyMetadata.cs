namespace DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyMetadata", Namespace="http://store.com/v1/messages/")]
    public class PropertyMetadata : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EntityMetadataIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IntegrationIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.PropertyMetadataOption[] OptionsField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PropertyMetadataIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PropertyNameField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EntityMetadataID {
            get {
                return this.EntityMetadataIDField;
            }
            set {
                if ((this.EntityMetadataIDField.Equals(value) != true)) {
                    this.EntityMetadataIDField = value;
                    this.RaisePropertyChanged("EntityMetadataID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.PropertyMetadataOption[] Options {
            get {
                return this.OptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.OptionsField, value) != true)) {
                    this.OptionsField = value;
                    this.RaisePropertyChanged("Options");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PropertyMetadataID {
            get {
                return this.PropertyMetadataIDField;
            }
            set {
                if ((this.PropertyMetadataIDField.Equals(value) != true)) {
                    this.PropertyMetadataIDField = value;
                    this.RaisePropertyChanged("PropertyMetadataID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyName {
            get {
                return this.PropertyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyNameField, value) != true)) {
                    this.PropertyNameField = value;
                    this.RaisePropertyChanged("PropertyName");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyMetadataOption", Namespace="http://store.com/v1/messages/")]
    public class PropertyMetadataOption : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IntegrationIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MetadataOptionIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PropertyMetadataIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MetadataOptionID {
            get {
                return this.MetadataOptionIDField;
            }
            set {
                if ((this.MetadataOptionIDField.Equals(value) != true)) {
                    this.MetadataOptionIDField = value;
                    this.RaisePropertyChanged("MetadataOptionID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PropertyMetadataID {
            get {
                return this.PropertyMetadataIDField;
            }
            set {
                if ((this.PropertyMetadataIDField.Equals(value) != true)) {
                    this.PropertyMetadataIDField = value;
                    this.RaisePropertyChanged("PropertyMetadataID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveCategoryGroupRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveCategoryGroupRequest : DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.CategoryGroup {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CategoryGroup", Namespace="http://store.com/v1/messages/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SaveCategoryGroupRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetCategoryGroupResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.CategoryGroupSearchResult))]
    public class CategoryGroup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliasField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CategoryGroupIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IntegrationIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Alias {
            get {
                return this.AliasField;
            }
            set {
                if ((object.ReferenceEquals(this.AliasField, value) != true)) {
                    this.AliasField = value;
                    this.RaisePropertyChanged("Alias");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryGroupID {
            get {
                return this.CategoryGroupIDField;
            }
            set {
                if ((this.CategoryGroupIDField.Equals(value) != true)) {
                    this.CategoryGroupIDField = value;
                    this.RaisePropertyChanged("CategoryGroupID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveCategoryGroupResponse", Namespace="http://store.com/v1/messages/")]
    public class SaveCategoryGroupResponse : DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.BaseResponse {
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CategoryGroupIDField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryGroupID {
            get {
                return this.CategoryGroupIDField;
            }
            set {
                if ((this.CategoryGroupIDField.Equals(value) != true)) {
                    this.CategoryGroupIDField = value;
                    this.RaisePropertyChanged("CategoryGroupID");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteCategoryGroupRequest", Namespace="http://store.com/v1/messages/")]
    public class DeleteCategoryGroupRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CategoryGroupIDField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryGroupID {
            get {
                return this.CategoryGroupIDField;
            }
            set {
                if ((this.CategoryGroupIDField.Equals(value) != true)) {
                    this.CategoryGroupIDField = value;
                    this.RaisePropertyChanged("CategoryGroupID");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteCategoryGroupResponse", Namespace="http://store.com/v1/messages/")]
    public class DeleteCategoryGroupResponse : DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.BaseResponse {
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CategoryGroupIDField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryGroupID {
            get {
                return this.CategoryGroupIDField;
            }
            set {
                if ((this.CategoryGroupIDField.Equals(value) != true)) {
                    this.CategoryGroupIDField = value;
                    this.RaisePropertyChanged("CategoryGroupID");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchResultResponseOfCategoryGroupSearchResultpat94P1_P", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfCategoryGroupSearchResultpat94P1_P : DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.BaseResponse {
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.PageInfoResponse PageField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.CategoryGroupSearchResult[] ResultField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.PageInfoResponse Page {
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.CategoryGroupSearchResult[] Result {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CategoryGroupSearchResult", Namespace="http://store.com/v1/messages/")]
    public class CategoryGroupSearchResult : DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.CategoryGroup {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCategoryGroupResponse", Namespace="http://store.com/v1/messages/")]
    public class GetCategoryGroupResponse : DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.CategoryGroup {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchResultResponseOfProductConditionSearchResultXl3QguK7", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfProductConditionSearchResultXl3QguK7 : DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.BaseResponse {
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.PageInfoResponse PageField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.ProductConditionSearchResult[] ResultField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.PageInfoResponse Page {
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.ProductConditionSearchResult[] Result {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductCondition", Namespace="http://store.com/v1/messages/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductConditionResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.ProductConditionSearchResult))]
    public class ProductCondition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IntegrationIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductConditionIDField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductConditionID {
            get {
                return this.ProductConditionIDField;
            }
            set {
                if ((this.ProductConditionIDField.Equals(value) != true)) {
                    this.ProductConditionIDField = value;
                    this.RaisePropertyChanged("ProductConditionID");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchResultResponseOfProductDataSourceSearchResult8AJHdWSc", Namespace="http://store.com/v1/messages/")]
    public class SearchResultResponseOfProductDataSourceSearchResult8AJHdWSc : DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.BaseResponse {
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.PageInfoResponse PageField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.ProductDataSourceSearchResult[] ResultField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.PageInfoResponse Page {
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.ProductDataSourceSearchResult[] Result {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProductAuctionResponse", Namespace="http://store.com/v1/messages/")]
    public class GetProductAuctionResponse : DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.ProductAuction {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductAuction", Namespace="http://store.com/v1/messages/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.GetProductAuctionResponse))]
    public class ProductAuction : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BidAmountMultiplierField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExecutionFromField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExecutionToField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal InitialAmountField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> InventoryReservationIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsVisibleField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MarketAmountMultiplierField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MinimunBidAmountField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PendingPurchasingStartDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductAuctionIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ReservationAmountField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SkuIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.ProductAuctionStatusEnum StatusField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusInternalField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TimeToNewBidInSecondsField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> VisibleFromField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> VisibleToField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WebSiteGroupIDField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BidAmountMultiplier {
            get {
                return this.BidAmountMultiplierField;
            }
            set {
                if ((this.BidAmountMultiplierField.Equals(value) != true)) {
                    this.BidAmountMultiplierField = value;
                    this.RaisePropertyChanged("BidAmountMultiplier");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExecutionFrom {
            get {
                return this.ExecutionFromField;
            }
            set {
                if ((this.ExecutionFromField.Equals(value) != true)) {
                    this.ExecutionFromField = value;
                    this.RaisePropertyChanged("ExecutionFrom");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExecutionTo {
            get {
                return this.ExecutionToField;
            }
            set {
                if ((this.ExecutionToField.Equals(value) != true)) {
                    this.ExecutionToField = value;
                    this.RaisePropertyChanged("ExecutionTo");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal InitialAmount {
            get {
                return this.InitialAmountField;
            }
            set {
                if ((this.InitialAmountField.Equals(value) != true)) {
                    this.InitialAmountField = value;
                    this.RaisePropertyChanged("InitialAmount");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InventoryReservationID {
            get {
                return this.InventoryReservationIDField;
            }
            set {
                if ((this.InventoryReservationIDField.Equals(value) != true)) {
                    this.InventoryReservationIDField = value;
                    this.RaisePropertyChanged("InventoryReservationID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVisible {
            get {
                return this.IsVisibleField;
            }
            set {
                if ((this.IsVisibleField.Equals(value) != true)) {
                    this.IsVisibleField = value;
                    this.RaisePropertyChanged("IsVisible");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MarketAmountMultiplier {
            get {
                return this.MarketAmountMultiplierField;
            }
            set {
                if ((this.MarketAmountMultiplierField.Equals(value) != true)) {
                    this.MarketAmountMultiplierField = value;
                    this.RaisePropertyChanged("MarketAmountMultiplier");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MinimunBidAmount {
            get {
                return this.MinimunBidAmountField;
            }
            set {
                if ((this.MinimunBidAmountField.Equals(value) != true)) {
                    this.MinimunBidAmountField = value;
                    this.RaisePropertyChanged("MinimunBidAmount");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PendingPurchasingStartDate {
            get {
                return this.PendingPurchasingStartDateField;
            }
            set {
                if ((this.PendingPurchasingStartDateField.Equals(value) != true)) {
                    this.PendingPurchasingStartDateField = value;
                    this.RaisePropertyChanged("PendingPurchasingStartDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductAuctionID {
            get {
                return this.ProductAuctionIDField;
            }
            set {
                if ((this.ProductAuctionIDField.Equals(value) != true)) {
                    this.ProductAuctionIDField = value;
                    this.RaisePropertyChanged("ProductAuctionID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ReservationAmount {
            get {
                return this.ReservationAmountField;
            }
            set {
                if ((this.ReservationAmountField.Equals(value) != true)) {
                    this.ReservationAmountField = value;
                    this.RaisePropertyChanged("ReservationAmount");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.ProductAuctionStatusEnum Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusInternal {
            get {
                return this.StatusInternalField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusInternalField, value) != true)) {
                    this.StatusInternalField = value;
                    this.RaisePropertyChanged("StatusInternal");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TimeToNewBidInSeconds {
            get {
                return this.TimeToNewBidInSecondsField;
            }
            set {
                if ((this.TimeToNewBidInSecondsField.Equals(value) != true)) {
                    this.TimeToNewBidInSecondsField = value;
                    this.RaisePropertyChanged("TimeToNewBidInSeconds");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VisibleFrom {
            get {
                return this.VisibleFromField;
            }
            set {
                if ((this.VisibleFromField.Equals(value) != true)) {
                    this.VisibleFromField = value;
                    this.RaisePropertyChanged("VisibleFrom");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VisibleTo {
            get {
                return this.VisibleToField;
            }
            set {
                if ((this.VisibleToField.Equals(value) != true)) {
                    this.VisibleToField = value;
                    this.RaisePropertyChanged("VisibleTo");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WebSiteGroupID {
            get {
                return this.WebSiteGroupIDField;
            }
            set {
                if ((this.WebSiteGroupIDField.Equals(value) != true)) {
                    this.WebSiteGroupIDField = value;
                    this.RaisePropertyChanged("WebSiteGroupID");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
