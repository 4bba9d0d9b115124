namespace CachingSample.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductOrderJourneyMapping", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProductOrderJourneyMapping : ServiceProviderManagedDatabaseEntity {
        
        private int OSSActionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OSSActionNameField;
        
        private int OrderJourneyIdField;
        
        private int ProdIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProdOrderJourneyMappingIdField;
        
        private int SalesChannelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesChannelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SrvcProviderIdField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderJourneyId {
            get {
                return this.OrderJourneyIdField;
            }
            set {
                if ((this.OrderJourneyIdField.Equals(value) != true)) {
                    this.OrderJourneyIdField = value;
                    this.RaisePropertyChanged("OrderJourneyId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProdOrderJourneyMappingId {
            get {
                return this.ProdOrderJourneyMappingIdField;
            }
            set {
                if ((this.ProdOrderJourneyMappingIdField.Equals(value) != true)) {
                    this.ProdOrderJourneyMappingIdField = value;
                    this.RaisePropertyChanged("ProdOrderJourneyMappingId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductPriceRuleMapping", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProductPriceRuleMapping : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayPriceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriceRuleSetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProdAttNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProdAttValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProdIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProdRuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ProductPriceStaticValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RuleSetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TariffEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TariffIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TariffStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TariffVersionField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PriceRuleSet {
            get {
                return this.PriceRuleSetField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceRuleSetField, value) != true)) {
                    this.PriceRuleSetField = value;
                    this.RaisePropertyChanged("PriceRuleSet");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PriceType {
            get {
                return this.PriceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceTypeField, value) != true)) {
                    this.PriceTypeField = value;
                    this.RaisePropertyChanged("PriceType");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdAttName {
            get {
                return this.ProdAttNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdAttNameField, value) != true)) {
                    this.ProdAttNameField = value;
                    this.RaisePropertyChanged("ProdAttName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdAttValue {
            get {
                return this.ProdAttValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdAttValueField, value) != true)) {
                    this.ProdAttValueField = value;
                    this.RaisePropertyChanged("ProdAttValue");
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProdRuleId {
            get {
                return this.ProdRuleIdField;
            }
            set {
                if ((this.ProdRuleIdField.Equals(value) != true)) {
                    this.ProdRuleIdField = value;
                    this.RaisePropertyChanged("ProdRuleId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ProductPriceStaticValue {
            get {
                return this.ProductPriceStaticValueField;
            }
            set {
                if ((this.ProductPriceStaticValueField.Equals(value) != true)) {
                    this.ProductPriceStaticValueField = value;
                    this.RaisePropertyChanged("ProductPriceStaticValue");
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
        public System.Nullable<System.DateTime> TariffEndDate {
            get {
                return this.TariffEndDateField;
            }
            set {
                if ((this.TariffEndDateField.Equals(value) != true)) {
                    this.TariffEndDateField = value;
                    this.RaisePropertyChanged("TariffEndDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TariffIdentifier {
            get {
                return this.TariffIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.TariffIdentifierField, value) != true)) {
                    this.TariffIdentifierField = value;
                    this.RaisePropertyChanged("TariffIdentifier");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TariffStartDate {
            get {
                return this.TariffStartDateField;
            }
            set {
                if ((this.TariffStartDateField.Equals(value) != true)) {
                    this.TariffStartDateField = value;
                    this.RaisePropertyChanged("TariffStartDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TariffVersion {
            get {
                return this.TariffVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.TariffVersionField, value) != true)) {
                    this.TariffVersionField = value;
                    this.RaisePropertyChanged("TariffVersion");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductRiskValue", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProductRiskValue : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepositAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PIAAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProdRiskValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProdRiskValueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoleActionOSSMappingIdField;
        
        private int SrvcProviderIdField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DepositAmount {
            get {
                return this.DepositAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.DepositAmountField, value) != true)) {
                    this.DepositAmountField = value;
                    this.RaisePropertyChanged("DepositAmount");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PIAAmount {
            get {
                return this.PIAAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.PIAAmountField, value) != true)) {
                    this.PIAAmountField = value;
                    this.RaisePropertyChanged("PIAAmount");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdRiskValue {
            get {
                return this.ProdRiskValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdRiskValueField, value) != true)) {
                    this.ProdRiskValueField = value;
                    this.RaisePropertyChanged("ProdRiskValue");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProdRiskValueId {
            get {
                return this.ProdRiskValueIdField;
            }
            set {
                if ((this.ProdRiskValueIdField.Equals(value) != true)) {
                    this.ProdRiskValueIdField = value;
                    this.RaisePropertyChanged("ProdRiskValueId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RoleActionOSSMappingId {
            get {
                return this.RoleActionOSSMappingIdField;
            }
            set {
                if ((this.RoleActionOSSMappingIdField.Equals(value) != true)) {
                    this.RoleActionOSSMappingIdField = value;
                    this.RaisePropertyChanged("RoleActionOSSMappingId");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductSalesRelationship", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProductSalesRelationship : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CeaseWithParentField;
        
        private int DefaultRelationshipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DisplayIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DoNotCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GroupDefinitionIdField;
        
        private bool IsLeadInRelationshipField;
        
        private int MaximumField;
        
        private int MinimumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OSSActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PopUpTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimaryProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProdDefFeaturesIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProductGroupDefinition[] ProductGroupDefinitionListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductSalesRelationshipIdField;
        
        private string RelationShipTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RelationshipGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoleActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SecondaryProductCatalogueViewableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SecondaryProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SecondaryProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SecondaryProductNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SelectorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SrvcProviderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubGroupDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubGroupDisplayIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubGroupNameField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CeaseWithParent {
            get {
                return this.CeaseWithParentField;
            }
            set {
                if ((this.CeaseWithParentField.Equals(value) != true)) {
                    this.CeaseWithParentField = value;
                    this.RaisePropertyChanged("CeaseWithParent");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DefaultRelationship {
            get {
                return this.DefaultRelationshipField;
            }
            set {
                if ((this.DefaultRelationshipField.Equals(value) != true)) {
                    this.DefaultRelationshipField = value;
                    this.RaisePropertyChanged("DefaultRelationship");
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
        public bool DoNotCount {
            get {
                return this.DoNotCountField;
            }
            set {
                if ((this.DoNotCountField.Equals(value) != true)) {
                    this.DoNotCountField = value;
                    this.RaisePropertyChanged("DoNotCount");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupDefinitionId {
            get {
                return this.GroupDefinitionIdField;
            }
            set {
                if ((this.GroupDefinitionIdField.Equals(value) != true)) {
                    this.GroupDefinitionIdField = value;
                    this.RaisePropertyChanged("GroupDefinitionId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsLeadInRelationship {
            get {
                return this.IsLeadInRelationshipField;
            }
            set {
                if ((this.IsLeadInRelationshipField.Equals(value) != true)) {
                    this.IsLeadInRelationshipField = value;
                    this.RaisePropertyChanged("IsLeadInRelationship");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Maximum {
            get {
                return this.MaximumField;
            }
            set {
                if ((this.MaximumField.Equals(value) != true)) {
                    this.MaximumField = value;
                    this.RaisePropertyChanged("Maximum");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Minimum {
            get {
                return this.MinimumField;
            }
            set {
                if ((this.MinimumField.Equals(value) != true)) {
                    this.MinimumField = value;
                    this.RaisePropertyChanged("Minimum");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PopUpText {
            get {
                return this.PopUpTextField;
            }
            set {
                if ((object.ReferenceEquals(this.PopUpTextField, value) != true)) {
                    this.PopUpTextField = value;
                    this.RaisePropertyChanged("PopUpText");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PrimaryProductId {
            get {
                return this.PrimaryProductIdField;
            }
            set {
                if ((this.PrimaryProductIdField.Equals(value) != true)) {
                    this.PrimaryProductIdField = value;
                    this.RaisePropertyChanged("PrimaryProductId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProdDefFeaturesId {
            get {
                return this.ProdDefFeaturesIdField;
            }
            set {
                if ((this.ProdDefFeaturesIdField.Equals(value) != true)) {
                    this.ProdDefFeaturesIdField = value;
                    this.RaisePropertyChanged("ProdDefFeaturesId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ProductGroupDefinition[] ProductGroupDefinitionList {
            get {
                return this.ProductGroupDefinitionListField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductGroupDefinitionListField, value) != true)) {
                    this.ProductGroupDefinitionListField = value;
                    this.RaisePropertyChanged("ProductGroupDefinitionList");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductSalesRelationshipId {
            get {
                return this.ProductSalesRelationshipIdField;
            }
            set {
                if ((this.ProductSalesRelationshipIdField.Equals(value) != true)) {
                    this.ProductSalesRelationshipIdField = value;
                    this.RaisePropertyChanged("ProductSalesRelationshipId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RelationShipType {
            get {
                return this.RelationShipTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationShipTypeField, value) != true)) {
                    this.RelationShipTypeField = value;
                    this.RaisePropertyChanged("RelationShipType");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool SecondaryProductCatalogueViewable {
            get {
                return this.SecondaryProductCatalogueViewableField;
            }
            set {
                if ((this.SecondaryProductCatalogueViewableField.Equals(value) != true)) {
                    this.SecondaryProductCatalogueViewableField = value;
                    this.RaisePropertyChanged("SecondaryProductCatalogueViewable");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SecondaryProductCode {
            get {
                return this.SecondaryProductCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SecondaryProductCodeField, value) != true)) {
                    this.SecondaryProductCodeField = value;
                    this.RaisePropertyChanged("SecondaryProductCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SecondaryProductId {
            get {
                return this.SecondaryProductIdField;
            }
            set {
                if ((this.SecondaryProductIdField.Equals(value) != true)) {
                    this.SecondaryProductIdField = value;
                    this.RaisePropertyChanged("SecondaryProductId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SecondaryProductName {
            get {
                return this.SecondaryProductNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SecondaryProductNameField, value) != true)) {
                    this.SecondaryProductNameField = value;
                    this.RaisePropertyChanged("SecondaryProductName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SelectorId {
            get {
                return this.SelectorIdField;
            }
            set {
                if ((this.SelectorIdField.Equals(value) != true)) {
                    this.SelectorIdField = value;
                    this.RaisePropertyChanged("SelectorId");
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubGroupDescription {
            get {
                return this.SubGroupDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SubGroupDescriptionField, value) != true)) {
                    this.SubGroupDescriptionField = value;
                    this.RaisePropertyChanged("SubGroupDescription");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubGroupDisplayIndex {
            get {
                return this.SubGroupDisplayIndexField;
            }
            set {
                if ((object.ReferenceEquals(this.SubGroupDisplayIndexField, value) != true)) {
                    this.SubGroupDisplayIndexField = value;
                    this.RaisePropertyChanged("SubGroupDisplayIndex");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubGroupName {
            get {
                return this.SubGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SubGroupNameField, value) != true)) {
                    this.SubGroupNameField = value;
                    this.RaisePropertyChanged("SubGroupName");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesChannel", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SalesChannel : ServiceProviderManagedDatabaseEntity {
        
        private string SalesChannelDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SalesChannelIdField;
        
        private string SalesChannelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SrvcProviderIdField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SalesChannelDescription {
            get {
                return this.SalesChannelDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesChannelDescriptionField, value) != true)) {
                    this.SalesChannelDescriptionField = value;
                    this.RaisePropertyChanged("SalesChannelDescription");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    }
}
