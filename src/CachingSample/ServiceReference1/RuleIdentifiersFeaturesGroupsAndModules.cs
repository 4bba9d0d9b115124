namespace CachingSample.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdLeadTimeRuleIdentifier", Namespace="http://www.provider.example/SaaS/MDM-API/product/v1")]
    public class ProdLeadTimeRuleIdentifier : ServiceProviderManagedDatabaseEntity {
        
        private string LeadTimeRuleIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProdBusinessCalendarField;
        
        private int ProdIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProdLeadTimeRuleIdentifierIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProdRules ProdRuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProdRules[] ProdRulesListAllVersionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LeadTimeRuleIdentifier {
            get {
                return this.LeadTimeRuleIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.LeadTimeRuleIdentifierField, value) != true)) {
                    this.LeadTimeRuleIdentifierField = value;
                    this.RaisePropertyChanged("LeadTimeRuleIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdBusinessCalendar {
            get {
                return this.ProdBusinessCalendarField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdBusinessCalendarField, value) != true)) {
                    this.ProdBusinessCalendarField = value;
                    this.RaisePropertyChanged("ProdBusinessCalendar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProdLeadTimeRuleIdentifierId {
            get {
                return this.ProdLeadTimeRuleIdentifierIdField;
            }
            set {
                if ((this.ProdLeadTimeRuleIdentifierIdField.Equals(value) != true)) {
                    this.ProdLeadTimeRuleIdentifierIdField = value;
                    this.RaisePropertyChanged("ProdLeadTimeRuleIdentifierId");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProdRules[] ProdRulesListAllVersions {
            get {
                return this.ProdRulesListAllVersionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdRulesListAllVersionsField, value) != true)) {
                    this.ProdRulesListAllVersionsField = value;
                    this.RaisePropertyChanged("ProdRulesListAllVersions");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdPriceRuleIdentifier", Namespace="http://www.provider.example/SaaS/MDM-API/product/v1")]
    public class ProdPriceRuleIdentifier : ServiceProviderManagedDatabaseEntity {
        
        private string PriceRuleIdentifierField;
        
        private int ProdIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProdPriceRuleIdentifierIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProdRules ProdRuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProdRules[] ProdRulesListAllVersionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PriceRuleIdentifier {
            get {
                return this.PriceRuleIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceRuleIdentifierField, value) != true)) {
                    this.PriceRuleIdentifierField = value;
                    this.RaisePropertyChanged("PriceRuleIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProdPriceRuleIdentifierId {
            get {
                return this.ProdPriceRuleIdentifierIdField;
            }
            set {
                if ((this.ProdPriceRuleIdentifierIdField.Equals(value) != true)) {
                    this.ProdPriceRuleIdentifierIdField = value;
                    this.RaisePropertyChanged("ProdPriceRuleIdentifierId");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProdRules[] ProdRulesListAllVersions {
            get {
                return this.ProdRulesListAllVersionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdRulesListAllVersionsField, value) != true)) {
                    this.ProdRulesListAllVersionsField = value;
                    this.RaisePropertyChanged("ProdRulesListAllVersions");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductDefinitionFeatures", Namespace="http://www.provider.example/SaaS/MDM-API/product/v1")]
    public class ProductDefinitionFeatures : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayPriceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double DisplayPriceValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImageUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimaryIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductAvailabilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductDefinitionFeaturesIdField;
        
        private string ProductDeliveryTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductDisplayDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductFeaturesDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductFeaturesMoreInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductFeaturesVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SrvcProviderIdField;
        
        private System.Nullable<System.DateTime> StartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThumbNailUrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayPrice {
            get {
                return this.DisplayPriceField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayPriceField, value) != true)) {
                    this.DisplayPriceField = value;
                    this.RaisePropertyChanged("DisplayPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayPriceType {
            get {
                return this.DisplayPriceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayPriceTypeField, value) != true)) {
                    this.DisplayPriceTypeField = value;
                    this.RaisePropertyChanged("DisplayPriceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DisplayPriceValue {
            get {
                return this.DisplayPriceValueField;
            }
            set {
                if ((this.DisplayPriceValueField.Equals(value) != true)) {
                    this.DisplayPriceValueField = value;
                    this.RaisePropertyChanged("DisplayPriceValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageUrl {
            get {
                return this.ImageUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.ImageUrlField, value) != true)) {
                    this.ImageUrlField = value;
                    this.RaisePropertyChanged("ImageUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaryIdentifier {
            get {
                return this.PrimaryIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaryIdentifierField, value) != true)) {
                    this.PrimaryIdentifierField = value;
                    this.RaisePropertyChanged("PrimaryIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductAvailability {
            get {
                return this.ProductAvailabilityField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductAvailabilityField, value) != true)) {
                    this.ProductAvailabilityField = value;
                    this.RaisePropertyChanged("ProductAvailability");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductDefinitionFeaturesId {
            get {
                return this.ProductDefinitionFeaturesIdField;
            }
            set {
                if ((this.ProductDefinitionFeaturesIdField.Equals(value) != true)) {
                    this.ProductDefinitionFeaturesIdField = value;
                    this.RaisePropertyChanged("ProductDefinitionFeaturesId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProductDeliveryType {
            get {
                return this.ProductDeliveryTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductDeliveryTypeField, value) != true)) {
                    this.ProductDeliveryTypeField = value;
                    this.RaisePropertyChanged("ProductDeliveryType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductDisplayDescription {
            get {
                return this.ProductDisplayDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductDisplayDescriptionField, value) != true)) {
                    this.ProductDisplayDescriptionField = value;
                    this.RaisePropertyChanged("ProductDisplayDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductFeaturesDescription {
            get {
                return this.ProductFeaturesDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductFeaturesDescriptionField, value) != true)) {
                    this.ProductFeaturesDescriptionField = value;
                    this.RaisePropertyChanged("ProductFeaturesDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductFeaturesMoreInfo {
            get {
                return this.ProductFeaturesMoreInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductFeaturesMoreInfoField, value) != true)) {
                    this.ProductFeaturesMoreInfoField = value;
                    this.RaisePropertyChanged("ProductFeaturesMoreInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductFeaturesVersion {
            get {
                return this.ProductFeaturesVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductFeaturesVersionField, value) != true)) {
                    this.ProductFeaturesVersionField = value;
                    this.RaisePropertyChanged("ProductFeaturesVersion");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThumbNailUrl {
            get {
                return this.ThumbNailUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.ThumbNailUrlField, value) != true)) {
                    this.ThumbNailUrlField = value;
                    this.RaisePropertyChanged("ThumbNailUrl");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductDefinitionSalesChannelMapping", Namespace="http://www.provider.example/SaaS/MDM-API/product/v1")]
    public class ProductDefinitionSalesChannelMapping : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProdDefSalesChannelMappIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProdIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SalesChannelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesChannelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SrvcProviderIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProdDefSalesChannelMappId {
            get {
                return this.ProdDefSalesChannelMappIdField;
            }
            set {
                if ((this.ProdDefSalesChannelMappIdField.Equals(value) != true)) {
                    this.ProdDefSalesChannelMappIdField = value;
                    this.RaisePropertyChanged("ProdDefSalesChannelMappId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesChannelName {
            get {
                return this.SalesChannelNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesChannelNameField, value) != true)) {
                    this.SalesChannelNameField = value;
                    this.RaisePropertyChanged("SalesChannelName");
                }
            }
        }
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductGroupDefinition", Namespace="http://www.provider.example/SaaS/MDM-API/product/v1")]
    public class ProductGroupDefinition : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CountProductRemoveIfZeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DisplayIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GroupDefinitionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupDisplayDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupDisplayImageField;
        
        private string GroupProdCountAttrField;
        
        private int MaxFromGroupField;
        
        private int MinFromGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OSSActionField;
        
        private string RelationshipGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoleActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SingleSelectionTypeField;
        
        private int SrvcProvIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UIModulesIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CountProductRemoveIfZero {
            get {
                return this.CountProductRemoveIfZeroField;
            }
            set {
                if ((this.CountProductRemoveIfZeroField.Equals(value) != true)) {
                    this.CountProductRemoveIfZeroField = value;
                    this.RaisePropertyChanged("CountProductRemoveIfZero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupDefinitionID {
            get {
                return this.GroupDefinitionIDField;
            }
            set {
                if ((this.GroupDefinitionIDField.Equals(value) != true)) {
                    this.GroupDefinitionIDField = value;
                    this.RaisePropertyChanged("GroupDefinitionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupDisplayDescription {
            get {
                return this.GroupDisplayDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupDisplayDescriptionField, value) != true)) {
                    this.GroupDisplayDescriptionField = value;
                    this.RaisePropertyChanged("GroupDisplayDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupDisplayImage {
            get {
                return this.GroupDisplayImageField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupDisplayImageField, value) != true)) {
                    this.GroupDisplayImageField = value;
                    this.RaisePropertyChanged("GroupDisplayImage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string GroupProdCountAttr {
            get {
                return this.GroupProdCountAttrField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupProdCountAttrField, value) != true)) {
                    this.GroupProdCountAttrField = value;
                    this.RaisePropertyChanged("GroupProdCountAttr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MaxFromGroup {
            get {
                return this.MaxFromGroupField;
            }
            set {
                if ((this.MaxFromGroupField.Equals(value) != true)) {
                    this.MaxFromGroupField = value;
                    this.RaisePropertyChanged("MaxFromGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MinFromGroup {
            get {
                return this.MinFromGroupField;
            }
            set {
                if ((this.MinFromGroupField.Equals(value) != true)) {
                    this.MinFromGroupField = value;
                    this.RaisePropertyChanged("MinFromGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OSSAction {
            get {
                return this.OSSActionField;
            }
            set {
                if ((object.ReferenceEquals(this.OSSActionField, value) != true)) {
                    this.OSSActionField = value;
                    this.RaisePropertyChanged("OSSAction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RelationshipGroup {
            get {
                return this.RelationshipGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationshipGroupField, value) != true)) {
                    this.RelationshipGroupField = value;
                    this.RaisePropertyChanged("RelationshipGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoleAction {
            get {
                return this.RoleActionField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleActionField, value) != true)) {
                    this.RoleActionField = value;
                    this.RaisePropertyChanged("RoleAction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SingleSelectionType {
            get {
                return this.SingleSelectionTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.SingleSelectionTypeField, value) != true)) {
                    this.SingleSelectionTypeField = value;
                    this.RaisePropertyChanged("SingleSelectionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SrvcProvId {
            get {
                return this.SrvcProvIdField;
            }
            set {
                if ((this.SrvcProvIdField.Equals(value) != true)) {
                    this.SrvcProvIdField = value;
                    this.RaisePropertyChanged("SrvcProvId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductModuleActionMapping", Namespace="http://www.provider.example/SaaS/MDM-API/product/v1")]
    public class ProductModuleActionMapping : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModuleOrderField;
        
        private int OSSActionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OSSActionNameField;
        
        private int ProductDefinitionIdField;
        
        private int ProductModuleActionMappingIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SalesChannelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesChannelNameField;
        
        private int SrvcProviderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StepIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UIModulesIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModuleOrder {
            get {
                return this.ModuleOrderField;
            }
            set {
                if ((this.ModuleOrderField.Equals(value) != true)) {
                    this.ModuleOrderField = value;
                    this.RaisePropertyChanged("ModuleOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OSSActionId {
            get {
                return this.OSSActionIdField;
            }
            set {
                if ((this.OSSActionIdField.Equals(value) != true)) {
                    this.OSSActionIdField = value;
                    this.RaisePropertyChanged("OSSActionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OSSActionName {
            get {
                return this.OSSActionNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OSSActionNameField, value) != true)) {
                    this.OSSActionNameField = value;
                    this.RaisePropertyChanged("OSSActionName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProductModuleActionMappingId {
            get {
                return this.ProductModuleActionMappingIdField;
            }
            set {
                if ((this.ProductModuleActionMappingIdField.Equals(value) != true)) {
                    this.ProductModuleActionMappingIdField = value;
                    this.RaisePropertyChanged("ProductModuleActionMappingId");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesChannelName {
            get {
                return this.SalesChannelNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesChannelNameField, value) != true)) {
                    this.SalesChannelNameField = value;
                    this.RaisePropertyChanged("SalesChannelName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StepId {
            get {
                return this.StepIdField;
            }
            set {
                if ((this.StepIdField.Equals(value) != true)) {
                    this.StepIdField = value;
                    this.RaisePropertyChanged("StepId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductModuleAttributeMapping", Namespace="http://www.provider.example/SaaS/MDM-API/product/v1")]
    public class ProductModuleAttributeMapping : ServiceProviderManagedDatabaseEntity {
        
        private int ProductDefinitionAttributeIdField;
        
        private int ProductModuleAttributeMappingIdField;
        
        private int SrvcProviderIdField;
        
        private int UIModulesIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProductModuleAttributeMappingId {
            get {
                return this.ProductModuleAttributeMappingIdField;
            }
            set {
                if ((this.ProductModuleAttributeMappingIdField.Equals(value) != true)) {
                    this.ProductModuleAttributeMappingIdField = value;
                    this.RaisePropertyChanged("ProductModuleAttributeMappingId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    }
}
