namespace CachingSample.ServiceReference1 {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="ServiceReference1.IProductService")]
    public interface IProductService {
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetRegradeRules", ReplyAction="http://tempuri.org/IProductService/GetRegradeRulesResponse")]
        CachingSample.ServiceReference1.RegradeOptions[] GetRegradeRules(string ProductName, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetSealedRegradeDependencies", ReplyAction="http://tempuri.org/IProductService/GetSealedRegradeDependenciesResponse")]
        CachingSample.ServiceReference1.RegradeOptions[] GetSealedRegradeDependencies(string ProductName, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProductDefinitionDependencies", ReplyAction="http://tempuri.org/IProductService/InsertProductDefinitionDependenciesResponse")]
        CachingSample.ServiceReference1.ProductDefinitionDependancy[] InsertProductDefinitionDependencies(CachingSample.ServiceReference1.ProductDefinitionDependancy[] productDefinitionDependencies, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateRegardeDependencies", ReplyAction="http://tempuri.org/IProductService/UpdateRegardeDependenciesResponse")]
        bool UpdateRegardeDependencies(CachingSample.ServiceReference1.ProductDefinitionDependancy[] productDefinitionDependencies, int serviceProviderId, int productId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProdRuleByTariff", ReplyAction="http://tempuri.org/IProductService/GetProdRuleByTariffResponse")]
        CachingSample.ServiceReference1.ProdRules GetProdRuleByTariff(string strTariff);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProdRules", ReplyAction="http://tempuri.org/IProductService/InsertProdRulesResponse")]
        CachingSample.ServiceReference1.ProdRules[] InsertProdRules(CachingSample.ServiceReference1.ProdRules[] prodRules);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateProdRules", ReplyAction="http://tempuri.org/IProductService/UpdateProdRulesResponse")]
        bool UpdateProdRules(CachingSample.ServiceReference1.ProdRules[] prodRules);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetCeaseReasonsBySalesChannel", ReplyAction="http://tempuri.org/IProductService/GetCeaseReasonsBySalesChannelResponse")]
        CachingSample.ServiceReference1.ProductCeaseReasonSalesChannelMapping[] GetCeaseReasonsBySalesChannel(string salesChannelName, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductCategoryByCustomerCatalogueId", ReplyAction="http://tempuri.org/IProductService/GetProductCategoryByCustomerCatalogueIdResponse")]
        CachingSample.ServiceReference1.ProductCategory[] GetProductCategoryByCustomerCatalogueId(int custcatalogueId, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProdAvailabilityErrorByServiceProviderId", ReplyAction="http://tempuri.org/IProductService/GetProdAvailabilityErrorByServiceProviderIdResponse")]
        CachingSample.ServiceReference1.ProdAvailabilityError[] GetProdAvailabilityErrorByServiceProviderId(int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProdAvailabilityErrorByProdCodeErrorCode", ReplyAction="http://tempuri.org/IProductService/GetProdAvailabilityErrorByProdCodeErrorCodeResponse")]
        CachingSample.ServiceReference1.ProdAvailabilityError[] GetProdAvailabilityErrorByProdCodeErrorCode(int serviceProviderId, string prodCode, string inputErrorCode);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductCatalogWithSalesRelationshipContext", ReplyAction="http://tempuri.org/IProductService/GetProductCatalogWithSalesRelationshipContextRespons" +
            "e")]
        CachingSample.ServiceReference1.ProductCatalog[] GetProductCatalogWithSalesRelationshipContext(string salesChannel, string ossActionName, string roleActionName, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetAllProductDataBySalesChannel", ReplyAction="http://tempuri.org/IProductService/GetAllProductDataBySalesChannelResponse")]
        CachingSample.ServiceReference1.ProductDefinition[] GetAllProductDataBySalesChannel(int serviceProviderId, string salesChannel);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductDefAttrByContext", ReplyAction="http://tempuri.org/IProductService/GetProductDefAttrByContextResponse")]
        CachingSample.ServiceReference1.ProductDefinitionAttribute[] GetProductDefAttrByContext(string salesChannel, int serviceProviderId, string prodRelationshipSecProdCode, string rootRelationshipProdCode, string ossActionName);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductDefAttrByRelationshipSecProdCode", ReplyAction="http://tempuri.org/IProductService/GetProductDefAttrByRelationshipSecProdCodeResponse")]
        CachingSample.ServiceReference1.ProductDefinitionAttribute[] GetProductDefAttrByRelationshipSecProdCode(int serviceProviderId, string prodRelationshipSecProdCode, string rootRelationshipProdCode);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductDefAttrBySalesChannel", ReplyAction="http://tempuri.org/IProductService/GetProductDefAttrBySalesChannelResponse")]
        CachingSample.ServiceReference1.ProductDefinitionAttribute[] GetProductDefAttrBySalesChannel(string salesChannel, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductDefAttrByProdCodeVersionSourceAttr", ReplyAction="http://tempuri.org/IProductService/GetProductDefAttrByProdCodeVersionSourceAttrRespon" +
            "se")]
        CachingSample.ServiceReference1.ProductDefinitionAttribute[] GetProductDefAttrByProdCodeVersionSourceAttr(string prodCode, string sourceAttr, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProdAttrByProdCodeAndAttrName", ReplyAction="http://tempuri.org/IProductService/GetProdAttrByProdCodeAndAttrNameResponse")]
        CachingSample.ServiceReference1.ProductDefinitionAttribute[] GetProdAttrByProdCodeAndAttrName(string prodCode, string attrName, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateProductDefinitionAttribute", ReplyAction="http://tempuri.org/IProductService/UpdateProductDefinitionAttributeResponse")]
        bool UpdateProductDefinitionAttribute(CachingSample.ServiceReference1.ProductDefinitionAttribute[] productDefinitionAttribute, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetAllEventDataForProduct", ReplyAction="http://tempuri.org/IProductService/GetAllEventDataForProductResponse")]
        CachingSample.ServiceReference1.EventHandlers[] GetAllEventDataForProduct(string prodCode, int serviceProviderId, string eventType);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetproductDefinitionAttributeByName", ReplyAction="http://tempuri.org/IProductService/GetproductDefinitionAttributeByNameResponse")]
        CachingSample.ServiceReference1.ProductDefinitionAttribute[] GetproductDefinitionAttributeByName(string attrname, string mcode);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateProductPrice", ReplyAction="http://tempuri.org/IProductService/UpdateProductPriceResponse")]
        bool UpdateProductPrice(CachingSample.ServiceReference1.ProductPrice[] productPrices, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProductCategoryforPMF", ReplyAction="http://tempuri.org/IProductService/InsertProductCategoryforPMFResponse")]
        CachingSample.ServiceReference1.ProductCategory[] InsertProductCategoryforPMF(CachingSample.ServiceReference1.ProductCategory[] productCategory, CachingSample.ServiceReference1.ProductCategory[] productCategoryDel);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/DeleteProductPrice", ReplyAction="http://tempuri.org/IProductService/DeleteProductPriceResponse")]
        bool DeleteProductPrice(int[] productPriceIds, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProductPrice", ReplyAction="http://tempuri.org/IProductService/InsertProductPriceResponse")]
        CachingSample.ServiceReference1.ProductPrice[] InsertProductPrice(CachingSample.ServiceReference1.ProductPrice[] productPriceList, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateProductCategoryForPMF", ReplyAction="http://tempuri.org/IProductService/UpdateProductCategoryForPMFResponse")]
        bool UpdateProductCategoryForPMF(CachingSample.ServiceReference1.ProductCategory[] productCategory, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductRiskValue", ReplyAction="http://tempuri.org/IProductService/GetProductRiskValueResponse")]
        CachingSample.ServiceReference1.ProductRiskValue[] GetProductRiskValue(string strProdCode, int intServiceProviderId, string strOSSAction);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductAssetValue", ReplyAction="http://tempuri.org/IProductService/GetProductAssetValueResponse")]
        CachingSample.ServiceReference1.ProductAssetValue[] GetProductAssetValue(string strProdCode, int intServiceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductCategoryByServiceProviderId", ReplyAction="http://tempuri.org/IProductService/GetProductCategoryByServiceProviderIdResponse")]
        CachingSample.ServiceReference1.ProductCategory[] GetProductCategoryByServiceProviderId(int intServiceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetAllUIOrderJourney", ReplyAction="http://tempuri.org/IProductService/GetAllUIOrderJourneyResponse")]
        CachingSample.ServiceReference1.UIProdJourney[] GetAllUIOrderJourney(int intServiceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductByCodeandVersion", ReplyAction="http://tempuri.org/IProductService/GetProductByCodeandVersionResponse")]
        CachingSample.ServiceReference1.ProductDefinition[] GetProductByCodeandVersion(string prodcode, string prodtype, string prodVersion, int srvcProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetAllProductDefinitionsWithAllVersions" +
            "", ReplyAction="http://tempuri.org/IProductService/GetAllProductDefinitionsWithAllVersionsRespon" +
            "se")]
        CachingSample.ServiceReference1.ProductDefinition[] GetAllProductDefinitionsWithAllVersions(int srvcProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetEndUserProductCatalogs", ReplyAction="http://tempuri.org/IProductService/GetEndUserProductCatalogsResponse")]
        CachingSample.ServiceReference1.ProductCatalog[] GetEndUserProductCatalogs(int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/SearchProduct", ReplyAction="http://tempuri.org/IProductService/SearchProductResponse")]
        CachingSample.ServiceReference1.ProductCatalog[] SearchProduct(string SearchQuery, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductCatalogByProductFamily", ReplyAction="http://tempuri.org/IProductService/GetProductCatalogByProductFamilyResponse")]
        CachingSample.ServiceReference1.ProductCatalog[] GetProductCatalogByProductFamily(string productFamily, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateKCITemplateForProduct", ReplyAction="http://tempuri.org/IProductService/UpdateKCITemplateForProductResponse")]
        bool UpdateKCITemplateForProduct(int productId, int serviceProviderID, System.Collections.Generic.Dictionary<string, string> paramsList);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductFamilyNamesByServiceProviderI" +
            "d", ReplyAction="http://tempuri.org/IProductService/GetProductFamilyNamesByServiceProviderI" +
            "dResponse")]
        string[] GetProductFamilyNamesByServiceProviderId(int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetResellerProductHierarchy", ReplyAction="http://tempuri.org/IProductService/GetResellerProductHierarchyResponse")]
        CachingSample.ServiceReference1.ResellerProductHierarchy[] GetResellerProductHierarchy(int productId, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductDefinitionFeatures", ReplyAction="http://tempuri.org/IProductService/GetProductDefinitionFeaturesResponse")]
        CachingSample.ServiceReference1.ProductDefinitionFeatures[] GetProductDefinitionFeatures(int productId, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/IsBundleProductAllowed", ReplyAction="http://tempuri.org/IProductService/IsBundleProductAllowedResponse")]
        bool IsBundleProductAllowed(CachingSample.ServiceReference1.ProductAndServiceProvider[] selectedProducts);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateRoleActionOSSMappings", ReplyAction="http://tempuri.org/IProductService/UpdateRoleActionOSSMappingsResponse")]
        bool UpdateRoleActionOSSMappings(CachingSample.ServiceReference1.RoleActionOSSMapping[] roleActionOSSMapping, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetRoleActionOSSActionMappings", ReplyAction="http://tempuri.org/IProductService/GetRoleActionOSSActionMappingsResponse")]
        CachingSample.ServiceReference1.RoleActionOSSMapping[] GetRoleActionOSSActionMappings(int productId, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateProductDefinitionStatusHistory", ReplyAction="http://tempuri.org/IProductService/UpdateProductDefinitionStatusHistoryResponse")]
        bool UpdateProductDefinitionStatusHistory(CachingSample.ServiceReference1.ProductDefinitionStatusHistory productDefinitionStatusHistory, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProductDefinitionStatusHistory", ReplyAction="http://tempuri.org/IProductService/InsertProductDefinitionStatusHistoryResponse")]
        CachingSample.ServiceReference1.ProductDefinitionStatusHistory InsertProductDefinitionStatusHistory(CachingSample.ServiceReference1.ProductDefinitionStatusHistory productDefinitionStatusHistory, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetResellerProductCatalogs", ReplyAction="http://tempuri.org/IProductService/GetResellerProductCatalogsResponse")]
        CachingSample.ServiceReference1.ProductCatalog[] GetResellerProductCatalogs(int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/DeleteProductDefinitionStatusHistory", ReplyAction="http://tempuri.org/IProductService/DeleteProductDefinitionStatusHistoryResponse")]
        bool DeleteProductDefinitionStatusHistory(int productDefinitionStatusId, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetAllowedProducts", ReplyAction="http://tempuri.org/IProductService/GetAllowedProductsResponse")]
        CachingSample.ServiceReference1.ProductDefinition[] GetAllowedProducts(int merchantServiceProviderId, int resellerServiceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateAllowedProducts", ReplyAction="http://tempuri.org/IProductService/UpdateAllowedProductsResponse")]
        bool UpdateAllowedProducts(int[] allowedProductIds, int resellerServiceProviderId, int merchantServiceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertTermsAndConditions", ReplyAction="http://tempuri.org/IProductService/InsertTermsAndConditionsResponse")]
        CachingSample.ServiceReference1.TermsAndConditions InsertTermsAndConditions(CachingSample.ServiceReference1.TermsAndConditions termsAndConditions, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetAllTermsAndConditions", ReplyAction="http://tempuri.org/IProductService/GetAllTermsAndConditionsResponse")]
        CachingSample.ServiceReference1.TermsAndConditions[] GetAllTermsAndConditions(int productId, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetCurrentTermsAndConditions", ReplyAction="http://tempuri.org/IProductService/GetCurrentTermsAndConditionsResponse")]
        CachingSample.ServiceReference1.TermsAndConditions GetCurrentTermsAndConditions(int productId, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/DeleteTermsAndConditions", ReplyAction="http://tempuri.org/IProductService/DeleteTermsAndConditionsResponse")]
        bool DeleteTermsAndConditions(int termsAndConditionsId, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateTermsAndConditions", ReplyAction="http://tempuri.org/IProductService/UpdateTermsAndConditionsResponse")]
        bool UpdateTermsAndConditions(CachingSample.ServiceReference1.TermsAndConditions termsAndConditions, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProductContractMapping", ReplyAction="http://tempuri.org/IProductService/InsertProductContractMappingResponse")]
        CachingSample.ServiceReference1.ProductContractMapping[] InsertProductContractMapping(CachingSample.ServiceReference1.ProductContractMapping[] productContractMappings);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateProductContractMapping", ReplyAction="http://tempuri.org/IProductService/UpdateProductContractMappingResponse")]
        bool UpdateProductContractMapping(CachingSample.ServiceReference1.ProductContractMapping[] productContractMapping);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductContractMapping", ReplyAction="http://tempuri.org/IProductService/GetProductContractMappingResponse")]
        CachingSample.ServiceReference1.ProductContractMapping[] GetProductContractMapping(int prodContractId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/DeleteProductContractMapping", ReplyAction="http://tempuri.org/IProductService/DeleteProductContractMappingResponse")]
        bool DeleteProductContractMapping(int[] prodContractIds);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProductFamilyAssociations", ReplyAction="http://tempuri.org/IProductService/InsertProductFamilyAssociationsResponse")]
        CachingSample.ServiceReference1.ProductFamilyAssociations[] InsertProductFamilyAssociations(CachingSample.ServiceReference1.ProductFamilyAssociations[] productFamilyAssociations);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateProductFamilyAssociations", ReplyAction="http://tempuri.org/IProductService/UpdateProductFamilyAssociationsResponse")]
        bool UpdateProductFamilyAssociations(CachingSample.ServiceReference1.ProductFamilyAssociations[] productFamilyAssociations);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductFamilyAssociations", ReplyAction="http://tempuri.org/IProductService/GetProductFamilyAssociationsResponse")]
        CachingSample.ServiceReference1.ProductFamilyAssociations[] GetProductFamilyAssociations(int prodFamilyAsspociationId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/DeleteProductFamilyAssociations", ReplyAction="http://tempuri.org/IProductService/DeleteProductFamilyAssociationsResponse")]
        bool DeleteProductFamilyAssociations(int[] prodFamilyAsspociationIds);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProductFamilyDefinitions", ReplyAction="http://tempuri.org/IProductService/InsertProductFamilyDefinitionsResponse")]
        CachingSample.ServiceReference1.ProductFamilyDefinitions[] InsertProductFamilyDefinitions(CachingSample.ServiceReference1.ProductFamilyDefinitions[] productFamilyDefinitions);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateProductFamilyDefinitions", ReplyAction="http://tempuri.org/IProductService/UpdateProductFamilyDefinitionsResponse")]
        bool UpdateProductFamilyDefinitions(CachingSample.ServiceReference1.ProductFamilyDefinitions[] productFamilyDefinitions);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductFamilyDefinitions", ReplyAction="http://tempuri.org/IProductService/GetProductFamilyDefinitionsResponse")]
        CachingSample.ServiceReference1.ProductFamilyDefinitions[] GetProductFamilyDefinitions(int productFamilyDefinitionId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/DeleteProductFamilyDefinitions", ReplyAction="http://tempuri.org/IProductService/DeleteProductFamilyDefinitionsResponse")]
        bool DeleteProductFamilyDefinitions(int[] productFamilyDefinitionIds);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProductPriceRuleMapping", ReplyAction="http://tempuri.org/IProductService/InsertProductPriceRuleMappingResponse")]
        CachingSample.ServiceReference1.ProductPriceRuleMapping[] InsertProductPriceRuleMapping(CachingSample.ServiceReference1.ProductPriceRuleMapping[] productPriceRuleMappings);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateProductPriceRuleMapping", ReplyAction="http://tempuri.org/IProductService/UpdateProductPriceRuleMappingResponse")]
        bool UpdateProductPriceRuleMapping(CachingSample.ServiceReference1.ProductPriceRuleMapping[] productPriceRuleMappings);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductPriceRuleMapping", ReplyAction="http://tempuri.org/IProductService/GetProductPriceRuleMappingResponse")]
        CachingSample.ServiceReference1.ProductPriceRuleMapping[] GetProductPriceRuleMapping(int prodRuleId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductPriceRuleMappingByProductId", ReplyAction="http://tempuri.org/IProductService/GetProductPriceRuleMappingByProductIdResponse")]
        CachingSample.ServiceReference1.ProductPriceRuleMapping[] GetProductPriceRuleMappingByProductId(int prodId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/DeleteProductPriceRuleMapping", ReplyAction="http://tempuri.org/IProductService/DeleteProductPriceRuleMappingResponse")]
        bool DeleteProductPriceRuleMapping(int[] prodRuleIds);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductCatalogWithSalesRelationship", ReplyAction="http://tempuri.org/IProductService/GetProductCatalogWithSalesRelationshipResponse")]
        CachingSample.ServiceReference1.ProductCatalog[] GetProductCatalogWithSalesRelationship(int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProdRulesByRuleName", ReplyAction="http://tempuri.org/IProductService/GetProdRulesByRuleNameResponse")]
        CachingSample.ServiceReference1.ProdRules[] GetProdRulesByRuleName(string ruleSetName);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetOSSActionSynchronization", ReplyAction="http://tempuri.org/IProductService/GetOSSActionSynchronizationResponse")]
        CachingSample.ServiceReference1.OSSAction[] GetOSSActionSynchronization();
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductDefinitionRoleSynchronization" +
            "", ReplyAction="http://tempuri.org/IProductService/GetProductDefinitionRoleSynchronization" +
            "Response")]
        CachingSample.ServiceReference1.ProductDefinitionRole[] GetProductDefinitionRoleSynchronization();
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductDefAttrSynchronization", ReplyAction="http://tempuri.org/IProductService/GetProductDefAttrSynchronizationResponse")]
        CachingSample.ServiceReference1.ProductDefinitionAttribute[] GetProductDefAttrSynchronization();
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProductDefinitionRole", ReplyAction="http://tempuri.org/IProductService/InsertProductDefinitionRoleResponse")]
        CachingSample.ServiceReference1.ProductDefinitionRole[] InsertProductDefinitionRole(CachingSample.ServiceReference1.ProductDefinitionRole[] productDefinitionRole, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProductDefinitionAttribute", ReplyAction="http://tempuri.org/IProductService/InsertProductDefinitionAttributeResponse")]
        CachingSample.ServiceReference1.ProductDefinitionAttribute[] InsertProductDefinitionAttribute(CachingSample.ServiceReference1.ProductDefinitionAttribute[] productDefinitionAttribute, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertRoleActionOSSMappingList", ReplyAction="http://tempuri.org/IProductService/InsertRoleActionOSSMappingListResponse")]
        CachingSample.ServiceReference1.RoleActionOSSMapping[] InsertRoleActionOSSMappingList(CachingSample.ServiceReference1.RoleActionOSSMapping[] roleActionOSSMapping, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetAllSalesChannels", ReplyAction="http://tempuri.org/IProductService/GetAllSalesChannelsResponse")]
        CachingSample.ServiceReference1.SalesChannel[] GetAllSalesChannels();
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetAllProductSalesRelationship", ReplyAction="http://tempuri.org/IProductService/GetAllProductSalesRelationshipResponse")]
        CachingSample.ServiceReference1.ProductSalesRelationship[] GetAllProductSalesRelationship(int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetLeadTime", ReplyAction="http://tempuri.org/IProductService/GetLeadTimeResponse")]
        CachingSample.ServiceReference1.ProductLeadTimeOverride[] GetLeadTime(int productDefinitionId, int serviceProviderId, string productRoleName, string roleActionName, string orderActionName, string ossActionName);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductDefFeaturesByPrimaryIdentifie" +
            "r", ReplyAction="http://tempuri.org/IProductService/GetProductDefFeaturesByPrimaryIdentifie" +
            "rResponse")]
        CachingSample.ServiceReference1.ProductDefinitionFeatures[] GetProductDefFeaturesByPrimaryIdentifier(string primaryIdentifier);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductCategoryByCategoryName", ReplyAction="http://tempuri.org/IProductService/GetProductCategoryByCategoryNameResponse")]
        CachingSample.ServiceReference1.ProductCategory[] GetProductCategoryByCategoryName(string productCategoryName, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductCategoryByCategoryIdentifier", ReplyAction="http://tempuri.org/IProductService/GetProductCategoryByCategoryIdentifierResponse" +
            "")]
        CachingSample.ServiceReference1.ProductCategory[] GetProductCategoryByCategoryIdentifier(string productCategoryIdentifier);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductPriceByTariff", ReplyAction="http://tempuri.org/IProductService/GetProductPriceByTariffResponse")]
        CachingSample.ServiceReference1.ProductPrice[] GetProductPriceByTariff(string strTariff);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductGroupDefinitions", ReplyAction="http://tempuri.org/IProductService/GetProductGroupDefinitionsResponse")]
        CachingSample.ServiceReference1.ProductGroupDefinition[] GetProductGroupDefinitions(int groupDefinitionId, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/DeleteProductGroupDefinitions", ReplyAction="http://tempuri.org/IProductService/DeleteProductGroupDefinitionsResponse")]
        bool DeleteProductGroupDefinitions(int[] groupDefinitionIds, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProductAttributeValues", ReplyAction="http://tempuri.org/IProductService/InsertProductAttributeValuesResponse")]
        CachingSample.ServiceReference1.ProductAttributeValues[] InsertProductAttributeValues(CachingSample.ServiceReference1.ProductAttributeValues[] productAttributeValues, int srvcProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateProductAttributeValues", ReplyAction="http://tempuri.org/IProductService/UpdateProductAttributeValuesResponse")]
        bool UpdateProductAttributeValues(CachingSample.ServiceReference1.ProductAttributeValues[] productAttributeValues, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductAttributeValues", ReplyAction="http://tempuri.org/IProductService/GetProductAttributeValuesResponse")]
        CachingSample.ServiceReference1.ProductAttributeValues[] GetProductAttributeValues(int productAttributeValueId, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/DeleteProductAttributeValues", ReplyAction="http://tempuri.org/IProductService/DeleteProductAttributeValuesResponse")]
        bool DeleteProductAttributeValues(int[] productAttributeValueIds, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProductSalesRelationship", ReplyAction="http://tempuri.org/IProductService/InsertProductSalesRelationshipResponse")]
        CachingSample.ServiceReference1.ProductSalesRelationship[] InsertProductSalesRelationship(CachingSample.ServiceReference1.ProductSalesRelationship[] productSalesRelationships, int srvcProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateProductSalesRelationship", ReplyAction="http://tempuri.org/IProductService/UpdateProductSalesRelationshipResponse")]
        bool UpdateProductSalesRelationship(CachingSample.ServiceReference1.ProductSalesRelationship[] productSalesRelationships, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductSalesRelationship", ReplyAction="http://tempuri.org/IProductService/GetProductSalesRelationshipResponse")]
        CachingSample.ServiceReference1.ProductSalesRelationship[] GetProductSalesRelationship(int ProductSalesRelationshipId, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/DeleteProductSalesRelationship", ReplyAction="http://tempuri.org/IProductService/DeleteProductSalesRelationshipResponse")]
        bool DeleteProductSalesRelationship(int[] ProductSalesRelationshipIds, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertSalesChannel", ReplyAction="http://tempuri.org/IProductService/InsertSalesChannelResponse")]
        CachingSample.ServiceReference1.SalesChannel[] InsertSalesChannel(CachingSample.ServiceReference1.SalesChannel[] salesChannels, int srvcProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateSalesChannel", ReplyAction="http://tempuri.org/IProductService/UpdateSalesChannelResponse")]
        bool UpdateSalesChannel(CachingSample.ServiceReference1.SalesChannel[] salesChannels, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetSalesChannel", ReplyAction="http://tempuri.org/IProductService/GetSalesChannelResponse")]
        CachingSample.ServiceReference1.SalesChannel[] GetSalesChannel(int salesChannelId, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/DeleteSalesChannel", ReplyAction="http://tempuri.org/IProductService/DeleteSalesChannelResponse")]
        bool DeleteSalesChannel(int[] salesChannelIds, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertUIModules", ReplyAction="http://tempuri.org/IProductService/InsertUIModulesResponse")]
        CachingSample.ServiceReference1.UIModules[] InsertUIModules(CachingSample.ServiceReference1.UIModules[] uIModules, int srvcProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateUIModules", ReplyAction="http://tempuri.org/IProductService/UpdateUIModulesResponse")]
        bool UpdateUIModules(CachingSample.ServiceReference1.UIModules[] uIModules, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetUIModules", ReplyAction="http://tempuri.org/IProductService/GetUIModulesResponse")]
        CachingSample.ServiceReference1.UIModules[] GetUIModules(int uIModulesId, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetAllUIModules", ReplyAction="http://tempuri.org/IProductService/GetAllUIModulesResponse")]
        CachingSample.ServiceReference1.UIModules[] GetAllUIModules();
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/DeleteUIModules", ReplyAction="http://tempuri.org/IProductService/DeleteUIModulesResponse")]
        bool DeleteUIModules(int[] uIModulesIds, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertUIEvents", ReplyAction="http://tempuri.org/IProductService/InsertUIEventsResponse")]
        CachingSample.ServiceReference1.UIEvents[] InsertUIEvents(CachingSample.ServiceReference1.UIEvents[] uIEvents);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetUIEvents", ReplyAction="http://tempuri.org/IProductService/GetUIEventsResponse")]
        CachingSample.ServiceReference1.UIEvents[] GetUIEvents(int uIEventsId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetAllUIEvents", ReplyAction="http://tempuri.org/IProductService/GetAllUIEventsResponse")]
        CachingSample.ServiceReference1.UIEvents[] GetAllUIEvents();
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetUISteps", ReplyAction="http://tempuri.org/IProductService/GetUIStepsResponse")]
        CachingSample.ServiceReference1.UISteps[] GetUISteps(int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetAllUISteps", ReplyAction="http://tempuri.org/IProductService/GetAllUIStepsResponse")]
        CachingSample.ServiceReference1.UISteps[] GetAllUISteps();
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertUIStepEvents", ReplyAction="http://tempuri.org/IProductService/InsertUIStepEventsResponse")]
        CachingSample.ServiceReference1.UIStepsEvents[] InsertUIStepEvents(CachingSample.ServiceReference1.UIStepsEvents[] uIStepsEvents);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetUIStepEvents", ReplyAction="http://tempuri.org/IProductService/GetUIStepEventsResponse")]
        CachingSample.ServiceReference1.UIStepsEvents[] GetUIStepEvents(int uIEventsId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertUIStepsModules", ReplyAction="http://tempuri.org/IProductService/InsertUIStepsModulesResponse")]
        CachingSample.ServiceReference1.UIStepsModules[] InsertUIStepsModules(CachingSample.ServiceReference1.UIStepsModules[] uIStepsModules);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetUIStepsModules", ReplyAction="http://tempuri.org/IProductService/GetUIStepsModulesResponse")]
        CachingSample.ServiceReference1.UIStepsModules[] GetUIStepsModules(int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertUIProductSteps", ReplyAction="http://tempuri.org/IProductService/InsertUIProductStepsResponse")]
        CachingSample.ServiceReference1.UIProductSteps[] InsertUIProductSteps(CachingSample.ServiceReference1.UIProductSteps[] uIProductSteps);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetUIProductSteps", ReplyAction="http://tempuri.org/IProductService/GetUIProductStepsResponse")]
        CachingSample.ServiceReference1.UIProductSteps[] GetUIProductSteps(int uIProductStepsId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductJourney", ReplyAction="http://tempuri.org/IProductService/GetProductJourneyResponse")]
        CachingSample.ServiceReference1.UIProdJourney[] GetProductJourney(int orderJourneyId, int resellerId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductByProductCodeForPMF", ReplyAction="http://tempuri.org/IProductService/GetProductByProductCodeForPMFResponse")]
        CachingSample.ServiceReference1.ProductDefinition[] GetProductByProductCodeForPMF(string prodCode);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetAllProductDefinitions", ReplyAction="http://tempuri.org/IProductService/GetAllProductDefinitionsResponse")]
        CachingSample.ServiceReference1.ProductDefinition[] GetAllProductDefinitions(int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/CloneProduct", ReplyAction="http://tempuri.org/IProductService/CloneProductResponse")]
        CachingSample.ServiceReference1.ProductDefinition CloneProduct(CachingSample.ServiceReference1.ProductDefinition productDefinition, CachingSample.ServiceReference1.ProductAndServiceProvider[] selectedProducts, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductDefinitionsByProductDefinitionI" +
            "ds", ReplyAction="http://tempuri.org/IProductService/GetProductDefinitionsByProductDefinitionI" +
            "dsResponse")]
        CachingSample.ServiceReference1.ProductDefinition[] GetProductDefinitionsByProductDefinitionIds(int[] productIds, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductDefinitionByProductTypes", ReplyAction="http://tempuri.org/IProductService/GetProductDefinitionByProductTypesResponse")]
        CachingSample.ServiceReference1.ProductDefinition[] GetProductDefinitionByProductTypes(CachingSample.ServiceReference1.ProductType[] productTypeArray, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductDefinitionByProductCodeAndType" +
            "s", ReplyAction="http://tempuri.org/IProductService/GetProductDefinitionByProductCodeAndType" +
            "sResponse")]
        CachingSample.ServiceReference1.ProductDefinition[] GetProductDefinitionByProductCodeAndTypes(CachingSample.ServiceReference1.ProductType[] productTypeArray, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductCatalogs", ReplyAction="http://tempuri.org/IProductService/GetProductCatalogsResponse")]
        CachingSample.ServiceReference1.ProductCatalog[] GetProductCatalogs(int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProductDefinition", ReplyAction="http://tempuri.org/IProductService/InsertProductDefinitionResponse")]
        CachingSample.ServiceReference1.ProductDefinition InsertProductDefinition(CachingSample.ServiceReference1.ProductDefinition productDefinition, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProductDefinitionforPMF", ReplyAction="http://tempuri.org/IProductService/InsertProductDefinitionforPMFResponse")]
        CachingSample.ServiceReference1.ProductDefinition InsertProductDefinitionforPMF(CachingSample.ServiceReference1.ProductDefinition productDefinition, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/DeleteProductDefiniton", ReplyAction="http://tempuri.org/IProductService/DeleteProductDefinitonResponse")]
        bool DeleteProductDefiniton(int productId, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateProductDefinitionFeatures", ReplyAction="http://tempuri.org/IProductService/UpdateProductDefinitionFeaturesResponse")]
        bool UpdateProductDefinitionFeatures(CachingSample.ServiceReference1.ProductDefinitionFeatures[] productDefinitionFeatures, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProductDefinitionFeatures", ReplyAction="http://tempuri.org/IProductService/InsertProductDefinitionFeaturesResponse")]
        CachingSample.ServiceReference1.ProductDefinitionFeatures[] InsertProductDefinitionFeatures(CachingSample.ServiceReference1.ProductDefinitionFeatures[] productDefinitionFeatures, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateProductDefinitionBillingTypes", ReplyAction="http://tempuri.org/IProductService/UpdateProductDefinitionBillingTypesResponse")]
        bool UpdateProductDefinitionBillingTypes(CachingSample.ServiceReference1.ProductDefinitionBillingType[] productDefinitionBillingTypes, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProductDefinitionBillingTypes", ReplyAction="http://tempuri.org/IProductService/InsertProductDefinitionBillingTypesResponse")]
        CachingSample.ServiceReference1.ProductDefinitionBillingType[] InsertProductDefinitionBillingTypes(CachingSample.ServiceReference1.ProductDefinitionBillingType[] productDefinitionBillingTypes, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/DeleteProductDefinitionBillingTypes", ReplyAction="http://tempuri.org/IProductService/DeleteProductDefinitionBillingTypesResponse")]
        bool DeleteProductDefinitionBillingTypes(int[] billingTypeIds, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/DeleteProductDefinitionFeatures", ReplyAction="http://tempuri.org/IProductService/DeleteProductDefinitionFeaturesResponse")]
        bool DeleteProductDefinitionFeatures(int[] productFeaturesIds, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetKciTemplatesByServiceProviderId", ReplyAction="http://tempuri.org/IProductService/GetKciTemplatesByServiceProviderIdResponse")]
        CachingSample.ServiceReference1.KCI[] GetKciTemplatesByServiceProviderId(int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetKciTemplatesByOssActionIdActivityKeyPr" +
            "oductId", ReplyAction="http://tempuri.org/IProductService/GetKciTemplatesByOssActionIdActivityKeyPr" +
            "oductIdResponse")]
        CachingSample.ServiceReference1.KCI[] GetKciTemplatesByOssActionIdActivityKeyProductId(CachingSample.ServiceReference1.provisioningActionEnum ossAction, string activityKey, int productId, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetKciTemplatesByOssAction", ReplyAction="http://tempuri.org/IProductService/GetKciTemplatesByOssActionResponse")]
        CachingSample.ServiceReference1.KCI[] GetKciTemplatesByOssAction(CachingSample.ServiceReference1.provisioningActionEnum ossAction, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetKciTemplatesByProductId", ReplyAction="http://tempuri.org/IProductService/GetKciTemplatesByProductIdResponse")]
        CachingSample.ServiceReference1.KCI[] GetKciTemplatesByProductId(int productId, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertKciTemplate", ReplyAction="http://tempuri.org/IProductService/InsertKciTemplateResponse")]
        CachingSample.ServiceReference1.KCI InsertKciTemplate(CachingSample.ServiceReference1.KCI kciTemplate, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertRoleActionOSSMapping", ReplyAction="http://tempuri.org/IProductService/InsertRoleActionOSSMappingResponse")]
        CachingSample.ServiceReference1.RoleActionOSSMapping InsertRoleActionOSSMapping(CachingSample.ServiceReference1.RoleActionOSSMapping roleActionOSSMapping, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/DeleteRoleActionOSSMappings", ReplyAction="http://tempuri.org/IProductService/DeleteRoleActionOSSMappingsResponse")]
        bool DeleteRoleActionOSSMappings(int[] roleActionOSSMappingIds, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetKciTemplatesByUserAction", ReplyAction="http://tempuri.org/IProductService/GetKciTemplatesByUserActionResponse")]
        CachingSample.ServiceReference1.KCI[] GetKciTemplatesByUserAction(CachingSample.ServiceReference1.clientActionEnum userAction, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateProductDefinitions", ReplyAction="http://tempuri.org/IProductService/UpdateProductDefinitionsResponse")]
        bool UpdateProductDefinitions(CachingSample.ServiceReference1.ProductDefinition[] productDefinitions, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetProductId", ReplyAction="http://tempuri.org/IProductService/GetProductIdResponse")]
        int GetProductId(string prodName, string prodVersion, int srvcProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetServiceProviderId", ReplyAction="http://tempuri.org/IProductService/GetServiceProviderIdResponse")]
        int GetServiceProviderId(string altSrvcProviderName);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertContractDtls", ReplyAction="http://tempuri.org/IProductService/InsertContractDtlsResponse")]
        CachingSample.ServiceReference1.Contract[] InsertContractDtls(CachingSample.ServiceReference1.Contract[] contracts, int srvcProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateContractDtls", ReplyAction="http://tempuri.org/IProductService/UpdateContractDtlsResponse")]
        bool UpdateContractDtls(CachingSample.ServiceReference1.Contract[] contracts, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/GetContractDtls", ReplyAction="http://tempuri.org/IProductService/GetContractDtlsResponse")]
        CachingSample.ServiceReference1.Contract[] GetContractDtls(int contractId, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/DeleteContracts", ReplyAction="http://tempuri.org/IProductService/DeleteContractsResponse")]
        bool DeleteContracts(int[] contractIds, int serviceProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/InsertProductGroupDefinitions", ReplyAction="http://tempuri.org/IProductService/InsertProductGroupDefinitionsResponse")]
        CachingSample.ServiceReference1.ProductGroupDefinition[] InsertProductGroupDefinitions(CachingSample.ServiceReference1.ProductGroupDefinition[] groupDefinitions, int srvcProviderId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IProductService/UpdateProductGroupDefinitions", ReplyAction="http://tempuri.org/IProductService/UpdateProductGroupDefinitionsResponse")]
        bool UpdateProductGroupDefinitions(CachingSample.ServiceReference1.ProductGroupDefinition[] groupDefinitions, int serviceProviderId);
    }
}
