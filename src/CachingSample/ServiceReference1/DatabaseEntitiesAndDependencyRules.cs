#pragma warning disable 1591

namespace CachingSample.ServiceReference1 {
    
    
    /// <summary>
    /// An entity within the MDM database.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseEntity", Namespace="http://schemas.datacontract.org/2004/07/SYRIVO.SaaS.Core.MDMAPI.Entities")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductPrice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProdLeadTimeRuleIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProdPriceRuleIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionFeatures))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionSalesChannelMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductGroupDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductModuleActionMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductModuleAttributeMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductOrderJourneyMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductPriceRuleMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductRiskValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductSalesRelationship))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesChannel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EventHandlers))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductAssetValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionAllowedResellers))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionBillingType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionParent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionAttribute))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductAttributeRange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductAttributeValues))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegradePath))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegradeWindow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReparentingBlocker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductPriceSelector))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UIProdJourney))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UIModules))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UIProductSteps))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UIStepsEvents))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoleActionOSSMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UIEvents))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UIStepsModules))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionStatusHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TermsAndConditions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductContractMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CatalogProductDefinitionRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductFamilyDefinitions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OSSAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductLeadTimeOverride))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductLeadTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KCI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResellerProductHierarchy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegradeOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UISteps))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductFamilyAssociations))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceProviderManagedDatabaseEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionDependancy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProdRules))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionDependencyOperator))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductCeaseReasonSalesChannelMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductCeaseReasons))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductCategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductCategoryAssociation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProdAvailabilityError))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductCatalog))]
    public class DatabaseEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Regrade option of a product.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegradeOptions", Namespace="http://www.bt.com/SaaS/MDM-API/product/v1")]
    [System.SerializableAttribute()]
    public class RegradeOptions : DatabaseEntity {
        
        private string ProdDependencyTypeField;

        private string ProductCodeField;

        private string ProductNameField;

        /// <summary>
        /// Gets or Sets  Prod Dependency Type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProdDependencyType {
            get {
                return this.ProdDependencyTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdDependencyTypeField, value) != true)) {
                    this.ProdDependencyTypeField = value;
                    this.RaisePropertyChanged("ProdDependencyType");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Prod Code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProductCode {
            get {
                return this.ProductCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductCodeField, value) != true)) {
                    this.ProductCodeField = value;
                    this.RaisePropertyChanged("ProductCode");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Prod Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductNameField, value) != true)) {
                    this.ProductNameField = value;
                    this.RaisePropertyChanged("ProductName");
                }
            }
        }
    }
    
    /// <summary>
    /// Service Provider managed catalog information that is an entity within the MDM database.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceProviderManagedDatabaseEntity", Namespace="http://schemas.datacontract.org/2004/07/SYRIVO.SaaS.Core.MDMAPI.Entities")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductCategoryAssociation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoleActionOSSMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProdLeadTimeRuleIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProdPriceRuleIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionFeatures))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionSalesChannelMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductGroupDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductModuleActionMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductModuleAttributeMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductOrderJourneyMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductPriceRuleMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductRiskValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductSalesRelationship))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesChannel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CatalogProductDefinitionRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductAssetValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionBillingType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionParent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionAttribute))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductAttributeRange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductAttributeValues))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegradePath))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegradeWindow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReparentingBlocker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductPrice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductPriceSelector))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UIProdJourney))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UIModules))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UIProductSteps))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UIStepsEvents))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UISteps))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UIEvents))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UIStepsModules))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionStatusHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TermsAndConditions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductContractMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductFamilyAssociations))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductFamilyDefinitions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OSSAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductLeadTimeOverride))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductLeadTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KCI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EventHandlers))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionDependancy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProdRules))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDefinitionDependencyOperator))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductCeaseReasonSalesChannelMapping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductCatalog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductCategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductCeaseReasons))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProdAvailabilityError))]
    public class ServiceProviderManagedDatabaseEntity : DatabaseEntity {
    }
    
    /// <summary>
    /// Service Provider managed catalog information that is an entity within the MDM database.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductDefinitionDependancy", Namespace="http://www.bt.com/SaaS/MDM-API/product/v1")]
    [System.SerializableAttribute()]
    public class ProductDefinitionDependancy : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DependencyOperatorGroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DependencyOperatorIdField;
        
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProdRules ProdRuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProdRules[] ProdRulesForInsertField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProductDefinitionDependencyOperator[] ProductDefinitionDependencyOperatorListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductDependencyIdField;

        private string ProductDependencyTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ScopeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ServiceProviderIdField;
        
        private string ValueField;
        
        /// <summary>
        /// Gets or Sets  dependency Operator Group Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DependencyOperatorGroupName {
            get {
                return this.DependencyOperatorGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DependencyOperatorGroupNameField, value) != true)) {
                    this.DependencyOperatorGroupNameField = value;
                    this.RaisePropertyChanged("DependencyOperatorGroupName");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Dependency Operator Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DependencyOperatorId {
            get {
                return this.DependencyOperatorIdField;
            }
            set {
                if ((this.DependencyOperatorIdField.Equals(value) != true)) {
                    this.DependencyOperatorIdField = value;
                    this.RaisePropertyChanged("DependencyOperatorId");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Gets or Sets  ProdRule  object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProdRules ProdRule {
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
        
        /// <summary>
        /// Gets or Sets  Prod Rule  Objects to be inserted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProdRules[] ProdRulesForInsert {
            get {
                return this.ProdRulesForInsertField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdRulesForInsertField, value) != true)) {
                    this.ProdRulesForInsertField = value;
                    this.RaisePropertyChanged("ProdRulesForInsert");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Product Definition Dependency Operator  Object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProductDefinitionDependencyOperator[] ProductDefinitionDependencyOperatorList {
            get {
                return this.ProductDefinitionDependencyOperatorListField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductDefinitionDependencyOperatorListField, value) != true)) {
                    this.ProductDefinitionDependencyOperatorListField = value;
                    this.RaisePropertyChanged("ProductDefinitionDependencyOperatorList");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Product Dependency Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductDependencyId {
            get {
                return this.ProductDependencyIdField;
            }
            set {
                if ((this.ProductDependencyIdField.Equals(value) != true)) {
                    this.ProductDependencyIdField = value;
                    this.RaisePropertyChanged("ProductDependencyId");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Product Dependency Type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProductDependencyType {
            get {
                return this.ProductDependencyTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductDependencyTypeField, value) != true)) {
                    this.ProductDependencyTypeField = value;
                    this.RaisePropertyChanged("ProductDependencyType");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Product Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Gets or Sets  Scope.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Scope {
            get {
                return this.ScopeField;
            }
            set {
                if ((object.ReferenceEquals(this.ScopeField, value) != true)) {
                    this.ScopeField = value;
                    this.RaisePropertyChanged("Scope");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Service PRovider Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Gets or Sets  Value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    }
    
    /// <summary>
    /// Service Provider managed catalog information that is an entity within the MDM database.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdRules", Namespace="http://www.bt.com/SaaS/MDM-API/product/v1")]
    [System.SerializableAttribute()]
    public class ProdRules : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityNameField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProdCodeField;

        private string RuleSetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RuleSetIdField;
        
        private string RuleSetIdentifierField;
        
        private string RuleSetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RuleSetTypeField;
        
        private string RuleSetVersionField;
        
        private System.Nullable<System.DateTime> StartDateField;
        
        private string VocabularyPathField;
        
        /// <summary>
        /// Gets or Sets  Activity Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityName {
            get {
                return this.ActivityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityNameField, value) != true)) {
                    this.ActivityNameField = value;
                    this.RaisePropertyChanged("ActivityName");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  End Date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Gets or Sets  Prod Code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdCode {
            get {
                return this.ProdCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdCodeField, value) != true)) {
                    this.ProdCodeField = value;
                    this.RaisePropertyChanged("ProdCode");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Rule Set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RuleSet {
            get {
                return this.RuleSetField;
            }
            set {
                if ((object.ReferenceEquals(this.RuleSetField, value) != true)) {
                    this.RuleSetField = value;
                    this.RaisePropertyChanged("RuleSet");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Rule Set Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RuleSetId {
            get {
                return this.RuleSetIdField;
            }
            set {
                if ((this.RuleSetIdField.Equals(value) != true)) {
                    this.RuleSetIdField = value;
                    this.RaisePropertyChanged("RuleSetId");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Rule Set Identifier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RuleSetIdentifier {
            get {
                return this.RuleSetIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.RuleSetIdentifierField, value) != true)) {
                    this.RuleSetIdentifierField = value;
                    this.RaisePropertyChanged("RuleSetIdentifier");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Rule Set Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Gets or Sets  Rule Set Type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleSetType {
            get {
                return this.RuleSetTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RuleSetTypeField, value) != true)) {
                    this.RuleSetTypeField = value;
                    this.RaisePropertyChanged("RuleSetType");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Rule Set Version.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RuleSetVersion {
            get {
                return this.RuleSetVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.RuleSetVersionField, value) != true)) {
                    this.RuleSetVersionField = value;
                    this.RaisePropertyChanged("RuleSetVersion");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Start Date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Gets or Sets  Vocabulary  Path .
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VocabularyPath {
            get {
                return this.VocabularyPathField;
            }
            set {
                if ((object.ReferenceEquals(this.VocabularyPathField, value) != true)) {
                    this.VocabularyPathField = value;
                    this.RaisePropertyChanged("VocabularyPath");
                }
            }
        }
    }

    /// <summary>
    /// Service Provider managed catalog information that is an entity within the MDM database.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductDefinitionDependencyOperator", Namespace="http://www.bt.com/SaaS/MDM-API/product/v1")]
    [System.SerializableAttribute()]
    public class ProductDefinitionDependencyOperator : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DependencyGroupOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DependencyOperatorGroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DependencyOperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ServiceProviderIdField;
        
        /// <summary>
        /// Gets or Sets  Value of the Dependency Group Operator.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DependencyGroupOperator {
            get {
                return this.DependencyGroupOperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.DependencyGroupOperatorField, value) != true)) {
                    this.DependencyGroupOperatorField = value;
                    this.RaisePropertyChanged("DependencyGroupOperator");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Value of Dependency  Operator Group Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DependencyOperatorGroupName {
            get {
                return this.DependencyOperatorGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DependencyOperatorGroupNameField, value) != true)) {
                    this.DependencyOperatorGroupNameField = value;
                    this.RaisePropertyChanged("DependencyOperatorGroupName");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Value of Dependency Operator Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DependencyOperatorId {
            get {
                return this.DependencyOperatorIdField;
            }
            set {
                if ((this.DependencyOperatorIdField.Equals(value) != true)) {
                    this.DependencyOperatorIdField = value;
                    this.RaisePropertyChanged("DependencyOperatorId");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Value of Service Provider Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

    /// <summary>
    /// Service Provider Product Cease Reason Sales Channel Mapping
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductCeaseReasonSalesChannelMapping", Namespace="http://www.bt.com/SaaS/MDM-API/product/v1")]
    [System.SerializableAttribute()]
    public class ProductCeaseReasonSalesChannelMapping : ServiceProviderManagedDatabaseEntity {
        
        private int CeaseReasonChannelMappingIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductCeaseReasonsIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProductCeaseReasons[] ProductCeaseReasonsListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SalesChannelIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SrvcProviderIdField;
        
        /// <summary>
        /// Gets or Sets  Product Cease Reason Channel Mapping  Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CeaseReasonChannelMappingId {
            get {
                return this.CeaseReasonChannelMappingIdField;
            }
            set {
                if ((this.CeaseReasonChannelMappingIdField.Equals(value) != true)) {
                    this.CeaseReasonChannelMappingIdField = value;
                    this.RaisePropertyChanged("CeaseReasonChannelMappingId");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Product Cease Reason Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductCeaseReasonsId {
            get {
                return this.ProductCeaseReasonsIdField;
            }
            set {
                if ((this.ProductCeaseReasonsIdField.Equals(value) != true)) {
                    this.ProductCeaseReasonsIdField = value;
                    this.RaisePropertyChanged("ProductCeaseReasonsId");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  List of Product Cease Reason associated with a SalesChannel and a ceaseReasonChannelMapping.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProductCeaseReasons[] ProductCeaseReasonsList {
            get {
                return this.ProductCeaseReasonsListField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductCeaseReasonsListField, value) != true)) {
                    this.ProductCeaseReasonsListField = value;
                    this.RaisePropertyChanged("ProductCeaseReasonsList");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Sale Channel Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SalesChannelId {
            get {
                return this.SalesChannelIdField;
            }
            set {
                if ((this.SalesChannelIdField.Equals(value) != true)) {
                    this.SalesChannelIdField = value;
                    this.RaisePropertyChanged("SalesChannelId");
                }
            }
        }
        
        /// <summary>
        /// Gets or Sets  Service Provider Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
}

#pragma warning restore 1591
