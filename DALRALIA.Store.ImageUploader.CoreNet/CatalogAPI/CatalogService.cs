/*
 * Defines the catalog service's message contracts: requests and responses for removing a catalog
 * item, saving and getting a category, the response to a category deletion, and a category search
 * request with its result types. Each class is a data contract whose public DataMember properties
 * are what DataContractSerializer reads and writes; the private ...Field members only back those
 * properties. Every DataMember setter stores its value and raises PropertyChanged only when the
 * new value differs from the stored one. Standalone classes carry their own PropertyChanged event,
 * RaisePropertyChanged helper and ExtensionData store, while the classes derived from BaseResponse
 * or SearchRequest call the RaisePropertyChanged they inherit.
 */
namespace DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI {



  /// <summary>
  /// Represents remove item request.
  /// </summary>
  [global::System.Runtime.Serialization.DataContractAttribute(Name="RemoveCatalogItemRequest", Namespace="http://store.com/v1/messages/")]
  [global::System.SerializableAttribute()]
  [global::System.Diagnostics.DebuggerStepThroughAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  public class RemoveCatalogItemRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {

    /// <summary>
    /// Holds elements the serializer met but could not map to any member of this contract.
    /// NonSerialized keeps it out of [Serializable] formatter output; DataContractSerializer
    /// reaches it through the ExtensionData property instead.
    /// </summary>
    [global::System.NonSerializedAttribute()]
    private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

    /// <summary>
    /// OptionalField lets formatter-based deserialization accept older data that lacks this field,
    /// leaving it at 0 instead of failing. The DataContractSerializer contract itself is defined by
    /// the DataMember property, not by this field.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private int CatalogStoreIDField;

    /// <summary>
    /// Never assigned, it stays 0 and is still written to the wire, because DataMember leaves
    /// EmitDefaultValue at true.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private int ItemIDField;

    /// <summary>
    /// An enum field that is never assigned holds the value 0, so a request built without setting
    /// ItemType still sends whatever CatalogItemType member has value 0.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private CatalogItemType ItemTypeField;

    /// <summary>
    /// Nullable, unlike ItemID: null is written as a nil element and stays distinct from 0.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private global::System.Nullable<int> ParentItemIDField;

    /// <summary>
    /// Nullable on its own, apart from ParentItemID; nothing in this class checks that the two are
    /// set together or left null together.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private global::System.Nullable<CatalogItemType> ParentItemTypeField;

    /// <summary>
    /// Implements IExtensibleDataObject: on deserialization the serializer keeps unknown elements
    /// here and writes them back on serialization, so data from a newer contract survives a round
    /// trip. Browsable(false) hides it from property grids, and its setter raises no
    /// PropertyChanged.
    /// </summary>
    [global::System.ComponentModel.BrowsableAttribute(false)]
    public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
      get {
        return this.extensionDataField;
      }
      set {
        this.extensionDataField = value;
      }
    }
    
    /// <summary>
    /// DataMember has no Name, so the wire element is named CatalogStoreID; with no Order set,
    /// DataContractSerializer writes members in alphabetical order, so renaming a property changes
    /// both its element name and its position.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int CatalogStoreID {
      get {
        return this.CatalogStoreIDField;
      }
      set {
        // int.Equals compares values: setting 5 over a stored 5 does nothing, while setting 7 over
        // 5 stores 7 and raises PropertyChanged with "CatalogStoreID". The string must match the
        // property name exactly, or bound listeners refresh the wrong property.
        if ((this.CatalogStoreIDField.Equals(value) != true)) {
          this.CatalogStoreIDField = value;
          this.RaisePropertyChanged("CatalogStoreID");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int ItemID {
      get {
        return this.ItemIDField;
      }
      set {
        if ((this.ItemIDField.Equals(value) != true)) {
          this.ItemIDField = value;
          this.RaisePropertyChanged("ItemID");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public CatalogItemType ItemType {
      get {
        return this.ItemTypeField;
      }
      set {
        // Enum Equals compares the underlying values, so assigning the member already stored
        // raises nothing.
        if ((this.ItemTypeField.Equals(value) != true)) {
          this.ItemTypeField = value;
          this.RaisePropertyChanged("ItemType");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<int> ParentItemID {
      get {
        return this.ParentItemIDField;
      }
      set {
        // Nullable<int>.Equals treats two nulls as equal and null as unequal to any value: null to
        // 0 stores 0 and raises the event, while null to null is skipped.
        if ((this.ParentItemIDField.Equals(value) != true)) {
          this.ParentItemIDField = value;
          this.RaisePropertyChanged("ParentItemID");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<CatalogItemType> ParentItemType {
      get {
        return this.ParentItemTypeField;
      }
      set {
        if ((this.ParentItemTypeField.Equals(value) != true)) {
          this.ParentItemTypeField = value;
          this.RaisePropertyChanged("ParentItemType");
        }
      }
    }
    
    /// <summary>
    /// Raised synchronously, on the setter's thread, by every DataMember setter when its value
    /// really changes. Deserialization also goes through these setters, but a freshly created
    /// object has no subscribers at that point.
    /// </summary>
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// Copies the delegate into a local before the null check, so a handler removed on another
    /// thread between the check and the call cannot cause a NullReferenceException. A handler that
    /// throws passes its exception to whoever called the setter, after the new value is already
    /// stored.
    /// </summary>
    protected void RaisePropertyChanged(string propertyName) {
      global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if ((propertyChanged != null)) {
        propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }
    
  /// <summary>
  /// Represents remove item response.
  /// <para>Contains a reference to the item that was removed.</para>
  /// </summary>
  [global::System.Runtime.Serialization.DataContractAttribute(Name="RemoveCatalogItemResponse", Namespace="http://store.com/v1/messages/")]
  [global::System.SerializableAttribute()]
  [global::System.Diagnostics.DebuggerStepThroughAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  public class RemoveCatalogItemResponse : DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.BaseResponse {
    
    /// <summary>
    /// This class declares no PropertyChanged event or RaisePropertyChanged of its own; the setter
    /// below uses the one inherited from BaseResponse.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private int ItemIDField;

    /// <summary>
    /// As a derived data contract, this member is serialized after all of BaseResponse's data
    /// members.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int ItemID {
      get {
        return this.ItemIDField;
      }
      set {
        if ((this.ItemIDField.Equals(value) != true)) {
          this.ItemIDField = value;
          this.RaisePropertyChanged("ItemID");
        }
      }
    }
  }
    
  /// <summary>
  /// Represents save category request.
  /// </summary>
  [global::System.Runtime.Serialization.DataContractAttribute(Name="SaveCategoryRequest", Namespace="http://store.com/v1/messages/")]
  [global::System.SerializableAttribute()]
  [global::System.Diagnostics.DebuggerStepThroughAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  public class SaveCategoryRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
    
    /// <summary>
    /// Same role as in the other standalone contracts: it holds unmapped elements so they are
    /// written back when the request is serialized again.
    /// </summary>
    [global::System.NonSerializedAttribute()]
    private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    /// <summary>
    /// String fields start as null; a null string DataMember is written as a nil element rather
    /// than left out, since EmitDefaultValue stays true.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string AlternateTitleField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private int CatalogStoreIDField;
    
    /// <summary>
    /// The array is stored by reference, not copied, so later changes the caller makes to its
    /// elements show up here without raising PropertyChanged.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private int[] CategoryGroupsField;
    
    /// <summary>
    /// Defaults to 0 when never assigned; this class gives 0 no special meaning.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private int CategoryIDField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string DescriptionField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string IntegrationIDField;
    
    /// <summary>
    /// bool defaults to false, so a request that never sets IsEnabled sends IsEnabled as false.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool IsEnabledField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string KeyWordsField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string MetaDescriptionField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string NameField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string PageTitleField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private global::System.Nullable<int> ParentCategoryIDField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string UrlField;
    
    /// <summary>
    /// Nullable, so an unset mode goes out as a nil element and stays distinguishable from the
    /// enum's zero-valued member.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private global::System.Nullable<CategoryUrlMode> UrlModeField;

    [global::System.ComponentModel.BrowsableAttribute(false)]
    public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
      get {
        return this.extensionDataField;
      }
      set {
        this.extensionDataField = value;
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string AlternateTitle {
      get {
        return this.AlternateTitleField;
      }
      set {
        // Strings are compared by reference, not by content: assigning "Shoes" over an equal but
        // separate "Shoes" instance still stores it and raises PropertyChanged. Only the very same
        // instance, or null over null, is skipped.
        if ((object.ReferenceEquals(this.AlternateTitleField, value) != true)) {
          this.AlternateTitleField = value;
          this.RaisePropertyChanged("AlternateTitle");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int CatalogStoreID {
      get {
        return this.CatalogStoreIDField;
      }
      set {
        if ((this.CatalogStoreIDField.Equals(value) != true)) {
          this.CatalogStoreIDField = value;
          this.RaisePropertyChanged("CatalogStoreID");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int[] CategoryGroups {
      get {
        return this.CategoryGroupsField;
      }
      set {
        // Reassigning the same array after editing its elements is skipped and notifies no one; a
        // new array must be assigned for listeners to hear of the change. An empty array and null
        // are different references, so switching between them raises the event.
        if ((object.ReferenceEquals(this.CategoryGroupsField, value) != true)) {
          this.CategoryGroupsField = value;
          this.RaisePropertyChanged("CategoryGroups");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int CategoryID {
      get {
        return this.CategoryIDField;
      }
      set {
        if ((this.CategoryIDField.Equals(value) != true)) {
          this.CategoryIDField = value;
          this.RaisePropertyChanged("CategoryID");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Description {
      get {
        return this.DescriptionField;
      }
      set {
        if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
          this.DescriptionField = value;
          this.RaisePropertyChanged("Description");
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
    public bool IsEnabled {
      get {
        return this.IsEnabledField;
      }
      set {
        // bool.Equals makes this fire only when the flag actually flips, such as from false to
        // true.
        if ((this.IsEnabledField.Equals(value) != true)) {
          this.IsEnabledField = value;
          this.RaisePropertyChanged("IsEnabled");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string KeyWords {
      get {
        return this.KeyWordsField;
      }
      set {
        if ((object.ReferenceEquals(this.KeyWordsField, value) != true)) {
          this.KeyWordsField = value;
          this.RaisePropertyChanged("KeyWords");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string MetaDescription {
      get {
        return this.MetaDescriptionField;
      }
      set {
        if ((object.ReferenceEquals(this.MetaDescriptionField, value) != true)) {
          this.MetaDescriptionField = value;
          this.RaisePropertyChanged("MetaDescription");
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
    public string PageTitle {
      get {
        return this.PageTitleField;
      }
      set {
        if ((object.ReferenceEquals(this.PageTitleField, value) != true)) {
          this.PageTitleField = value;
          this.RaisePropertyChanged("PageTitle");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<int> ParentCategoryID {
      get {
        return this.ParentCategoryIDField;
      }
      set {
        // Null to null and 3 to 3 are both skipped; 3 to null raises the event, since a Nullable
        // with no value never equals one that has a value.
        if ((this.ParentCategoryIDField.Equals(value) != true)) {
          this.ParentCategoryIDField = value;
          this.RaisePropertyChanged("ParentCategoryID");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Url {
      get {
        return this.UrlField;
      }
      set {
        if ((object.ReferenceEquals(this.UrlField, value) != true)) {
          this.UrlField = value;
          this.RaisePropertyChanged("Url");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<CategoryUrlMode> UrlMode {
      get {
        return this.UrlModeField;
      }
      set {
        // Equals on the nullable enum compares HasValue first and then the underlying values, so
        // null over a set mode counts as a change.
        if ((this.UrlModeField.Equals(value) != true)) {
          this.UrlModeField = value;
          this.RaisePropertyChanged("UrlMode");
        }
      }
    }
    
    /// <summary>
    /// Fired only by this request's own DataMember setters; the ExtensionData setter never raises
    /// it.
    /// </summary>
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// Protected so that subclasses can raise notifications for their own properties through the
    /// same null-safe path.
    /// </summary>
    protected void RaisePropertyChanged(string propertyName) {
      global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if ((propertyChanged != null)) {
        propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }
        
  /// <summary>
  /// Represents save category response.
  /// <para>Contains a reference to the item that was saved, and an optional integration ID.</para>
  /// </summary>
  [global::System.Runtime.Serialization.DataContractAttribute(Name="SaveCategoryResponse", Namespace="http://store.com/v1/messages/")]
  [global::System.SerializableAttribute()]
  [global::System.Diagnostics.DebuggerStepThroughAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  public class SaveCategoryResponse : BaseResponse {
    
    /// <summary>
    /// Declared in the response beside the inherited members; the setters below call BaseResponse's
    /// RaisePropertyChanged.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private int CategoryIDField;
    
    /// <summary>
    /// DataMember is not IsRequired, so if the element is missing this stays null after
    /// deserialization, while an int member missing from the data stays 0.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string IntegrationIDField;

    /// <summary>
    /// Listeners hear about it only when the value changes, for example from 0 to the assigned 12,
    /// but not from 12 to 12.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int CategoryID {
      get {
        return this.CategoryIDField;
      }
      set {
        if ((this.CategoryIDField.Equals(value) != true)) {
          this.CategoryIDField = value;
          this.RaisePropertyChanged("CategoryID");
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
  }
    
    /// <summary>
  /// Represents delete category response.
  /// <para>Contains a reference to the item that was deleted.</para>
  /// </summary>
  [global::System.Runtime.Serialization.DataContractAttribute(Name="DeleteCategoryResponse", Namespace="http://store.com/v1/messages/")]
  [global::System.SerializableAttribute()]
  [global::System.Diagnostics.DebuggerStepThroughAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  public class DeleteCategoryResponse : DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.BaseResponse {
    
    /// <summary>
    /// The only member this response adds to BaseResponse; it is written after the base members.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private int CategoryIDField;

    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int CategoryID {
      get {
        return this.CategoryIDField;
      }
      set {
        if ((this.CategoryIDField.Equals(value) != true)) {
          this.CategoryIDField = value;
          this.RaisePropertyChanged("CategoryID");
        }
      }
    }
  }
    
    /// <summary>
  /// Represents category search request parameter
  /// </summary>
  [global::System.Runtime.Serialization.DataContractAttribute(Name="CategorySearchRequest", Namespace="http://store.com/v1/messages/")]
  [global::System.SerializableAttribute()]
  [global::System.Diagnostics.DebuggerStepThroughAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  public class CategorySearchRequest : DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.SearchRequest {
    
    /// <summary>
    /// Adds to the members inherited from SearchRequest, which are serialized before these two.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private int CatalogIDField;
    
    /// <summary>
    /// Defaults to false when never assigned, so the flag is sent as false unless the caller sets
    /// it.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool GetAllField;

    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int CatalogID {
      get {
        return this.CatalogIDField;
      }
      set {
        if ((this.CatalogIDField.Equals(value) != true)) {
          this.CatalogIDField = value;
          this.RaisePropertyChanged("CatalogID");
        }
      }
    }
    
    /// <summary>
    /// The setter raises PropertyChanged only when the flag flips; setting true over true does
    /// nothing.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool GetAll {
      get {
        return this.GetAllField;
      }
      set {
        if ((this.GetAllField.Equals(value) != true)) {
          this.GetAllField = value;
          this.RaisePropertyChanged("GetAll");
        }
      }
    }
  }
    
    /// <summary>
  /// Represents category search result
  /// </summary>
  [global::System.Runtime.Serialization.DataContractAttribute(Name="SearchResultResponseOfCategorySearchResultpat94P1_P", Namespace="http://store.com/v1/messages/")]
  [global::System.SerializableAttribute()]
  [global::System.Diagnostics.DebuggerStepThroughAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  public class SearchResultResponseOfCategorySearchResultpat94P1_P : DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI.BaseResponse {
    
    /// <summary>
    /// Holds a PageInfoResponse object by reference; replacing it with an equal but separate object
    /// still raises PropertyChanged.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private PageInfoResponse PageField;
    
    /// <summary>
    /// Null when the response carries no Result element, which is not the same as an empty array;
    /// looping over a null array throws, so check it first.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private CategorySearchResult[] ResultField;

    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public PageInfoResponse Page {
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
    
    /// <summary>
    /// Stored and compared by reference, like the other array members.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public CategorySearchResult[] Result {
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
    
    /// <summary>
  /// Represents category search result
  /// </summary>
  [global::System.Runtime.Serialization.DataContractAttribute(Name="CategorySearchResult", Namespace="http://store.com/v1/messages/")]
  [global::System.SerializableAttribute()]
  [global::System.Diagnostics.DebuggerStepThroughAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  public class CategorySearchResult : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
    
    /// <summary>
    /// Keeps elements from the service that this result type does not map, so they stay with each
    /// item in a Result array.
    /// </summary>
    [global::System.NonSerializedAttribute()]
    private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private int CatalogIDField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private int CategoryIDField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CreatedByField;
    
    /// <summary>
    /// Nullable, so a missing timestamp reads as null instead of DateTime.MinValue.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private global::System.Nullable<global::System.DateTime> CreatedDateField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string DescriptionField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string IntegrationIDField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool IsEnabledField;
    
    /// <summary>
    /// Set independently of ModifiedDate; the class does not check that the two agree.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ModifiedByField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private global::System.Nullable<global::System.DateTime> ModifiedDateField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string NameField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private global::System.Nullable<int> ParentCategoryIDField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string UrlField;
    
    [global::System.ComponentModel.BrowsableAttribute(false)]
    public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
      get {
        return this.extensionDataField;
      }
      set {
        this.extensionDataField = value;
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int CatalogID {
      get {
        return this.CatalogIDField;
      }
      set {
        if ((this.CatalogIDField.Equals(value) != true)) {
          this.CatalogIDField = value;
          this.RaisePropertyChanged("CatalogID");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int CategoryID {
      get {
        return this.CategoryIDField;
      }
      set {
        if ((this.CategoryIDField.Equals(value) != true)) {
          this.CategoryIDField = value;
          this.RaisePropertyChanged("CategoryID");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.DateTime> CreatedDate {
      get {
        return this.CreatedDateField;
      }
      set {
        // Nullable<DateTime>.Equals compares ticks only, so two times with equal ticks but a
        // different Kind count as equal and raise no event.
        if ((this.CreatedDateField.Equals(value) != true)) {
          this.CreatedDateField = value;
          this.RaisePropertyChanged("CreatedDate");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Description {
      get {
        return this.DescriptionField;
      }
      set {
        if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
          this.DescriptionField = value;
          this.RaisePropertyChanged("Description");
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
    public bool IsEnabled {
      get {
        return this.IsEnabledField;
      }
      set {
        if ((this.IsEnabledField.Equals(value) != true)) {
          this.IsEnabledField = value;
          this.RaisePropertyChanged("IsEnabled");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.DateTime> ModifiedDate {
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
    public global::System.Nullable<int> ParentCategoryID {
      get {
        return this.ParentCategoryIDField;
      }
      set {
        if ((this.ParentCategoryIDField.Equals(value) != true)) {
          this.ParentCategoryIDField = value;
          this.RaisePropertyChanged("ParentCategoryID");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Url {
      get {
        return this.UrlField;
      }
      set {
        if ((object.ReferenceEquals(this.UrlField, value) != true)) {
          this.UrlField = value;
          this.RaisePropertyChanged("Url");
        }
      }
    }
    
    /// <summary>
    /// Each result object raises its own notifications; changing an item inside a Result array does
    /// not notify the response that holds the array.
    /// </summary>
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
      global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if ((propertyChanged != null)) {
        propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }
    

  /// <summary>
  /// Represents get category request.
  /// </summary>
  [global::System.Runtime.Serialization.DataContractAttribute(Name="GetCategoryRequest", Namespace="http://store.com/v1/messages/")]
  [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(GetCategoryPropertyValuesRequest))]
  [global::System.SerializableAttribute()]
  [global::System.Diagnostics.DebuggerStepThroughAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  public class GetCategoryRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
    
    /// <summary>
    /// Because the class carries KnownType for GetCategoryPropertyValuesRequest, the serializer can
    /// read and write an instance of that type wherever a GetCategoryRequest is expected.
    /// </summary>
    [global::System.NonSerializedAttribute()]
    private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private int CatalogIDField;
    
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private int CategoryIDField;
    
    /// <summary>
    /// Carried alongside CategoryID; the class requires neither of them and does not check that
    /// they agree.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private string IntegrationIDField;
    
    /// <summary>
    /// Defaults to false, so a request that never sets it sends false.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool IsProductDefinitionField;
    
    [global::System.ComponentModel.BrowsableAttribute(false)]
    public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
      get {
        return this.extensionDataField;
      }
      set {
        this.extensionDataField = value;
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int CatalogID {
      get {
        return this.CatalogIDField;
      }
      set {
        if ((this.CatalogIDField.Equals(value) != true)) {
          this.CatalogIDField = value;
          this.RaisePropertyChanged("CatalogID");
        }
      }
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int CategoryID {
      get {
        return this.CategoryIDField;
      }
      set {
        if ((this.CategoryIDField.Equals(value) != true)) {
          this.CategoryIDField = value;
          this.RaisePropertyChanged("CategoryID");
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
    
    /// <summary>
    /// Like the other bool members, it raises PropertyChanged only when the stored value flips.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool IsProductDefinition {
      get {
        return this.IsProductDefinitionField;
      }
      set {
        if ((this.IsProductDefinitionField.Equals(value) != true)) {
          this.IsProductDefinitionField = value;
          this.RaisePropertyChanged("IsProductDefinition");
        }
      }
    }
    
    /// <summary>
    /// Fired by this request's DataMember setters when a value really changes.
    /// </summary>
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
      global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if ((propertyChanged != null)) {
        // Passes this object as the sender, so one handler attached to several requests can tell
        // which object changed.
        propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }
        
  /// <summary>
  /// Represents get category response.
  /// </summary>
  [global::System.Runtime.Serialization.DataContractAttribute(Name="GetCategoryResponse", Namespace="http://store.com/v1/messages/")]
  [global::System.SerializableAttribute()]
  [global::System.Diagnostics.DebuggerStepThroughAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  public class GetCategoryResponse : Category {
  }
}
