using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI {    
    /// <summary>
    /// Image of a product (or of one of its variations) to save in the catalog.
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveCatalogMediaRequest", Namespace="http://store.com/v1/messages/")]
    public class SaveCatalogMediaRequest : object, IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private string IntegrationIDField;
        
        [OptionalField()]
        private SaveCatalogMediaRequestImage ImageField;
        
        [OptionalField()]
        private bool KeepOnlyMediaField;
        
        [OptionalField()]
        private System.Nullable<short> OrderField;
        
        [OptionalField()]
        private int ProductIDField;
        
        [OptionalField()]
        private SaveCatalogMediaRequestPropertyVariation PropertyVariationField;
        
        [OptionalField()]
        private bool ReplaceExistingMediaField;
        
        [Browsable(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public SaveCatalogMediaRequestImage Image {
            get {
                return this.ImageField;
            }
            set {
                if ((object.ReferenceEquals(this.ImageField, value) != true)) {
                    this.ImageField = value;
                    this.RaisePropertyChanged("Image");
                }
            }
        }
        
        [DataMember()]
        public bool KeepOnlyMedia {
            get {
                return this.KeepOnlyMediaField;
            }
            set {
                if ((this.KeepOnlyMediaField.Equals(value) != true)) {
                    this.KeepOnlyMediaField = value;
                    this.RaisePropertyChanged("KeepOnlyMedia");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<short> Order {
            get {
                return this.OrderField;
            }
            set {
                if ((this.OrderField.Equals(value) != true)) {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Order");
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
        public SaveCatalogMediaRequestPropertyVariation PropertyVariation {
            get {
                return this.PropertyVariationField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyVariationField, value) != true)) {
                    this.PropertyVariationField = value;
                    this.RaisePropertyChanged("PropertyVariation");
                }
            }
        }
        
        [DataMember()]
        public bool ReplaceExistingMedia {
            get {
                return this.ReplaceExistingMediaField;
            }
            set {
                if ((this.ReplaceExistingMediaField.Equals(value) != true)) {
                    this.ReplaceExistingMediaField = value;
                    this.RaisePropertyChanged("ReplaceExistingMedia");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// The image file and its encoder quality.
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveCatalogMediaRequestImage", Namespace="http://store.com/v1/messages/")]
    public class SaveCatalogMediaRequestImage : object, IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private EncodedBase64File EncodedBase64FileField;
        
        [OptionalField()]
        private int QualityField;
        
        [Browsable(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMember()]
        public EncodedBase64File EncodedBase64File {
            get {
                return this.EncodedBase64FileField;
            }
            set {
                if ((object.ReferenceEquals(this.EncodedBase64FileField, value) != true)) {
                    this.EncodedBase64FileField = value;
                    this.RaisePropertyChanged("EncodedBase64File");
                }
            }
        }
        
        [DataMember()]
        public int Quality {
            get {
                return this.QualityField;
            }
            set {
                if ((this.QualityField.Equals(value) != true)) {
                    this.QualityField = value;
                    this.RaisePropertyChanged("Quality");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// File content encoded in base 64.
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="EncodedBase64File", Namespace="http://store.com/v1/messages/")]
    public class EncodedBase64File : object, IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private string ContentFileEncodedBase64Field;
        
        [OptionalField()]
        private string ContentTypeField;
        
        [OptionalField()]
        private string FileNameField;
        
        [Browsable(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMember()]
        public string ContentFileEncodedBase64 {
            get {
                return this.ContentFileEncodedBase64Field;
            }
            set {
                if ((object.ReferenceEquals(this.ContentFileEncodedBase64Field, value) != true)) {
                    this.ContentFileEncodedBase64Field = value;
                    this.RaisePropertyChanged("ContentFileEncodedBase64");
                }
            }
        }
        
        [DataMember()]
        public string ContentType {
            get {
                return this.ContentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentTypeField, value) != true)) {
                    this.ContentTypeField = value;
                    this.RaisePropertyChanged("ContentType");
                }
            }
        }
        
        [DataMember()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// The variation property and value that the image belongs to.
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="SaveCatalogMediaRequestPropertyVariation", Namespace="http://store.com/v1/messages/")]
    public class SaveCatalogMediaRequestPropertyVariation : object, IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private int PropertyIDField;
        
        [OptionalField()]
        private int PropertyValueField;
        
        [Browsable(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMember()]
        public int PropertyID {
            get {
                return this.PropertyIDField;
            }
            set {
                if ((this.PropertyIDField.Equals(value) != true)) {
                    this.PropertyIDField = value;
                    this.RaisePropertyChanged("PropertyID");
                }
            }
        }
        
        [DataMember()]
        public int PropertyValue {
            get {
                return this.PropertyValueField;
            }
            set {
                if ((this.PropertyValueField.Equals(value) != true)) {
                    this.PropertyValueField = value;
                    this.RaisePropertyChanged("PropertyValue");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
