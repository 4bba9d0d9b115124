namespace CachingSample.ServiceReference1 {


[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ProductDefinition", Namespace="http://www.telco.example/SaaS/MDM-API/product/v1")]
public class ProductDefinition : ServiceProviderManagedDatabaseEntity {
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool AppointmentRequiredField;
    
    private string AppointmentServiceClassField;
    
    private string AppointmentSupplierInterfaceField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CessationWarningTextField;
    
    private string CodeField;
    
    private string CodeTypeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ConfigurationPhaseField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CrmFulfillmentInterfaceField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string DecompositionSystemField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string DisplayNameField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool EBillOnlyField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.DateTime> EffectiveEndDateField;
    
    private System.Nullable<System.DateTime> EffectiveStartDateField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private EventHandlers[] EventHandlerListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string FamilyField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string GeneratedServiceIDPrefixField;
    
    private bool IsCessationReasonRequiredField;
    
    private bool IsCollectHazardNotesField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool IsInFrontCataloguePageField;
    
    private bool IsProductLicenseBasedField;
    
    private bool IsVisibleinSummaryField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string LicenseTypeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string LocationTypeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string MandatoryStatementsFilePathField;
    
    private string NameField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int OrderJourneyIdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private ProdAvailabilityError[] ProdAvailabilityErrorListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private ProdLeadTimeRuleIdentifier[] ProdLeadTimeRuleIdentifierListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private ProdPriceRuleIdentifier[] ProdPriceRuleIdentifierListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ProdVersionField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private ProductAssetValue[] ProductAssetValueListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool ProductCatalogueViewableField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private ProductDefinitionAllowedResellers[] ProductDefinitionAllowedResellersListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private ProductDefinitionBillingType[] ProductDefinitionBillingTypeListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private ProductDefinitionDependancy[] ProductDefinitionDependancyListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private ProductDefinitionDependencyOperator[] ProductDefinitionDependencyOperatorListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private ProductDefinitionFeatures[] ProductDefinitionFeaturesListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int ProductDefinitionIdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private ProductDefinitionParent[] ProductDefinitionParentListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private ProductDefinitionRole[] ProductDefinitionRoleListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private ProductDefinitionSalesChannelMapping[] ProductDefinitionSalesChannelMappingListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private ProductGroupDefinition[] ProductGroupDefinitionListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private ProductModuleActionMapping[] ProductModuleActionMappingListField;
    
    private string ProductOfferingTypeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private ProductOrderJourneyMapping[] ProductOrderJourneyMappingListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private ProductRiskValue[] ProductRiskValueListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int ProductSalesChannelField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private ProductSalesRelationship[] ProductSalesRelationshipListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private RegradePath[] RegradePathListField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ServiceIDAllocationMethodField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string ServiceIdTypeField;
    
    private string ServicePointFinderModuleField;
    
    private string ServicePointFinderServiceClassField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int SrvcProviderIdField;
    
    private ProductDefinitionStatus StatusField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int UIModulesField;

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool AppointmentRequired {
        get {
            return this.AppointmentRequiredField;
        }
        set {
            if ((this.AppointmentRequiredField.Equals(value) != true)) {
                this.AppointmentRequiredField = value;
                this.RaisePropertyChanged("AppointmentRequired");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string AppointmentServiceClass {
        get {
            return this.AppointmentServiceClassField;
        }
        set {
            if ((object.ReferenceEquals(this.AppointmentServiceClassField, value) != true)) {
                this.AppointmentServiceClassField = value;
                this.RaisePropertyChanged("AppointmentServiceClass");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string AppointmentSupplierInterface {
        get {
            return this.AppointmentSupplierInterfaceField;
        }
        set {
            if ((object.ReferenceEquals(this.AppointmentSupplierInterfaceField, value) != true)) {
                this.AppointmentSupplierInterfaceField = value;
                this.RaisePropertyChanged("AppointmentSupplierInterface");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string CessationWarningText {
        get {
            return this.CessationWarningTextField;
        }
        set {
            if ((object.ReferenceEquals(this.CessationWarningTextField, value) != true)) {
                this.CessationWarningTextField = value;
                this.RaisePropertyChanged("CessationWarningText");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string Code {
        get {
            return this.CodeField;
        }
        set {
            if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                this.CodeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string CodeType {
        get {
            return this.CodeTypeField;
        }
        set {
            if ((object.ReferenceEquals(this.CodeTypeField, value) != true)) {
                this.CodeTypeField = value;
                this.RaisePropertyChanged("CodeType");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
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

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string CrmFulfillmentInterface {
        get {
            return this.CrmFulfillmentInterfaceField;
        }
        set {
            if ((object.ReferenceEquals(this.CrmFulfillmentInterfaceField, value) != true)) {
                this.CrmFulfillmentInterfaceField = value;
                this.RaisePropertyChanged("CrmFulfillmentInterface");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string DecompositionSystem {
        get {
            return this.DecompositionSystemField;
        }
        set {
            if ((object.ReferenceEquals(this.DecompositionSystemField, value) != true)) {
                this.DecompositionSystemField = value;
                this.RaisePropertyChanged("DecompositionSystem");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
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

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool EBillOnly {
        get {
            return this.EBillOnlyField;
        }
        set {
            if ((this.EBillOnlyField.Equals(value) != true)) {
                this.EBillOnlyField = value;
                this.RaisePropertyChanged("EBillOnly");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<System.DateTime> EffectiveEndDate {
        get {
            return this.EffectiveEndDateField;
        }
        set {
            if ((this.EffectiveEndDateField.Equals(value) != true)) {
                this.EffectiveEndDateField = value;
                this.RaisePropertyChanged("EffectiveEndDate");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public System.Nullable<System.DateTime> EffectiveStartDate {
        get {
            return this.EffectiveStartDateField;
        }
        set {
            if ((this.EffectiveStartDateField.Equals(value) != true)) {
                this.EffectiveStartDateField = value;
                this.RaisePropertyChanged("EffectiveStartDate");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public EventHandlers[] EventHandlerList {
        get {
            return this.EventHandlerListField;
        }
        set {
            if ((object.ReferenceEquals(this.EventHandlerListField, value) != true)) {
                this.EventHandlerListField = value;
                this.RaisePropertyChanged("EventHandlerList");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Family {
        get {
            return this.FamilyField;
        }
        set {
            if ((object.ReferenceEquals(this.FamilyField, value) != true)) {
                this.FamilyField = value;
                this.RaisePropertyChanged("Family");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string GeneratedServiceIDPrefix {
        get {
            return this.GeneratedServiceIDPrefixField;
        }
        set {
            if ((object.ReferenceEquals(this.GeneratedServiceIDPrefixField, value) != true)) {
                this.GeneratedServiceIDPrefixField = value;
                this.RaisePropertyChanged("GeneratedServiceIDPrefix");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public bool IsCessationReasonRequired {
        get {
            return this.IsCessationReasonRequiredField;
        }
        set {
            if ((this.IsCessationReasonRequiredField.Equals(value) != true)) {
                this.IsCessationReasonRequiredField = value;
                this.RaisePropertyChanged("IsCessationReasonRequired");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public bool IsCollectHazardNotes {
        get {
            return this.IsCollectHazardNotesField;
        }
        set {
            if ((this.IsCollectHazardNotesField.Equals(value) != true)) {
                this.IsCollectHazardNotesField = value;
                this.RaisePropertyChanged("IsCollectHazardNotes");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool IsInFrontCataloguePage {
        get {
            return this.IsInFrontCataloguePageField;
        }
        set {
            if ((this.IsInFrontCataloguePageField.Equals(value) != true)) {
                this.IsInFrontCataloguePageField = value;
                this.RaisePropertyChanged("IsInFrontCataloguePage");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public bool IsProductLicenseBased {
        get {
            return this.IsProductLicenseBasedField;
        }
        set {
            if ((this.IsProductLicenseBasedField.Equals(value) != true)) {
                this.IsProductLicenseBasedField = value;
                this.RaisePropertyChanged("IsProductLicenseBased");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string LicenseType {
        get {
            return this.LicenseTypeField;
        }
        set {
            if ((object.ReferenceEquals(this.LicenseTypeField, value) != true)) {
                this.LicenseTypeField = value;
                this.RaisePropertyChanged("LicenseType");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string LocationType {
        get {
            return this.LocationTypeField;
        }
        set {
            if ((object.ReferenceEquals(this.LocationTypeField, value) != true)) {
                this.LocationTypeField = value;
                this.RaisePropertyChanged("LocationType");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string MandatoryStatementsFilePath {
        get {
            return this.MandatoryStatementsFilePathField;
        }
        set {
            if ((object.ReferenceEquals(this.MandatoryStatementsFilePathField, value) != true)) {
                this.MandatoryStatementsFilePathField = value;
                this.RaisePropertyChanged("MandatoryStatementsFilePath");
            }
        }
    }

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

    [System.Runtime.Serialization.DataMemberAttribute()]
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

    [System.Runtime.Serialization.DataMemberAttribute()]
    public ProdAvailabilityError[] ProdAvailabilityErrorList {
        get {
            return this.ProdAvailabilityErrorListField;
        }
        set {
            if ((object.ReferenceEquals(this.ProdAvailabilityErrorListField, value) != true)) {
                this.ProdAvailabilityErrorListField = value;
                this.RaisePropertyChanged("ProdAvailabilityErrorList");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public ProdLeadTimeRuleIdentifier[] ProdLeadTimeRuleIdentifierList {
        get {
            return this.ProdLeadTimeRuleIdentifierListField;
        }
        set {
            if ((object.ReferenceEquals(this.ProdLeadTimeRuleIdentifierListField, value) != true)) {
                this.ProdLeadTimeRuleIdentifierListField = value;
                this.RaisePropertyChanged("ProdLeadTimeRuleIdentifierList");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public ProdPriceRuleIdentifier[] ProdPriceRuleIdentifierList {
        get {
            return this.ProdPriceRuleIdentifierListField;
        }
        set {
            if ((object.ReferenceEquals(this.ProdPriceRuleIdentifierListField, value) != true)) {
                this.ProdPriceRuleIdentifierListField = value;
                this.RaisePropertyChanged("ProdPriceRuleIdentifierList");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ProdVersion {
        get {
            return this.ProdVersionField;
        }
        set {
            if ((object.ReferenceEquals(this.ProdVersionField, value) != true)) {
                this.ProdVersionField = value;
                this.RaisePropertyChanged("ProdVersion");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public ProductAssetValue[] ProductAssetValueList {
        get {
            return this.ProductAssetValueListField;
        }
        set {
            if ((object.ReferenceEquals(this.ProductAssetValueListField, value) != true)) {
                this.ProductAssetValueListField = value;
                this.RaisePropertyChanged("ProductAssetValueList");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ProductCatalogueViewable {
        get {
            return this.ProductCatalogueViewableField;
        }
        set {
            if ((this.ProductCatalogueViewableField.Equals(value) != true)) {
                this.ProductCatalogueViewableField = value;
                this.RaisePropertyChanged("ProductCatalogueViewable");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public ProductDefinitionAllowedResellers[] ProductDefinitionAllowedResellersList {
        get {
            return this.ProductDefinitionAllowedResellersListField;
        }
        set {
            if ((object.ReferenceEquals(this.ProductDefinitionAllowedResellersListField, value) != true)) {
                this.ProductDefinitionAllowedResellersListField = value;
                this.RaisePropertyChanged("ProductDefinitionAllowedResellersList");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public ProductDefinitionBillingType[] ProductDefinitionBillingTypeList {
        get {
            return this.ProductDefinitionBillingTypeListField;
        }
        set {
            if ((object.ReferenceEquals(this.ProductDefinitionBillingTypeListField, value) != true)) {
                this.ProductDefinitionBillingTypeListField = value;
                this.RaisePropertyChanged("ProductDefinitionBillingTypeList");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public ProductDefinitionDependancy[] ProductDefinitionDependancyList {
        get {
            return this.ProductDefinitionDependancyListField;
        }
        set {
            if ((object.ReferenceEquals(this.ProductDefinitionDependancyListField, value) != true)) {
                this.ProductDefinitionDependancyListField = value;
                this.RaisePropertyChanged("ProductDefinitionDependancyList");
            }
        }
    }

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

    [System.Runtime.Serialization.DataMemberAttribute()]
    public ProductDefinitionFeatures[] ProductDefinitionFeaturesList {
        get {
            return this.ProductDefinitionFeaturesListField;
        }
        set {
            if ((object.ReferenceEquals(this.ProductDefinitionFeaturesListField, value) != true)) {
                this.ProductDefinitionFeaturesListField = value;
                this.RaisePropertyChanged("ProductDefinitionFeaturesList");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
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

    [System.Runtime.Serialization.DataMemberAttribute()]
    public ProductDefinitionParent[] ProductDefinitionParentList {
        get {
            return this.ProductDefinitionParentListField;
        }
        set {
            if ((object.ReferenceEquals(this.ProductDefinitionParentListField, value) != true)) {
                this.ProductDefinitionParentListField = value;
                this.RaisePropertyChanged("ProductDefinitionParentList");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public ProductDefinitionRole[] ProductDefinitionRoleList {
        get {
            return this.ProductDefinitionRoleListField;
        }
        set {
            if ((object.ReferenceEquals(this.ProductDefinitionRoleListField, value) != true)) {
                this.ProductDefinitionRoleListField = value;
                this.RaisePropertyChanged("ProductDefinitionRoleList");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public ProductDefinitionSalesChannelMapping[] ProductDefinitionSalesChannelMappingList {
        get {
            return this.ProductDefinitionSalesChannelMappingListField;
        }
        set {
            if ((object.ReferenceEquals(this.ProductDefinitionSalesChannelMappingListField, value) != true)) {
                this.ProductDefinitionSalesChannelMappingListField = value;
                this.RaisePropertyChanged("ProductDefinitionSalesChannelMappingList");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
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

    [System.Runtime.Serialization.DataMemberAttribute()]
    public ProductModuleActionMapping[] ProductModuleActionMappingList {
        get {
            return this.ProductModuleActionMappingListField;
        }
        set {
            if ((object.ReferenceEquals(this.ProductModuleActionMappingListField, value) != true)) {
                this.ProductModuleActionMappingListField = value;
                this.RaisePropertyChanged("ProductModuleActionMappingList");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string ProductOfferingType {
        get {
            return this.ProductOfferingTypeField;
        }
        set {
            if ((object.ReferenceEquals(this.ProductOfferingTypeField, value) != true)) {
                this.ProductOfferingTypeField = value;
                this.RaisePropertyChanged("ProductOfferingType");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public ProductOrderJourneyMapping[] ProductOrderJourneyMappingList {
        get {
            return this.ProductOrderJourneyMappingListField;
        }
        set {
            if ((object.ReferenceEquals(this.ProductOrderJourneyMappingListField, value) != true)) {
                this.ProductOrderJourneyMappingListField = value;
                this.RaisePropertyChanged("ProductOrderJourneyMappingList");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public ProductRiskValue[] ProductRiskValueList {
        get {
            return this.ProductRiskValueListField;
        }
        set {
            if ((object.ReferenceEquals(this.ProductRiskValueListField, value) != true)) {
                this.ProductRiskValueListField = value;
                this.RaisePropertyChanged("ProductRiskValueList");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int ProductSalesChannel {
        get {
            return this.ProductSalesChannelField;
        }
        set {
            if ((this.ProductSalesChannelField.Equals(value) != true)) {
                this.ProductSalesChannelField = value;
                this.RaisePropertyChanged("ProductSalesChannel");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public ProductSalesRelationship[] ProductSalesRelationshipList {
        get {
            return this.ProductSalesRelationshipListField;
        }
        set {
            if ((object.ReferenceEquals(this.ProductSalesRelationshipListField, value) != true)) {
                this.ProductSalesRelationshipListField = value;
                this.RaisePropertyChanged("ProductSalesRelationshipList");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public RegradePath[] RegradePathList {
        get {
            return this.RegradePathListField;
        }
        set {
            if ((object.ReferenceEquals(this.RegradePathListField, value) != true)) {
                this.RegradePathListField = value;
                this.RaisePropertyChanged("RegradePathList");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ServiceIDAllocationMethod {
        get {
            return this.ServiceIDAllocationMethodField;
        }
        set {
            if ((object.ReferenceEquals(this.ServiceIDAllocationMethodField, value) != true)) {
                this.ServiceIDAllocationMethodField = value;
                this.RaisePropertyChanged("ServiceIDAllocationMethod");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ServiceIdType {
        get {
            return this.ServiceIdTypeField;
        }
        set {
            if ((object.ReferenceEquals(this.ServiceIdTypeField, value) != true)) {
                this.ServiceIdTypeField = value;
                this.RaisePropertyChanged("ServiceIdType");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string ServicePointFinderModule {
        get {
            return this.ServicePointFinderModuleField;
        }
        set {
            if ((object.ReferenceEquals(this.ServicePointFinderModuleField, value) != true)) {
                this.ServicePointFinderModuleField = value;
                this.RaisePropertyChanged("ServicePointFinderModule");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string ServicePointFinderServiceClass {
        get {
            return this.ServicePointFinderServiceClassField;
        }
        set {
            if ((object.ReferenceEquals(this.ServicePointFinderServiceClassField, value) != true)) {
                this.ServicePointFinderServiceClassField = value;
                this.RaisePropertyChanged("ServicePointFinderServiceClass");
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
    public ProductDefinitionStatus Status {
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

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int UIModules {
        get {
            return this.UIModulesField;
        }
        set {
            if ((this.UIModulesField.Equals(value) != true)) {
                this.UIModulesField = value;
                this.RaisePropertyChanged("UIModules");
            }
        }
    }
}



[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="EventHandlers", Namespace="http://www.telco.example/SaaS/MDM-API/product/v1")]
public class EventHandlers : ServiceProviderManagedDatabaseEntity {
    
    private string EventHandlerRuleSetField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string EventHandlerRuleSetVersionField;
    
    private int EventIdField;
    
    private string EventTypeField;
    
    private int ProductIdField;
    
    private int SrvcProviderIdField;

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string EventHandlerRuleSet {
        get {
            return this.EventHandlerRuleSetField;
        }
        set {
            if ((object.ReferenceEquals(this.EventHandlerRuleSetField, value) != true)) {
                this.EventHandlerRuleSetField = value;
                this.RaisePropertyChanged("EventHandlerRuleSet");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string EventHandlerRuleSetVersion {
        get {
            return this.EventHandlerRuleSetVersionField;
        }
        set {
            if ((object.ReferenceEquals(this.EventHandlerRuleSetVersionField, value) != true)) {
                this.EventHandlerRuleSetVersionField = value;
                this.RaisePropertyChanged("EventHandlerRuleSetVersion");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int EventId {
        get {
            return this.EventIdField;
        }
        set {
            if ((this.EventIdField.Equals(value) != true)) {
                this.EventIdField = value;
                this.RaisePropertyChanged("EventId");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string EventType {
        get {
            return this.EventTypeField;
        }
        set {
            if ((object.ReferenceEquals(this.EventTypeField, value) != true)) {
                this.EventTypeField = value;
                this.RaisePropertyChanged("EventType");
            }
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
}
}
