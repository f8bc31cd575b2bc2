namespace DALRALIA.Store.ImageUploader.CoreNet.CatalogAPI {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Defines type and usage of modifiers for variations (in relation to it's parent's ListPrice).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BundleAdjustTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/DALRALIA.Store.Model.Catalog")]
    public enum BundleAdjustTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Percent = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RawValue = 2,
    }
    
    /// <summary>
    /// Defines the type/usage of Kit discounts for SKU variations
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BundleKitDiscountEnum", Namespace="http://schemas.datacontract.org/2004/07/DALRALIA.Store.Model.Catalog")]
    public enum BundleKitDiscountEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Percent = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RawValue = 2,
    }
    
    /// <summary>
    /// Enumeration for Bundle price type modifier.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BundlePriceTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/DALRALIA.Store.Model.Catalog")]
    public enum BundlePriceTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fixed = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KitDiscount = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PerProductDiscount = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PerProductListPrice = 3,
    }
    
    /// <summary>
    /// Enumeration for Bundle type modifier.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BundleTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/DALRALIA.Store.Model.Catalog")]
    public enum BundleTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllProducts = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JustOneProduct = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MultipleProducts = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JustOnePerGroup = 3,
    }
    
    /// <summary>
    /// This is enum has a list of all types that can be represented in a catalog row.
    /// Each type has granular control only to them in catalog breadcrumbs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CatalogItemType", Namespace="http://schemas.datacontract.org/2004/07/DALRALIA.Store.Model.Catalog")]
    public enum CatalogItemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Catalog = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Category = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CategoryLink = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Product = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StockKeepUnit = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProductAndSku = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bundle = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmptyStockKeepUnit = 9,
    }
}
