namespace CachingSample.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductAssetValue", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class ProductAssetValue : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetValue0_90Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetValue181_270Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetValue270orMOREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetValue91_180Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProdAssetValueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProdIdField;
        
        private int SrvcProviderIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetValue0_90 {
            get {
                return this.AssetValue0_90Field;
            }
            set {
                if ((object.ReferenceEquals(this.AssetValue0_90Field, value) != true)) {
                    this.AssetValue0_90Field = value;
                    this.RaisePropertyChanged("AssetValue0_90");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetValue181_270 {
            get {
                return this.AssetValue181_270Field;
            }
            set {
                if ((object.ReferenceEquals(this.AssetValue181_270Field, value) != true)) {
                    this.AssetValue181_270Field = value;
                    this.RaisePropertyChanged("AssetValue181_270");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetValue270orMORE {
            get {
                return this.AssetValue270orMOREField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetValue270orMOREField, value) != true)) {
                    this.AssetValue270orMOREField = value;
                    this.RaisePropertyChanged("AssetValue270orMORE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetValue91_180 {
            get {
                return this.AssetValue91_180Field;
            }
            set {
                if ((object.ReferenceEquals(this.AssetValue91_180Field, value) != true)) {
                    this.AssetValue91_180Field = value;
                    this.RaisePropertyChanged("AssetValue91_180");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProdAssetValueId {
            get {
                return this.ProdAssetValueIdField;
            }
            set {
                if ((this.ProdAssetValueIdField.Equals(value) != true)) {
                    this.ProdAssetValueIdField = value;
                    this.RaisePropertyChanged("ProdAssetValueId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProdId {
            get {
                return this.ProdIdField;
            }
            set {
                if ((this.ProdIdField.Equals(value) != true)) {
                    this.ProdIdField = value;
                    this.RaisePropertyChanged("ProdId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SrvcProviderId {
            get {
                return this.SrvcProviderIdField;
            }
            set {
                if ((this.SrvcProviderIdField.Equals(value) != true)) {
                    this.SrvcProviderIdField = value;
                    this.RaisePropertyChanged("SrvcProviderId");
                }
            }
        }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductDefinitionAllowedResellers", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class ProductDefinitionAllowedResellers : DatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductDefinitionAllowedResellerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ServiceProviderIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductDefinitionAllowedResellerId {
            get {
                return this.ProductDefinitionAllowedResellerIdField;
            }
            set {
                if ((this.ProductDefinitionAllowedResellerIdField.Equals(value) != true)) {
                    this.ProductDefinitionAllowedResellerIdField = value;
                    this.RaisePropertyChanged("ProductDefinitionAllowedResellerId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                if ((this.ProductIdField.Equals(value) != true)) {
                    this.ProductIdField = value;
                    this.RaisePropertyChanged("ProductId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ServiceProviderId {
            get {
                return this.ServiceProviderIdField;
            }
            set {
                if ((this.ServiceProviderIdField.Equals(value) != true)) {
                    this.ServiceProviderIdField = value;
                    this.RaisePropertyChanged("ServiceProviderId");
                }
            }
        }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductDefinitionBillingType", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class ProductDefinitionBillingType : ServiceProviderManagedDatabaseEntity {
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private string ProductBillingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductDefinitionBillingTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductDefinitionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SrvcProviderIdField;
        
        private System.Nullable<System.DateTime> StartDateField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProductBillingType {
            get {
                return this.ProductBillingTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductBillingTypeField, value) != true)) {
                    this.ProductBillingTypeField = value;
                    this.RaisePropertyChanged("ProductBillingType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductDefinitionBillingTypeId {
            get {
                return this.ProductDefinitionBillingTypeIdField;
            }
            set {
                if ((this.ProductDefinitionBillingTypeIdField.Equals(value) != true)) {
                    this.ProductDefinitionBillingTypeIdField = value;
                    this.RaisePropertyChanged("ProductDefinitionBillingTypeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductDefinitionId {
            get {
                return this.ProductDefinitionIdField;
            }
            set {
                if ((this.ProductDefinitionIdField.Equals(value) != true)) {
                    this.ProductDefinitionIdField = value;
                    this.RaisePropertyChanged("ProductDefinitionId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SrvcProviderId {
            get {
                return this.SrvcProviderIdField;
            }
            set {
                if ((this.SrvcProviderIdField.Equals(value) != true)) {
                    this.SrvcProviderIdField = value;
                    this.RaisePropertyChanged("SrvcProviderId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductDefinitionParent", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class ProductDefinitionParent : ServiceProviderManagedDatabaseEntity {
        
        private int ParentProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductDefinitionParentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ServiceProviderIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ParentProductId {
            get {
                return this.ParentProductIdField;
            }
            set {
                if ((this.ParentProductIdField.Equals(value) != true)) {
                    this.ParentProductIdField = value;
                    this.RaisePropertyChanged("ParentProductId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductDefinitionParentId {
            get {
                return this.ProductDefinitionParentIdField;
            }
            set {
                if ((this.ProductDefinitionParentIdField.Equals(value) != true)) {
                    this.ProductDefinitionParentIdField = value;
                    this.RaisePropertyChanged("ProductDefinitionParentId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                if ((this.ProductIdField.Equals(value) != true)) {
                    this.ProductIdField = value;
                    this.RaisePropertyChanged("ProductId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ServiceProviderId {
            get {
                return this.ServiceProviderIdField;
            }
            set {
                if ((this.ServiceProviderIdField.Equals(value) != true)) {
                    this.ServiceProviderIdField = value;
                    this.RaisePropertyChanged("ServiceProviderId");
                }
            }
        }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductDefinitionRole", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class ProductDefinitionRole : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CachingSample.ServiceReference1.ProductDefinitionAttribute[] ProductDefinitionAttributeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductRoleIdField;
        
        private string ProductRoleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CachingSample.ServiceReference1.RoleActionOSSMapping[] RoleActionOSSMappingListField;
        
        private int SrvcProviderIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CachingSample.ServiceReference1.ProductDefinitionAttribute[] ProductDefinitionAttributeList {
            get {
                return this.ProductDefinitionAttributeListField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductDefinitionAttributeListField, value) != true)) {
                    this.ProductDefinitionAttributeListField = value;
                    this.RaisePropertyChanged("ProductDefinitionAttributeList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                if ((this.ProductIdField.Equals(value) != true)) {
                    this.ProductIdField = value;
                    this.RaisePropertyChanged("ProductId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductRoleId {
            get {
                return this.ProductRoleIdField;
            }
            set {
                if ((this.ProductRoleIdField.Equals(value) != true)) {
                    this.ProductRoleIdField = value;
                    this.RaisePropertyChanged("ProductRoleId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProductRoleName {
            get {
                return this.ProductRoleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductRoleNameField, value) != true)) {
                    this.ProductRoleNameField = value;
                    this.RaisePropertyChanged("ProductRoleName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CachingSample.ServiceReference1.RoleActionOSSMapping[] RoleActionOSSMappingList {
            get {
                return this.RoleActionOSSMappingListField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleActionOSSMappingListField, value) != true)) {
                    this.RoleActionOSSMappingListField = value;
                    this.RaisePropertyChanged("RoleActionOSSMappingList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SrvcProviderId {
            get {
                return this.SrvcProviderIdField;
            }
            set {
                if ((this.SrvcProviderIdField.Equals(value) != true)) {
                    this.SrvcProviderIdField = value;
                    this.RaisePropertyChanged("SrvcProviderId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductDefinitionAttribute", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class ProductDefinitionAttribute : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AllowedValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CheckOutXmlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConfigurationPhaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DisplayIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOptionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsStoredInCrmField;
        
        private bool IsUserInputAllowedField;
        
        private bool IsVisibleinSummaryField;
        
        private string NameField;
        
        private CachingSample.ServiceReference1.provisioningActionEnum OSSActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProdAttrErrorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProdContextAttrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProdContextAttrValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProdRelationshipSecProdCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProdRelationshipTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CachingSample.ServiceReference1.ProdRules ProdRuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CachingSample.ServiceReference1.ProductAttributeRange[] ProductAttributeRangeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CachingSample.ServiceReference1.ProductAttributeValues[] ProductAttributeValuesListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductDefinitionAttributeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CachingSample.ServiceReference1.ProductModuleAttributeMapping[] ProductModuleAttributeMappingListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductRoleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductRoleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PromptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RootRelationshipProdCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RootRelationshipTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RuleSetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ServiceSpecificationAttributeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool StoreInLicenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UIModulesIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidationBitMaskField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AllowedValues {
            get {
                return this.AllowedValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowedValuesField, value) != true)) {
                    this.AllowedValuesField = value;
                    this.RaisePropertyChanged("AllowedValues");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckOutXml {
            get {
                return this.CheckOutXmlField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckOutXmlField, value) != true)) {
                    this.CheckOutXmlField = value;
                    this.RaisePropertyChanged("CheckOutXml");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfigurationPhase {
            get {
                return this.ConfigurationPhaseField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfigurationPhaseField, value) != true)) {
                    this.ConfigurationPhaseField = value;
                    this.RaisePropertyChanged("ConfigurationPhase");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Default {
            get {
                return this.DefaultField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultField, value) != true)) {
                    this.DefaultField = value;
                    this.RaisePropertyChanged("Default");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DisplayIndex {
            get {
                return this.DisplayIndexField;
            }
            set {
                if ((this.DisplayIndexField.Equals(value) != true)) {
                    this.DisplayIndexField = value;
                    this.RaisePropertyChanged("DisplayIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayType {
            get {
                return this.DisplayTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayTypeField, value) != true)) {
                    this.DisplayTypeField = value;
                    this.RaisePropertyChanged("DisplayType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOptional {
            get {
                return this.IsOptionalField;
            }
            set {
                if ((this.IsOptionalField.Equals(value) != true)) {
                    this.IsOptionalField = value;
                    this.RaisePropertyChanged("IsOptional");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStoredInCrm {
            get {
                return this.IsStoredInCrmField;
            }
            set {
                if ((this.IsStoredInCrmField.Equals(value) != true)) {
                    this.IsStoredInCrmField = value;
                    this.RaisePropertyChanged("IsStoredInCrm");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsUserInputAllowed {
            get {
                return this.IsUserInputAllowedField;
            }
            set {
                if ((this.IsUserInputAllowedField.Equals(value) != true)) {
                    this.IsUserInputAllowedField = value;
                    this.RaisePropertyChanged("IsUserInputAllowed");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsVisibleinSummary {
            get {
                return this.IsVisibleinSummaryField;
            }
            set {
                if ((this.IsVisibleinSummaryField.Equals(value) != true)) {
                    this.IsVisibleinSummaryField = value;
                    this.RaisePropertyChanged("IsVisibleinSummary");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CachingSample.ServiceReference1.provisioningActionEnum OSSAction {
            get {
                return this.OSSActionField;
            }
            set {
                if ((this.OSSActionField.Equals(value) != true)) {
                    this.OSSActionField = value;
                    this.RaisePropertyChanged("OSSAction");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdAttrErrorText {
            get {
                return this.ProdAttrErrorTextField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdAttrErrorTextField, value) != true)) {
                    this.ProdAttrErrorTextField = value;
                    this.RaisePropertyChanged("ProdAttrErrorText");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdContextAttrName {
            get {
                return this.ProdContextAttrNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdContextAttrNameField, value) != true)) {
                    this.ProdContextAttrNameField = value;
                    this.RaisePropertyChanged("ProdContextAttrName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdContextAttrValue {
            get {
                return this.ProdContextAttrValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdContextAttrValueField, value) != true)) {
                    this.ProdContextAttrValueField = value;
                    this.RaisePropertyChanged("ProdContextAttrValue");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdRelationshipSecProdCode {
            get {
                return this.ProdRelationshipSecProdCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdRelationshipSecProdCodeField, value) != true)) {
                    this.ProdRelationshipSecProdCodeField = value;
                    this.RaisePropertyChanged("ProdRelationshipSecProdCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdRelationshipType {
            get {
                return this.ProdRelationshipTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdRelationshipTypeField, value) != true)) {
                    this.ProdRelationshipTypeField = value;
                    this.RaisePropertyChanged("ProdRelationshipType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CachingSample.ServiceReference1.ProdRules ProdRule {
            get {
                return this.ProdRuleField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdRuleField, value) != true)) {
                    this.ProdRuleField = value;
                    this.RaisePropertyChanged("ProdRule");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CachingSample.ServiceReference1.ProductAttributeRange[] ProductAttributeRangeList {
            get {
                return this.ProductAttributeRangeListField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductAttributeRangeListField, value) != true)) {
                    this.ProductAttributeRangeListField = value;
                    this.RaisePropertyChanged("ProductAttributeRangeList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CachingSample.ServiceReference1.ProductAttributeValues[] ProductAttributeValuesList {
            get {
                return this.ProductAttributeValuesListField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductAttributeValuesListField, value) != true)) {
                    this.ProductAttributeValuesListField = value;
                    this.RaisePropertyChanged("ProductAttributeValuesList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductDefinitionAttributeId {
            get {
                return this.ProductDefinitionAttributeIdField;
            }
            set {
                if ((this.ProductDefinitionAttributeIdField.Equals(value) != true)) {
                    this.ProductDefinitionAttributeIdField = value;
                    this.RaisePropertyChanged("ProductDefinitionAttributeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CachingSample.ServiceReference1.ProductModuleAttributeMapping[] ProductModuleAttributeMappingList {
            get {
                return this.ProductModuleAttributeMappingListField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductModuleAttributeMappingListField, value) != true)) {
                    this.ProductModuleAttributeMappingListField = value;
                    this.RaisePropertyChanged("ProductModuleAttributeMappingList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductRoleId {
            get {
                return this.ProductRoleIdField;
            }
            set {
                if ((this.ProductRoleIdField.Equals(value) != true)) {
                    this.ProductRoleIdField = value;
                    this.RaisePropertyChanged("ProductRoleId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductRoleName {
            get {
                return this.ProductRoleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductRoleNameField, value) != true)) {
                    this.ProductRoleNameField = value;
                    this.RaisePropertyChanged("ProductRoleName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Prompt {
            get {
                return this.PromptField;
            }
            set {
                if ((object.ReferenceEquals(this.PromptField, value) != true)) {
                    this.PromptField = value;
                    this.RaisePropertyChanged("Prompt");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RootRelationshipProdCode {
            get {
                return this.RootRelationshipProdCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RootRelationshipProdCodeField, value) != true)) {
                    this.RootRelationshipProdCodeField = value;
                    this.RaisePropertyChanged("RootRelationshipProdCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RootRelationshipType {
            get {
                return this.RootRelationshipTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RootRelationshipTypeField, value) != true)) {
                    this.RootRelationshipTypeField = value;
                    this.RaisePropertyChanged("RootRelationshipType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleSetName {
            get {
                return this.RuleSetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RuleSetNameField, value) != true)) {
                    this.RuleSetNameField = value;
                    this.RaisePropertyChanged("RuleSetName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesChannel {
            get {
                return this.SalesChannelField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesChannelField, value) != true)) {
                    this.SalesChannelField = value;
                    this.RaisePropertyChanged("SalesChannel");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ServiceSpecificationAttributeId {
            get {
                return this.ServiceSpecificationAttributeIdField;
            }
            set {
                if ((this.ServiceSpecificationAttributeIdField.Equals(value) != true)) {
                    this.ServiceSpecificationAttributeIdField = value;
                    this.RaisePropertyChanged("ServiceSpecificationAttributeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Source {
            get {
                return this.SourceField;
            }
            set {
                if ((this.SourceField.Equals(value) != true)) {
                    this.SourceField = value;
                    this.RaisePropertyChanged("Source");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceName {
            get {
                return this.SourceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceNameField, value) != true)) {
                    this.SourceNameField = value;
                    this.RaisePropertyChanged("SourceName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool StoreInLicense {
            get {
                return this.StoreInLicenseField;
            }
            set {
                if ((this.StoreInLicenseField.Equals(value) != true)) {
                    this.StoreInLicenseField = value;
                    this.RaisePropertyChanged("StoreInLicense");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UIModulesId {
            get {
                return this.UIModulesIdField;
            }
            set {
                if ((this.UIModulesIdField.Equals(value) != true)) {
                    this.UIModulesIdField = value;
                    this.RaisePropertyChanged("UIModulesId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidationBitMask {
            get {
                return this.ValidationBitMaskField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationBitMaskField, value) != true)) {
                    this.ValidationBitMaskField = value;
                    this.RaisePropertyChanged("ValidationBitMask");
                }
            }
        }
    }
}
