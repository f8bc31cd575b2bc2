using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI {    
    /// <summary>
    /// SKU returned by GetSKU: its parent products and its metadata values.
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="GetSKUResponse", Namespace="http://store.com/v1/messages/")]
    public class GetSKUResponse : object, IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private MetadataValue[] MetadataValuesField;
        
        [OptionalField()]
        private int[] ParentsIDField;
        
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
        public MetadataValue[] MetadataValues {
            get {
                return this.MetadataValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.MetadataValuesField, value) != true)) {
                    this.MetadataValuesField = value;
                    this.RaisePropertyChanged("MetadataValues");
                }
            }
        }
        
        [DataMember()]
        public int[] ParentsID {
            get {
                return this.ParentsIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentsIDField, value) != true)) {
                    this.ParentsIDField = value;
                    this.RaisePropertyChanged("ParentsID");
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
    /// Value of a metadata property of a SKU; PropertyGroup "variation" marks the SKU's variations.
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="MetadataValue", Namespace="http://store.com/v1/messages/")]
    public class MetadataValue : object, IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private string DisplayNameField;
        
        [OptionalField()]
        private int PropertyMetadataIDField;
        
        [OptionalField()]
        private string PropertyGroupField;
        
        [OptionalField()]
        private string PropertyNameField;
        
        [OptionalField()]
        private string ValueField;
        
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
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true)) {
                    this.DisplayNameField = value;
                    this.RaisePropertyChanged("DisplayName");
                }
            }
        }
        
        [DataMember()]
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
        
        [DataMember()]
        public string PropertyGroup {
            get {
                return this.PropertyGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyGroupField, value) != true)) {
                    this.PropertyGroupField = value;
                    this.RaisePropertyChanged("PropertyGroup");
                }
            }
        }
        
        [DataMember()]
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
        
        [DataMember()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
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
