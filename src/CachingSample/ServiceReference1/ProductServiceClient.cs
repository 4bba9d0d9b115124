namespace CachingSample.ServiceReference1 {
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ProductServiceClient : System.ServiceModel.ClientBase<IProductService>, IProductService {
        
        public ProductServiceClient() {

        }
        
        public ProductServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProductServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RegradeOptions[] GetRegradeRules(string ProductName, int serviceProviderId) {
            return base.Channel.GetRegradeRules(ProductName, serviceProviderId);
        }
        
        public RegradeOptions[] GetSealedRegradeDependencies(string ProductName, int serviceProviderId) {
            return base.Channel.GetSealedRegradeDependencies(ProductName, serviceProviderId);
        }
        
        public ProductDefinitionDependancy[] InsertProductDefinitionDependencies(ProductDefinitionDependancy[] productDefinitionDependencies, int serviceProviderId) {
            return base.Channel.InsertProductDefinitionDependencies(productDefinitionDependencies, serviceProviderId);
        }
        
        public bool UpdateRegardeDependencies(ProductDefinitionDependancy[] productDefinitionDependencies, int serviceProviderId, int productId) {
            return base.Channel.UpdateRegardeDependencies(productDefinitionDependencies, serviceProviderId, productId);
        }
        
        public ProdRules GetProdRuleByTariff(string strTariff) {
            return base.Channel.GetProdRuleByTariff(strTariff);
        }
        
        public ProdRules[] InsertProdRules(ProdRules[] prodRules) {
            return base.Channel.InsertProdRules(prodRules);
        }
        
        public bool UpdateProdRules(ProdRules[] prodRules) {
            return base.Channel.UpdateProdRules(prodRules);
        }
        
        public ProductCeaseReasonSalesChannelMapping[] GetCeaseReasonsBySalesChannel(string salesChannelName, int serviceProviderId) {
            return base.Channel.GetCeaseReasonsBySalesChannel(salesChannelName, serviceProviderId);
        }
        
        public ProductCategory[] GetProductCategoryByCustomerCatalogueId(int custcatalogueId, int serviceProviderId) {
            return base.Channel.GetProductCategoryByCustomerCatalogueId(custcatalogueId, serviceProviderId);
        }
        
        public ProdAvailabilityError[] GetProdAvailabilityErrorByServiceProviderId(int serviceProviderId) {
            return base.Channel.GetProdAvailabilityErrorByServiceProviderId(serviceProviderId);
        }
        
        public ProdAvailabilityError[] GetProdAvailabilityErrorByProdCodeErrorCode(int serviceProviderId, string prodCode, string inputErrorCode) {
            return base.Channel.GetProdAvailabilityErrorByProdCodeErrorCode(serviceProviderId, prodCode, inputErrorCode);
        }
        
        public ProductCatalog[] GetProductCatalogWithSalesRelationshipContext(string salesChannel, string ossActionName, string roleActionName, int serviceProviderId) {
            return base.Channel.GetProductCatalogWithSalesRelationshipContext(salesChannel, ossActionName, roleActionName, serviceProviderId);
        }
        
        public ProductDefinition[] GetAllProductDataBySalesChannel(int serviceProviderId, string salesChannel) {
            return base.Channel.GetAllProductDataBySalesChannel(serviceProviderId, salesChannel);
        }
        
        public ProductDefinitionAttribute[] GetProductDefAttrByContext(string salesChannel, int serviceProviderId, string prodRelationshipSecProdCode, string rootRelationshipProdCode, string ossActionName) {
            return base.Channel.GetProductDefAttrByContext(salesChannel, serviceProviderId, prodRelationshipSecProdCode, rootRelationshipProdCode, ossActionName);
        }
        
        public ProductDefinitionAttribute[] GetProductDefAttrByRelationshipSecProdCode(int serviceProviderId, string prodRelationshipSecProdCode, string rootRelationshipProdCode) {
            return base.Channel.GetProductDefAttrByRelationshipSecProdCode(serviceProviderId, prodRelationshipSecProdCode, rootRelationshipProdCode);
        }
        
        public ProductDefinitionAttribute[] GetProductDefAttrBySalesChannel(string salesChannel, int serviceProviderId) {
            return base.Channel.GetProductDefAttrBySalesChannel(salesChannel, serviceProviderId);
        }
        
        public ProductDefinitionAttribute[] GetProductDefAttrByProdCodeVersionSourceAttr(string prodCode, string sourceAttr, int serviceProviderId) {
            return base.Channel.GetProductDefAttrByProdCodeVersionSourceAttr(prodCode, sourceAttr, serviceProviderId);
        }
        
        public ProductDefinitionAttribute[] GetProdAttrByProdCodeAndAttrName(string prodCode, string attrName, int serviceProviderId) {
            return base.Channel.GetProdAttrByProdCodeAndAttrName(prodCode, attrName, serviceProviderId);
        }
        
        public bool UpdateProductDefinitionAttribute(ProductDefinitionAttribute[] productDefinitionAttribute, int serviceProviderId) {
            return base.Channel.UpdateProductDefinitionAttribute(productDefinitionAttribute, serviceProviderId);
        }
        
        public EventHandlers[] GetAllEventDataForProduct(string prodCode, int serviceProviderId, string eventType) {
            return base.Channel.GetAllEventDataForProduct(prodCode, serviceProviderId, eventType);
        }
        
        public ProductDefinitionAttribute[] GetproductDefinitionAttributeByName(string attrname, string mcode) {
            return base.Channel.GetproductDefinitionAttributeByName(attrname, mcode);
        }
        
        public bool UpdateProductPrice(ProductPrice[] productPrices, int serviceProviderId) {
            return base.Channel.UpdateProductPrice(productPrices, serviceProviderId);
        }
        
        public ProductCategory[] InsertProductCategoryforPMF(ProductCategory[] productCategory, ProductCategory[] productCategoryDel) {
            return base.Channel.InsertProductCategoryforPMF(productCategory, productCategoryDel);
        }
        
        public bool DeleteProductPrice(int[] productPriceIds, int serviceProviderId) {
            return base.Channel.DeleteProductPrice(productPriceIds, serviceProviderId);
        }
        
        public ProductPrice[] InsertProductPrice(ProductPrice[] productPriceList, int serviceProviderId) {
            return base.Channel.InsertProductPrice(productPriceList, serviceProviderId);
        }
        
        public bool UpdateProductCategoryForPMF(ProductCategory[] productCategory, int serviceProviderId) {
            return base.Channel.UpdateProductCategoryForPMF(productCategory, serviceProviderId);
        }
        
        public ProductRiskValue[] GetProductRiskValue(string strProdCode, int intServiceProviderId, string strOSSAction) {
            return base.Channel.GetProductRiskValue(strProdCode, intServiceProviderId, strOSSAction);
        }
        
        public ProductAssetValue[] GetProductAssetValue(string strProdCode, int intServiceProviderId) {
            return base.Channel.GetProductAssetValue(strProdCode, intServiceProviderId);
        }
        
        public ProductCategory[] GetProductCategoryByServiceProviderId(int intServiceProviderId) {
            return base.Channel.GetProductCategoryByServiceProviderId(intServiceProviderId);
        }
        
        public UIProdJourney[] GetAllUIOrderJourney(int intServiceProviderId) {
            return base.Channel.GetAllUIOrderJourney(intServiceProviderId);
        }
        
        public ProductDefinition[] GetProductByCodeandVersion(string prodcode, string prodtype, string prodVersion, int srvcProviderId) {
            return base.Channel.GetProductByCodeandVersion(prodcode, prodtype, prodVersion, srvcProviderId);
        }
        
        public ProductDefinition[] GetAllProductDefinitionsWithAllVersions(int srvcProviderId) {
            return base.Channel.GetAllProductDefinitionsWithAllVersions(srvcProviderId);
        }
        
        public ProductCatalog[] GetEndUserProductCatalogs(int serviceProviderId) {
            return base.Channel.GetEndUserProductCatalogs(serviceProviderId);
        }
        
        public ProductCatalog[] SearchProduct(string SearchQuery, int serviceProviderId) {
            return base.Channel.SearchProduct(SearchQuery, serviceProviderId);
        }
        
        public ProductCatalog[] GetProductCatalogByProductFamily(string productFamily, int serviceProviderId) {
            return base.Channel.GetProductCatalogByProductFamily(productFamily, serviceProviderId);
        }
        
        public bool UpdateKCITemplateForProduct(int productId, int serviceProviderID, System.Collections.Generic.Dictionary<string, string> paramsList) {
            return base.Channel.UpdateKCITemplateForProduct(productId, serviceProviderID, paramsList);
        }
        
        public string[] GetProductFamilyNamesByServiceProviderId(int serviceProviderId) {
            return base.Channel.GetProductFamilyNamesByServiceProviderId(serviceProviderId);
        }
        
        public ResellerProductHierarchy[] GetResellerProductHierarchy(int productId, int serviceProviderId) {
            return base.Channel.GetResellerProductHierarchy(productId, serviceProviderId);
        }
        
        public ProductDefinitionFeatures[] GetProductDefinitionFeatures(int productId, int serviceProviderId) {
            return base.Channel.GetProductDefinitionFeatures(productId, serviceProviderId);
        }
        
        public bool IsBundleProductAllowed(ProductAndServiceProvider[] selectedProducts) {
            return base.Channel.IsBundleProductAllowed(selectedProducts);
        }
        
        public bool UpdateRoleActionOSSMappings(RoleActionOSSMapping[] roleActionOSSMapping, int serviceProviderId) {
            return base.Channel.UpdateRoleActionOSSMappings(roleActionOSSMapping, serviceProviderId);
        }
        
        public RoleActionOSSMapping[] GetRoleActionOSSActionMappings(int productId, int serviceProviderId) {
            return base.Channel.GetRoleActionOSSActionMappings(productId, serviceProviderId);
        }
        
        public bool UpdateProductDefinitionStatusHistory(ProductDefinitionStatusHistory productDefinitionStatusHistory, int serviceProviderId) {
            return base.Channel.UpdateProductDefinitionStatusHistory(productDefinitionStatusHistory, serviceProviderId);
        }
        
        public ProductDefinitionStatusHistory InsertProductDefinitionStatusHistory(ProductDefinitionStatusHistory productDefinitionStatusHistory, int serviceProviderId) {
            return base.Channel.InsertProductDefinitionStatusHistory(productDefinitionStatusHistory, serviceProviderId);
        }
        
        public ProductCatalog[] GetResellerProductCatalogs(int serviceProviderId) {
            return base.Channel.GetResellerProductCatalogs(serviceProviderId);
        }
        
        public bool DeleteProductDefinitionStatusHistory(int productDefinitionStatusId, int serviceProviderId) {
            return base.Channel.DeleteProductDefinitionStatusHistory(productDefinitionStatusId, serviceProviderId);
        }
        
        public ProductDefinition[] GetAllowedProducts(int merchantServiceProviderId, int resellerServiceProviderId) {
            return base.Channel.GetAllowedProducts(merchantServiceProviderId, resellerServiceProviderId);
        }
        
        public bool UpdateAllowedProducts(int[] allowedProductIds, int resellerServiceProviderId, int merchantServiceProviderId) {
            return base.Channel.UpdateAllowedProducts(allowedProductIds, resellerServiceProviderId, merchantServiceProviderId);
        }
        
        public TermsAndConditions InsertTermsAndConditions(TermsAndConditions termsAndConditions, int serviceProviderId) {
            return base.Channel.InsertTermsAndConditions(termsAndConditions, serviceProviderId);
        }
        
        public TermsAndConditions[] GetAllTermsAndConditions(int productId, int serviceProviderId) {
            return base.Channel.GetAllTermsAndConditions(productId, serviceProviderId);
        }
        
        public TermsAndConditions GetCurrentTermsAndConditions(int productId, int serviceProviderId) {
            return base.Channel.GetCurrentTermsAndConditions(productId, serviceProviderId);
        }
        
        public bool DeleteTermsAndConditions(int termsAndConditionsId, int serviceProviderId) {
            return base.Channel.DeleteTermsAndConditions(termsAndConditionsId, serviceProviderId);
        }
        
        public bool UpdateTermsAndConditions(TermsAndConditions termsAndConditions, int serviceProviderId) {
            return base.Channel.UpdateTermsAndConditions(termsAndConditions, serviceProviderId);
        }
        
        public ProductContractMapping[] InsertProductContractMapping(ProductContractMapping[] productContractMappings) {
            return base.Channel.InsertProductContractMapping(productContractMappings);
        }
        
        public bool UpdateProductContractMapping(ProductContractMapping[] productContractMapping) {
            return base.Channel.UpdateProductContractMapping(productContractMapping);
        }
        
        public ProductContractMapping[] GetProductContractMapping(int prodContractId) {
            return base.Channel.GetProductContractMapping(prodContractId);
        }
        
        public bool DeleteProductContractMapping(int[] prodContractIds) {
            return base.Channel.DeleteProductContractMapping(prodContractIds);
        }
        
        public ProductFamilyAssociations[] InsertProductFamilyAssociations(ProductFamilyAssociations[] productFamilyAssociations) {
            return base.Channel.InsertProductFamilyAssociations(productFamilyAssociations);
        }
        
        public bool UpdateProductFamilyAssociations(ProductFamilyAssociations[] productFamilyAssociations) {
            return base.Channel.UpdateProductFamilyAssociations(productFamilyAssociations);
        }
        
        public ProductFamilyAssociations[] GetProductFamilyAssociations(int prodFamilyAsspociationId) {
            return base.Channel.GetProductFamilyAssociations(prodFamilyAsspociationId);
        }
        
        public bool DeleteProductFamilyAssociations(int[] prodFamilyAsspociationIds) {
            return base.Channel.DeleteProductFamilyAssociations(prodFamilyAsspociationIds);
        }
        
        public ProductFamilyDefinitions[] InsertProductFamilyDefinitions(ProductFamilyDefinitions[] productFamilyDefinitions) {
            return base.Channel.InsertProductFamilyDefinitions(productFamilyDefinitions);
        }
        
        public bool UpdateProductFamilyDefinitions(ProductFamilyDefinitions[] productFamilyDefinitions) {
            return base.Channel.UpdateProductFamilyDefinitions(productFamilyDefinitions);
        }
        
        public ProductFamilyDefinitions[] GetProductFamilyDefinitions(int productFamilyDefinitionId) {
            return base.Channel.GetProductFamilyDefinitions(productFamilyDefinitionId);
        }
        
        public bool DeleteProductFamilyDefinitions(int[] productFamilyDefinitionIds) {
            return base.Channel.DeleteProductFamilyDefinitions(productFamilyDefinitionIds);
        }
        
        public ProductPriceRuleMapping[] InsertProductPriceRuleMapping(ProductPriceRuleMapping[] productPriceRuleMappings) {
            return base.Channel.InsertProductPriceRuleMapping(productPriceRuleMappings);
        }
        
        public bool UpdateProductPriceRuleMapping(ProductPriceRuleMapping[] productPriceRuleMappings) {
            return base.Channel.UpdateProductPriceRuleMapping(productPriceRuleMappings);
        }
        
        public ProductPriceRuleMapping[] GetProductPriceRuleMapping(int prodRuleId) {
            return base.Channel.GetProductPriceRuleMapping(prodRuleId);
        }
        
        public ProductPriceRuleMapping[] GetProductPriceRuleMappingByProductId(int prodId) {
            return base.Channel.GetProductPriceRuleMappingByProductId(prodId);
        }
        
        public bool DeleteProductPriceRuleMapping(int[] prodRuleIds) {
            return base.Channel.DeleteProductPriceRuleMapping(prodRuleIds);
        }
        
        public ProductCatalog[] GetProductCatalogWithSalesRelationship(int serviceProviderId) {
            return base.Channel.GetProductCatalogWithSalesRelationship(serviceProviderId);
        }
        
        public ProdRules[] GetProdRulesByRuleName(string ruleSetName) {
            return base.Channel.GetProdRulesByRuleName(ruleSetName);
        }
        
        public OSSAction[] GetOSSActionSynchronization() {
            return base.Channel.GetOSSActionSynchronization();
        }
        
        public ProductDefinitionRole[] GetProductDefinitionRoleSynchronization() {
            return base.Channel.GetProductDefinitionRoleSynchronization();
        }
        
        public ProductDefinitionAttribute[] GetProductDefAttrSynchronization() {
            return base.Channel.GetProductDefAttrSynchronization();
        }
        
        public ProductDefinitionRole[] InsertProductDefinitionRole(ProductDefinitionRole[] productDefinitionRole, int serviceProviderId) {
            return base.Channel.InsertProductDefinitionRole(productDefinitionRole, serviceProviderId);
        }
        
        public ProductDefinitionAttribute[] InsertProductDefinitionAttribute(ProductDefinitionAttribute[] productDefinitionAttribute, int serviceProviderId) {
            return base.Channel.InsertProductDefinitionAttribute(productDefinitionAttribute, serviceProviderId);
        }
        
        public RoleActionOSSMapping[] InsertRoleActionOSSMappingList(RoleActionOSSMapping[] roleActionOSSMapping, int serviceProviderId) {
            return base.Channel.InsertRoleActionOSSMappingList(roleActionOSSMapping, serviceProviderId);
        }
        
        public SalesChannel[] GetAllSalesChannels() {
            return base.Channel.GetAllSalesChannels();
        }
        
        public ProductSalesRelationship[] GetAllProductSalesRelationship(int serviceProviderId) {
            return base.Channel.GetAllProductSalesRelationship(serviceProviderId);
        }
        
        public ProductLeadTimeOverride[] GetLeadTime(int productDefinitionId, int serviceProviderId, string productRoleName, string roleActionName, string orderActionName, string ossActionName) {
            return base.Channel.GetLeadTime(productDefinitionId, serviceProviderId, productRoleName, roleActionName, orderActionName, ossActionName);
        }
        
        public ProductDefinitionFeatures[] GetProductDefFeaturesByPrimaryIdentifier(string primaryIdentifier) {
            return base.Channel.GetProductDefFeaturesByPrimaryIdentifier(primaryIdentifier);
        }
        
        public ProductCategory[] GetProductCategoryByCategoryName(string productCategoryName, int serviceProviderId) {
            return base.Channel.GetProductCategoryByCategoryName(productCategoryName, serviceProviderId);
        }
        
        public ProductCategory[] GetProductCategoryByCategoryIdentifier(string productCategoryIdentifier) {
            return base.Channel.GetProductCategoryByCategoryIdentifier(productCategoryIdentifier);
        }
        
        public ProductPrice[] GetProductPriceByTariff(string strTariff) {
            return base.Channel.GetProductPriceByTariff(strTariff);
        }
        
        public ProductGroupDefinition[] GetProductGroupDefinitions(int groupDefinitionId, int serviceProviderId) {
            return base.Channel.GetProductGroupDefinitions(groupDefinitionId, serviceProviderId);
        }
        
        public bool DeleteProductGroupDefinitions(int[] groupDefinitionIds, int serviceProviderId) {
            return base.Channel.DeleteProductGroupDefinitions(groupDefinitionIds, serviceProviderId);
        }
        
        public ProductAttributeValues[] InsertProductAttributeValues(ProductAttributeValues[] productAttributeValues, int srvcProviderId) {
            return base.Channel.InsertProductAttributeValues(productAttributeValues, srvcProviderId);
        }
        
        public bool UpdateProductAttributeValues(ProductAttributeValues[] productAttributeValues, int serviceProviderId) {
            return base.Channel.UpdateProductAttributeValues(productAttributeValues, serviceProviderId);
        }
        
        public ProductAttributeValues[] GetProductAttributeValues(int productAttributeValueId, int serviceProviderId) {
            return base.Channel.GetProductAttributeValues(productAttributeValueId, serviceProviderId);
        }
        
        public bool DeleteProductAttributeValues(int[] productAttributeValueIds, int serviceProviderId) {
            return base.Channel.DeleteProductAttributeValues(productAttributeValueIds, serviceProviderId);
        }
        
        public ProductSalesRelationship[] InsertProductSalesRelationship(ProductSalesRelationship[] productSalesRelationships, int srvcProviderId) {
            return base.Channel.InsertProductSalesRelationship(productSalesRelationships, srvcProviderId);
        }
        
        public bool UpdateProductSalesRelationship(ProductSalesRelationship[] productSalesRelationships, int serviceProviderId) {
            return base.Channel.UpdateProductSalesRelationship(productSalesRelationships, serviceProviderId);
        }
        
        public ProductSalesRelationship[] GetProductSalesRelationship(int ProductSalesRelationshipId, int serviceProviderId) {
            return base.Channel.GetProductSalesRelationship(ProductSalesRelationshipId, serviceProviderId);
        }
        
        public bool DeleteProductSalesRelationship(int[] ProductSalesRelationshipIds, int serviceProviderId) {
            return base.Channel.DeleteProductSalesRelationship(ProductSalesRelationshipIds, serviceProviderId);
        }
        
        public SalesChannel[] InsertSalesChannel(SalesChannel[] salesChannels, int srvcProviderId) {
            return base.Channel.InsertSalesChannel(salesChannels, srvcProviderId);
        }
        
        public bool UpdateSalesChannel(SalesChannel[] salesChannels, int serviceProviderId) {
            return base.Channel.UpdateSalesChannel(salesChannels, serviceProviderId);
        }
        
        public SalesChannel[] GetSalesChannel(int salesChannelId, int serviceProviderId) {
            return base.Channel.GetSalesChannel(salesChannelId, serviceProviderId);
        }
        
        public bool DeleteSalesChannel(int[] salesChannelIds, int serviceProviderId) {
            return base.Channel.DeleteSalesChannel(salesChannelIds, serviceProviderId);
        }
        
        public UIModules[] InsertUIModules(UIModules[] uIModules, int srvcProviderId) {
            return base.Channel.InsertUIModules(uIModules, srvcProviderId);
        }
        
        public bool UpdateUIModules(UIModules[] uIModules, int serviceProviderId) {
            return base.Channel.UpdateUIModules(uIModules, serviceProviderId);
        }
        
        public UIModules[] GetUIModules(int uIModulesId, int serviceProviderId) {
            return base.Channel.GetUIModules(uIModulesId, serviceProviderId);
        }
        
        public UIModules[] GetAllUIModules() {
            return base.Channel.GetAllUIModules();
        }
        
        public bool DeleteUIModules(int[] uIModulesIds, int serviceProviderId) {
            return base.Channel.DeleteUIModules(uIModulesIds, serviceProviderId);
        }
        
        public UIEvents[] InsertUIEvents(UIEvents[] uIEvents) {
            return base.Channel.InsertUIEvents(uIEvents);
        }
        
        public UIEvents[] GetUIEvents(int uIEventsId) {
            return base.Channel.GetUIEvents(uIEventsId);
        }
        
        public UIEvents[] GetAllUIEvents() {
            return base.Channel.GetAllUIEvents();
        }
        
        public UISteps[] GetUISteps(int serviceProviderId) {
            return base.Channel.GetUISteps(serviceProviderId);
        }
        
        public UISteps[] GetAllUISteps() {
            return base.Channel.GetAllUISteps();
        }
        
        public UIStepsEvents[] InsertUIStepEvents(UIStepsEvents[] uIStepsEvents) {
            return base.Channel.InsertUIStepEvents(uIStepsEvents);
        }
        
        public UIStepsEvents[] GetUIStepEvents(int uIEventsId) {
            return base.Channel.GetUIStepEvents(uIEventsId);
        }
        
        public UIStepsModules[] InsertUIStepsModules(UIStepsModules[] uIStepsModules) {
            return base.Channel.InsertUIStepsModules(uIStepsModules);
        }
        
        public UIStepsModules[] GetUIStepsModules(int serviceProviderId) {
            return base.Channel.GetUIStepsModules(serviceProviderId);
        }
        
        public UIProductSteps[] InsertUIProductSteps(UIProductSteps[] uIProductSteps) {
            return base.Channel.InsertUIProductSteps(uIProductSteps);
        }
        
        public UIProductSteps[] GetUIProductSteps(int uIProductStepsId) {
            return base.Channel.GetUIProductSteps(uIProductStepsId);
        }
        
        public UIProdJourney[] GetProductJourney(int orderJourneyId, int resellerId) {
            return base.Channel.GetProductJourney(orderJourneyId, resellerId);
        }
        
        public ProductDefinition[] GetProductByProductCodeForPMF(string prodCode) {
            return base.Channel.GetProductByProductCodeForPMF(prodCode);
        }
        
        public ProductDefinition[] GetAllProductDefinitions(int serviceProviderId) {
            return base.Channel.GetAllProductDefinitions(serviceProviderId);
        }
        
        public ProductDefinition CloneProduct(ProductDefinition productDefinition, ProductAndServiceProvider[] selectedProducts, int serviceProviderId) {
            return base.Channel.CloneProduct(productDefinition, selectedProducts, serviceProviderId);
        }
        
        public ProductDefinition[] GetProductDefinitionsByProductDefinitionIds(int[] productIds, int serviceProviderId) {
            return base.Channel.GetProductDefinitionsByProductDefinitionIds(productIds, serviceProviderId);
        }
        
        public ProductDefinition[] GetProductDefinitionByProductTypes(ProductType[] productTypeArray, int serviceProviderId) {
            return base.Channel.GetProductDefinitionByProductTypes(productTypeArray, serviceProviderId);
        }
        
        public ProductDefinition[] GetProductDefinitionByProductCodeAndTypes(ProductType[] productTypeArray, int serviceProviderId) {
            return base.Channel.GetProductDefinitionByProductCodeAndTypes(productTypeArray, serviceProviderId);
        }
        
        public ProductCatalog[] GetProductCatalogs(int serviceProviderId) {
            return base.Channel.GetProductCatalogs(serviceProviderId);
        }
        
        public ProductDefinition InsertProductDefinition(ProductDefinition productDefinition, int serviceProviderId) {
            return base.Channel.InsertProductDefinition(productDefinition, serviceProviderId);
        }
        
        public ProductDefinition InsertProductDefinitionforPMF(ProductDefinition productDefinition, int serviceProviderId) {
            return base.Channel.InsertProductDefinitionforPMF(productDefinition, serviceProviderId);
        }
        
        public bool DeleteProductDefiniton(int productId, int serviceProviderId) {
            return base.Channel.DeleteProductDefiniton(productId, serviceProviderId);
        }
        
        public bool UpdateProductDefinitionFeatures(ProductDefinitionFeatures[] productDefinitionFeatures, int serviceProviderId) {
            return base.Channel.UpdateProductDefinitionFeatures(productDefinitionFeatures, serviceProviderId);
        }
        
        public ProductDefinitionFeatures[] InsertProductDefinitionFeatures(ProductDefinitionFeatures[] productDefinitionFeatures, int serviceProviderId) {
            return base.Channel.InsertProductDefinitionFeatures(productDefinitionFeatures, serviceProviderId);
        }
        
        public bool UpdateProductDefinitionBillingTypes(ProductDefinitionBillingType[] productDefinitionBillingTypes, int serviceProviderId) {
            return base.Channel.UpdateProductDefinitionBillingTypes(productDefinitionBillingTypes, serviceProviderId);
        }
        
        public ProductDefinitionBillingType[] InsertProductDefinitionBillingTypes(ProductDefinitionBillingType[] productDefinitionBillingTypes, int serviceProviderId) {
            return base.Channel.InsertProductDefinitionBillingTypes(productDefinitionBillingTypes, serviceProviderId);
        }
        
        public bool DeleteProductDefinitionBillingTypes(int[] billingTypeIds, int serviceProviderId) {
            return base.Channel.DeleteProductDefinitionBillingTypes(billingTypeIds, serviceProviderId);
        }
        
        public bool DeleteProductDefinitionFeatures(int[] productFeaturesIds, int serviceProviderId) {
            return base.Channel.DeleteProductDefinitionFeatures(productFeaturesIds, serviceProviderId);
        }
        
        public KCI[] GetKciTemplatesByServiceProviderId(int serviceProviderId) {
            return base.Channel.GetKciTemplatesByServiceProviderId(serviceProviderId);
        }
        
        public KCI[] GetKciTemplatesByOssActionIdActivityKeyProductId(provisioningActionEnum ossAction, string activityKey, int productId, int serviceProviderId) {
            return base.Channel.GetKciTemplatesByOssActionIdActivityKeyProductId(ossAction, activityKey, productId, serviceProviderId);
        }
        
        public KCI[] GetKciTemplatesByOssAction(provisioningActionEnum ossAction, int serviceProviderId) {
            return base.Channel.GetKciTemplatesByOssAction(ossAction, serviceProviderId);
        }
        
        public KCI[] GetKciTemplatesByProductId(int productId, int serviceProviderId) {
            return base.Channel.GetKciTemplatesByProductId(productId, serviceProviderId);
        }
        
        public KCI InsertKciTemplate(KCI kciTemplate, int serviceProviderId) {
            return base.Channel.InsertKciTemplate(kciTemplate, serviceProviderId);
        }
        
        public RoleActionOSSMapping InsertRoleActionOSSMapping(RoleActionOSSMapping roleActionOSSMapping, int serviceProviderId) {
            return base.Channel.InsertRoleActionOSSMapping(roleActionOSSMapping, serviceProviderId);
        }
        
        public bool DeleteRoleActionOSSMappings(int[] roleActionOSSMappingIds, int serviceProviderId) {
            return base.Channel.DeleteRoleActionOSSMappings(roleActionOSSMappingIds, serviceProviderId);
        }
        
        public KCI[] GetKciTemplatesByUserAction(clientActionEnum userAction, int serviceProviderId) {
            return base.Channel.GetKciTemplatesByUserAction(userAction, serviceProviderId);
        }
        
        public bool UpdateProductDefinitions(ProductDefinition[] productDefinitions, int serviceProviderId) {
            return base.Channel.UpdateProductDefinitions(productDefinitions, serviceProviderId);
        }
        
        public int GetProductId(string prodName, string prodVersion, int srvcProviderId) {
            return base.Channel.GetProductId(prodName, prodVersion, srvcProviderId);
        }
        
        public int GetServiceProviderId(string altSrvcProviderName) {
            return base.Channel.GetServiceProviderId(altSrvcProviderName);
        }
        
        public Contract[] InsertContractDtls(Contract[] contracts, int srvcProviderId) {
            return base.Channel.InsertContractDtls(contracts, srvcProviderId);
        }
        
        public bool UpdateContractDtls(Contract[] contracts, int serviceProviderId) {
            return base.Channel.UpdateContractDtls(contracts, serviceProviderId);
        }
        
        public Contract[] GetContractDtls(int contractId, int serviceProviderId) {
            return base.Channel.GetContractDtls(contractId, serviceProviderId);
        }
        
        public bool DeleteContracts(int[] contractIds, int serviceProviderId) {
            return base.Channel.DeleteContracts(contractIds, serviceProviderId);
        }
        
        public ProductGroupDefinition[] InsertProductGroupDefinitions(ProductGroupDefinition[] groupDefinitions, int srvcProviderId) {
            return base.Channel.InsertProductGroupDefinitions(groupDefinitions, srvcProviderId);
        }
        
        public bool UpdateProductGroupDefinitions(ProductGroupDefinition[] groupDefinitions, int serviceProviderId) {
            return base.Channel.UpdateProductGroupDefinitions(groupDefinitions, serviceProviderId);
        }
    }
}
