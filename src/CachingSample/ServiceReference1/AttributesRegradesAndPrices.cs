namespace CachingSample.ServiceReference1 {
    
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProductAttributeRange", Namespace = "http://www.catalogue.example/SaaS/MDM-API/product/v1")]
    [System.Diagnostics.DebuggerStepThrough]
    public class ProductAttributeRange : ServiceProviderManagedDatabaseEntity {
        
        private int MaximumField;
        
        private int MinimumField;
        
        private int ProductAttributeRangeIdField;
        
        private int ProductDefinitionAttributeIdField;
        
        private string ResultValueField;
        
        private string SourceAttributeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int Maximum {
            get {
                return MaximumField;
            }
            set {
                if (!MaximumField.Equals(value)) {
                    MaximumField = value;
                    RaisePropertyChanged("Maximum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int Minimum {
            get {
                return MinimumField;
            }
            set {
                if (!MinimumField.Equals(value)) {
                    MinimumField = value;
                    RaisePropertyChanged("Minimum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int ProductAttributeRangeId {
            get {
                return ProductAttributeRangeIdField;
            }
            set {
                if (!ProductAttributeRangeIdField.Equals(value)) {
                    ProductAttributeRangeIdField = value;
                    RaisePropertyChanged("ProductAttributeRangeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int ProductDefinitionAttributeId {
            get {
                return ProductDefinitionAttributeIdField;
            }
            set {
                if (!ProductDefinitionAttributeIdField.Equals(value)) {
                    ProductDefinitionAttributeIdField = value;
                    RaisePropertyChanged("ProductDefinitionAttributeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ResultValue {
            get {
                return ResultValueField;
            }
            set {
                if (!object.ReferenceEquals(ResultValueField, value)) {
                    ResultValueField = value;
                    RaisePropertyChanged("ResultValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string SourceAttribute {
            get {
                return SourceAttributeField;
            }
            set {
                if (!object.ReferenceEquals(SourceAttributeField, value)) {
                    SourceAttributeField = value;
                    RaisePropertyChanged("SourceAttribute");
                }
            }
        }
    }
    
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProductAttributeValues", Namespace = "http://www.catalogue.example/SaaS/MDM-API/product/v1")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    public class ProductAttributeValues : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalField]
        private int DisplayIndexField;
        
        [System.Runtime.Serialization.OptionalField]
        private string ProdDefAttributeDisplayNameField;
        
        private string ProductAttributeAllowedValueField;
        
        [System.Runtime.Serialization.OptionalField]
        private string ProductAttributeAllowedValueDisplayField;
        
        [System.Runtime.Serialization.OptionalField]
        private int ProductAttributeIdField;
        
        [System.Runtime.Serialization.OptionalField]
        private int ProductAttributeValuesIdField;
        
        [System.Runtime.Serialization.OptionalField]
        private int SelectorIdField;
        
        [System.Runtime.Serialization.OptionalField]
        private int SrvcProviderIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int DisplayIndex {
            get {
                return DisplayIndexField;
            }
            set {
                if (!DisplayIndexField.Equals(value)) {
                    DisplayIndexField = value;
                    RaisePropertyChanged("DisplayIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ProdDefAttributeDisplayName {
            get {
                return ProdDefAttributeDisplayNameField;
            }
            set {
                if (!object.ReferenceEquals(ProdDefAttributeDisplayNameField, value)) {
                    ProdDefAttributeDisplayNameField = value;
                    RaisePropertyChanged("ProdDefAttributeDisplayName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ProductAttributeAllowedValue {
            get {
                return ProductAttributeAllowedValueField;
            }
            set {
                if (!object.ReferenceEquals(ProductAttributeAllowedValueField, value)) {
                    ProductAttributeAllowedValueField = value;
                    RaisePropertyChanged("ProductAttributeAllowedValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ProductAttributeAllowedValueDisplay {
            get {
                return ProductAttributeAllowedValueDisplayField;
            }
            set {
                if (!object.ReferenceEquals(ProductAttributeAllowedValueDisplayField, value)) {
                    ProductAttributeAllowedValueDisplayField = value;
                    RaisePropertyChanged("ProductAttributeAllowedValueDisplay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int ProductAttributeId {
            get {
                return ProductAttributeIdField;
            }
            set {
                if (!ProductAttributeIdField.Equals(value)) {
                    ProductAttributeIdField = value;
                    RaisePropertyChanged("ProductAttributeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int ProductAttributeValuesId {
            get {
                return ProductAttributeValuesIdField;
            }
            set {
                if (!ProductAttributeValuesIdField.Equals(value)) {
                    ProductAttributeValuesIdField = value;
                    RaisePropertyChanged("ProductAttributeValuesId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int SelectorId {
            get {
                return SelectorIdField;
            }
            set {
                if (!SelectorIdField.Equals(value)) {
                    SelectorIdField = value;
                    RaisePropertyChanged("SelectorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int SrvcProviderId {
            get {
                return SrvcProviderIdField;
            }
            set {
                if (!SrvcProviderIdField.Equals(value)) {
                    SrvcProviderIdField = value;
                    RaisePropertyChanged("SrvcProviderId");
                }
            }
        }
    }
    
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "RegradePath", Namespace = "http://www.catalogue.example/SaaS/MDM-API/product/v1")]
    public class RegradePath : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalField]
        private int ProdIdField;
        
        private int RegradePathIdField;
        
        private string RegradeProductCodeField;
        
        private string RegradeProductNameField;
        
        [System.Runtime.Serialization.OptionalField]
        private RegradeWindow[] RegradeWindowListField;
        
        [System.Runtime.Serialization.OptionalField]
        private ReparentingBlocker[] ReparentingBlockerListField;
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int ProdId {
            get {
                return ProdIdField;
            }
            set {
                if (!ProdIdField.Equals(value)) {
                    ProdIdField = value;
                    RaisePropertyChanged("ProdId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int RegradePathId {
            get {
                return RegradePathIdField;
            }
            set {
                if (!RegradePathIdField.Equals(value)) {
                    RegradePathIdField = value;
                    RaisePropertyChanged("RegradePathId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string RegradeProductCode {
            get {
                return RegradeProductCodeField;
            }
            set {
                if (!object.ReferenceEquals(RegradeProductCodeField, value)) {
                    RegradeProductCodeField = value;
                    RaisePropertyChanged("RegradeProductCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string RegradeProductName {
            get {
                return RegradeProductNameField;
            }
            set {
                if (!object.ReferenceEquals(RegradeProductNameField, value)) {
                    RegradeProductNameField = value;
                    RaisePropertyChanged("RegradeProductName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public RegradeWindow[] RegradeWindowList {
            get {
                return RegradeWindowListField;
            }
            set {
                if (!object.ReferenceEquals(RegradeWindowListField, value)) {
                    RegradeWindowListField = value;
                    RaisePropertyChanged("RegradeWindowList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public ReparentingBlocker[] ReparentingBlockerList {
            get {
                return ReparentingBlockerListField;
            }
            set {
                if (!object.ReferenceEquals(ReparentingBlockerListField, value)) {
                    ReparentingBlockerListField = value;
                    RaisePropertyChanged("ReparentingBlockerList");
                }
            }
        }
    }
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "RegradeWindow", Namespace = "http://www.catalogue.example/SaaS/MDM-API/product/v1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    public class RegradeWindow : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalField]
        private string BusinessCalendarField;
        
        [System.Runtime.Serialization.OptionalField]
        private string OffsetTimeField;
        
        [System.Runtime.Serialization.OptionalField]
        private int RegradePathIdField;
        
        private int RegradeWindowIdField;
        
        [System.Runtime.Serialization.OptionalField]
        private string WindowTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string BusinessCalendar {
            get {
                return BusinessCalendarField;
            }
            set {
                if (!object.ReferenceEquals(BusinessCalendarField, value)) {
                    BusinessCalendarField = value;
                    RaisePropertyChanged("BusinessCalendar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string OffsetTime {
            get {
                return OffsetTimeField;
            }
            set {
                if (!object.ReferenceEquals(OffsetTimeField, value)) {
                    OffsetTimeField = value;
                    RaisePropertyChanged("OffsetTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int RegradePathId {
            get {
                return RegradePathIdField;
            }
            set {
                if (!RegradePathIdField.Equals(value)) {
                    RegradePathIdField = value;
                    RaisePropertyChanged("RegradePathId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int RegradeWindowId {
            get {
                return RegradeWindowIdField;
            }
            set {
                if (!RegradeWindowIdField.Equals(value)) {
                    RegradeWindowIdField = value;
                    RaisePropertyChanged("RegradeWindowId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string WindowType {
            get {
                return WindowTypeField;
            }
            set {
                if (!object.ReferenceEquals(WindowTypeField, value)) {
                    WindowTypeField = value;
                    RaisePropertyChanged("WindowType");
                }
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReparentingBlocker", Namespace = "http://www.catalogue.example/SaaS/MDM-API/product/v1")]
    public class ReparentingBlocker : ServiceProviderManagedDatabaseEntity {
        
        private string BlockerProductCodeField;
        
        private string BlockerProductNameField;
        
        [System.Runtime.Serialization.OptionalField]
        private int RegradePathIdField;
        
        private int ReparentingBlockerIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string BlockerProductCode {
            get {
                return BlockerProductCodeField;
            }
            set {
                if (!object.ReferenceEquals(BlockerProductCodeField, value)) {
                    BlockerProductCodeField = value;
                    RaisePropertyChanged("BlockerProductCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string BlockerProductName {
            get {
                return BlockerProductNameField;
            }
            set {
                if (!object.ReferenceEquals(BlockerProductNameField, value)) {
                    BlockerProductNameField = value;
                    RaisePropertyChanged("BlockerProductName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int RegradePathId {
            get {
                return RegradePathIdField;
            }
            set {
                if (!RegradePathIdField.Equals(value)) {
                    RegradePathIdField = value;
                    RaisePropertyChanged("RegradePathId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int ReparentingBlockerId {
            get {
                return ReparentingBlockerIdField;
            }
            set {
                if (!ReparentingBlockerIdField.Equals(value)) {
                    ReparentingBlockerIdField = value;
                    RaisePropertyChanged("ReparentingBlockerId");
                }
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProductPrice", Namespace = "http://www.catalogue.example/SaaS/MDM-API/product/v1")]
    [System.Diagnostics.DebuggerStepThrough]
    public class ProductPrice : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalField]
        private string DisplayPriceField;
        
        [System.Runtime.Serialization.OptionalField]
        private string DisplayPriceCurrencyField;
        
        [System.Runtime.Serialization.OptionalField]
        private string DisplayPriceTypeField;
        
        [System.Runtime.Serialization.OptionalField]
        private double DisplayPriceValueField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> EndDateField;
        
        [System.Runtime.Serialization.OptionalField]
        private string ParametricAttributeField;
        
        [System.Runtime.Serialization.OptionalField]
        private int ProductPriceIdField;
        
        [System.Runtime.Serialization.OptionalField]
        private ProductPriceSelector[] ProductPriceSelectorListField;
        
        [System.Runtime.Serialization.OptionalField]
        private string ProductPriceVersionField;
        
        [System.Runtime.Serialization.OptionalField]
        private int Selector1Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string Selector1CodeField;
        
        [System.Runtime.Serialization.OptionalField]
        private int Selector2Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string Selector2CodeField;
        
        [System.Runtime.Serialization.OptionalField]
        private int Selector3Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string Selector3CodeField;
        
        [System.Runtime.Serialization.OptionalField]
        private int Selector4Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string Selector4CodeField;
        
        [System.Runtime.Serialization.OptionalField]
        private int Selector5Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string Selector5CodeField;
        
        [System.Runtime.Serialization.OptionalField]
        private int SrvcProviderIdField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> StartDateField;
        
        [System.Runtime.Serialization.OptionalField]
        private string TariffField;
        
        [System.Runtime.Serialization.OptionalField]
        private string TariffIdentifierField;
        
        [System.Runtime.Serialization.OptionalField]
        private string TaxExclusiveField;
        
        [System.Runtime.Serialization.OptionalField]
        private int TierMonthsAfterContractStartField;
        
        [System.Runtime.Serialization.OptionalField]
        private int TierRateField;
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string DisplayPrice {
            get {
                return DisplayPriceField;
            }
            set {
                if (!object.ReferenceEquals(DisplayPriceField, value)) {
                    DisplayPriceField = value;
                    RaisePropertyChanged("DisplayPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string DisplayPriceCurrency {
            get {
                return DisplayPriceCurrencyField;
            }
            set {
                if (!object.ReferenceEquals(DisplayPriceCurrencyField, value)) {
                    DisplayPriceCurrencyField = value;
                    RaisePropertyChanged("DisplayPriceCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string DisplayPriceType {
            get {
                return DisplayPriceTypeField;
            }
            set {
                if (!object.ReferenceEquals(DisplayPriceTypeField, value)) {
                    DisplayPriceTypeField = value;
                    RaisePropertyChanged("DisplayPriceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public double DisplayPriceValue {
            get {
                return DisplayPriceValueField;
            }
            set {
                if (!DisplayPriceValueField.Equals(value)) {
                    DisplayPriceValueField = value;
                    RaisePropertyChanged("DisplayPriceValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return EndDateField;
            }
            set {
                if (!EndDateField.Equals(value)) {
                    EndDateField = value;
                    RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ParametricAttribute {
            get {
                return ParametricAttributeField;
            }
            set {
                if (!object.ReferenceEquals(ParametricAttributeField, value)) {
                    ParametricAttributeField = value;
                    RaisePropertyChanged("ParametricAttribute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int ProductPriceId {
            get {
                return ProductPriceIdField;
            }
            set {
                if (!ProductPriceIdField.Equals(value)) {
                    ProductPriceIdField = value;
                    RaisePropertyChanged("ProductPriceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public ProductPriceSelector[] ProductPriceSelectorList {
            get {
                return ProductPriceSelectorListField;
            }
            set {
                if (!object.ReferenceEquals(ProductPriceSelectorListField, value)) {
                    ProductPriceSelectorListField = value;
                    RaisePropertyChanged("ProductPriceSelectorList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ProductPriceVersion {
            get {
                return ProductPriceVersionField;
            }
            set {
                if (!object.ReferenceEquals(ProductPriceVersionField, value)) {
                    ProductPriceVersionField = value;
                    RaisePropertyChanged("ProductPriceVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Selector1 {
            get {
                return Selector1Field;
            }
            set {
                if (!Selector1Field.Equals(value)) {
                    Selector1Field = value;
                    RaisePropertyChanged("Selector1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Selector1Code {
            get {
                return Selector1CodeField;
            }
            set {
                if (!object.ReferenceEquals(Selector1CodeField, value)) {
                    Selector1CodeField = value;
                    RaisePropertyChanged("Selector1Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Selector2 {
            get {
                return Selector2Field;
            }
            set {
                if (!Selector2Field.Equals(value)) {
                    Selector2Field = value;
                    RaisePropertyChanged("Selector2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Selector2Code {
            get {
                return Selector2CodeField;
            }
            set {
                if (!object.ReferenceEquals(Selector2CodeField, value)) {
                    Selector2CodeField = value;
                    RaisePropertyChanged("Selector2Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Selector3 {
            get {
                return Selector3Field;
            }
            set {
                if (!Selector3Field.Equals(value)) {
                    Selector3Field = value;
                    RaisePropertyChanged("Selector3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Selector3Code {
            get {
                return Selector3CodeField;
            }
            set {
                if (!object.ReferenceEquals(Selector3CodeField, value)) {
                    Selector3CodeField = value;
                    RaisePropertyChanged("Selector3Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Selector4 {
            get {
                return Selector4Field;
            }
            set {
                if (!Selector4Field.Equals(value)) {
                    Selector4Field = value;
                    RaisePropertyChanged("Selector4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Selector4Code {
            get {
                return Selector4CodeField;
            }
            set {
                if (!object.ReferenceEquals(Selector4CodeField, value)) {
                    Selector4CodeField = value;
                    RaisePropertyChanged("Selector4Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Selector5 {
            get {
                return Selector5Field;
            }
            set {
                if (!Selector5Field.Equals(value)) {
                    Selector5Field = value;
                    RaisePropertyChanged("Selector5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Selector5Code {
            get {
                return Selector5CodeField;
            }
            set {
                if (!object.ReferenceEquals(Selector5CodeField, value)) {
                    Selector5CodeField = value;
                    RaisePropertyChanged("Selector5Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int SrvcProviderId {
            get {
                return SrvcProviderIdField;
            }
            set {
                if (!SrvcProviderIdField.Equals(value)) {
                    SrvcProviderIdField = value;
                    RaisePropertyChanged("SrvcProviderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return StartDateField;
            }
            set {
                if (!StartDateField.Equals(value)) {
                    StartDateField = value;
                    RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Tariff {
            get {
                return TariffField;
            }
            set {
                if (!object.ReferenceEquals(TariffField, value)) {
                    TariffField = value;
                    RaisePropertyChanged("Tariff");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string TariffIdentifier {
            get {
                return TariffIdentifierField;
            }
            set {
                if (!object.ReferenceEquals(TariffIdentifierField, value)) {
                    TariffIdentifierField = value;
                    RaisePropertyChanged("TariffIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string TaxExclusive {
            get {
                return TaxExclusiveField;
            }
            set {
                if (!object.ReferenceEquals(TaxExclusiveField, value)) {
                    TaxExclusiveField = value;
                    RaisePropertyChanged("TaxExclusive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int TierMonthsAfterContractStart {
            get {
                return TierMonthsAfterContractStartField;
            }
            set {
                if (!TierMonthsAfterContractStartField.Equals(value)) {
                    TierMonthsAfterContractStartField = value;
                    RaisePropertyChanged("TierMonthsAfterContractStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int TierRate {
            get {
                return TierRateField;
            }
            set {
                if (!TierRateField.Equals(value)) {
                    TierRateField = value;
                    RaisePropertyChanged("TierRate");
                }
            }
        }
    }
    
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProductPriceSelector", Namespace = "http://www.catalogue.example/SaaS/MDM-API/product/v1")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    public class ProductPriceSelector : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalField]
        private string PrimaryProdNameField;
        
        [System.Runtime.Serialization.OptionalField]
        private string ProdAttrNameField;
        
        [System.Runtime.Serialization.OptionalField]
        private string ProdAttrValueField;
        
        [System.Runtime.Serialization.OptionalField]
        private int ProdIdField;
        
        [System.Runtime.Serialization.OptionalField]
        private string RelationshipTypeField;
        
        [System.Runtime.Serialization.OptionalField]
        private int SalesChannelIdField;
        
        [System.Runtime.Serialization.OptionalField]
        private string SelectorCodeField;
        
        [System.Runtime.Serialization.OptionalField]
        private int SelectorIdField;
        
        [System.Runtime.Serialization.OptionalField]
        private string SelectorTypeField;
        
        [System.Runtime.Serialization.OptionalField]
        private int SrvcProviderIdField;
        
        [System.Runtime.Serialization.OptionalField]
        private string UserSelectableField;
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string PrimaryProdName {
            get {
                return PrimaryProdNameField;
            }
            set {
                if (!object.ReferenceEquals(PrimaryProdNameField, value)) {
                    PrimaryProdNameField = value;
                    RaisePropertyChanged("PrimaryProdName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ProdAttrName {
            get {
                return ProdAttrNameField;
            }
            set {
                if (!object.ReferenceEquals(ProdAttrNameField, value)) {
                    ProdAttrNameField = value;
                    RaisePropertyChanged("ProdAttrName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ProdAttrValue {
            get {
                return ProdAttrValueField;
            }
            set {
                if (!object.ReferenceEquals(ProdAttrValueField, value)) {
                    ProdAttrValueField = value;
                    RaisePropertyChanged("ProdAttrValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int ProdId {
            get {
                return ProdIdField;
            }
            set {
                if (!ProdIdField.Equals(value)) {
                    ProdIdField = value;
                    RaisePropertyChanged("ProdId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string RelationshipType {
            get {
                return RelationshipTypeField;
            }
            set {
                if (!object.ReferenceEquals(RelationshipTypeField, value)) {
                    RelationshipTypeField = value;
                    RaisePropertyChanged("RelationshipType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int SalesChannelId {
            get {
                return SalesChannelIdField;
            }
            set {
                if (!SalesChannelIdField.Equals(value)) {
                    SalesChannelIdField = value;
                    RaisePropertyChanged("SalesChannelId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string SelectorCode {
            get {
                return SelectorCodeField;
            }
            set {
                if (!object.ReferenceEquals(SelectorCodeField, value)) {
                    SelectorCodeField = value;
                    RaisePropertyChanged("SelectorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int SelectorId {
            get {
                return SelectorIdField;
            }
            set {
                if (!SelectorIdField.Equals(value)) {
                    SelectorIdField = value;
                    RaisePropertyChanged("SelectorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string SelectorType {
            get {
                return SelectorTypeField;
            }
            set {
                if (!object.ReferenceEquals(SelectorTypeField, value)) {
                    SelectorTypeField = value;
                    RaisePropertyChanged("SelectorType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public int SrvcProviderId {
            get {
                return SrvcProviderIdField;
            }
            set {
                if (!SrvcProviderIdField.Equals(value)) {
                    SrvcProviderIdField = value;
                    RaisePropertyChanged("SrvcProviderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string UserSelectable {
            get {
                return UserSelectableField;
            }
            set {
                if (!object.ReferenceEquals(UserSelectableField, value)) {
                    UserSelectableField = value;
                    RaisePropertyChanged("UserSelectable");
                }
            }
        }
    }
}
