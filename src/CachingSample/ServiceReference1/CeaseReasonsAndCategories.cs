namespace CachingSample.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductCeaseReasons", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class ProductCeaseReasons : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CeaseReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CeaseReasonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CeaseReasonSummaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayOrderField;
        
        private int ProductCeaseReasonsIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SrvcProviderIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CeaseReason {
            get {
                return this.CeaseReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.CeaseReasonField, value) != true)) {
                    this.CeaseReasonField = value;
                    this.RaisePropertyChanged("CeaseReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CeaseReasonCode {
            get {
                return this.CeaseReasonCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CeaseReasonCodeField, value) != true)) {
                    this.CeaseReasonCodeField = value;
                    this.RaisePropertyChanged("CeaseReasonCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CeaseReasonSummary {
            get {
                return this.CeaseReasonSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.CeaseReasonSummaryField, value) != true)) {
                    this.CeaseReasonSummaryField = value;
                    this.RaisePropertyChanged("CeaseReasonSummary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayOrder {
            get {
                return this.DisplayOrderField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayOrderField, value) != true)) {
                    this.DisplayOrderField = value;
                    this.RaisePropertyChanged("DisplayOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductCategory", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class ProductCategory : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CustCatalogueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProdCategoryDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProdCategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProdCategoryIdentifierField;
        
        private string ProdCategoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CachingSample.ServiceReference1.ProductCategoryAssociation[] ProductCategoryAssociationListField;
        
        private int SrvcProviderIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryVersion {
            get {
                return this.CategoryVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryVersionField, value) != true)) {
                    this.CategoryVersionField = value;
                    this.RaisePropertyChanged("CategoryVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustCatalogueId {
            get {
                return this.CustCatalogueIdField;
            }
            set {
                if ((this.CustCatalogueIdField.Equals(value) != true)) {
                    this.CustCatalogueIdField = value;
                    this.RaisePropertyChanged("CustCatalogueId");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public string ProdCategoryDesc {
            get {
                return this.ProdCategoryDescField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdCategoryDescField, value) != true)) {
                    this.ProdCategoryDescField = value;
                    this.RaisePropertyChanged("ProdCategoryDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProdCategoryId {
            get {
                return this.ProdCategoryIdField;
            }
            set {
                if ((this.ProdCategoryIdField.Equals(value) != true)) {
                    this.ProdCategoryIdField = value;
                    this.RaisePropertyChanged("ProdCategoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdCategoryIdentifier {
            get {
                return this.ProdCategoryIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdCategoryIdentifierField, value) != true)) {
                    this.ProdCategoryIdentifierField = value;
                    this.RaisePropertyChanged("ProdCategoryIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProdCategoryName {
            get {
                return this.ProdCategoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdCategoryNameField, value) != true)) {
                    this.ProdCategoryNameField = value;
                    this.RaisePropertyChanged("ProdCategoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CachingSample.ServiceReference1.ProductCategoryAssociation[] ProductCategoryAssociationList {
            get {
                return this.ProductCategoryAssociationListField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductCategoryAssociationListField, value) != true)) {
                    this.ProductCategoryAssociationListField = value;
                    this.RaisePropertyChanged("ProductCategoryAssociationList");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductCategoryAssociation", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class ProductCategoryAssociation : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChildProdCategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ParentProdCategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProdCategoryAssociationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProdCodeField;
        
        private int SrvcProviderIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChildProdCategoryId {
            get {
                return this.ChildProdCategoryIdField;
            }
            set {
                if ((this.ChildProdCategoryIdField.Equals(value) != true)) {
                    this.ChildProdCategoryIdField = value;
                    this.RaisePropertyChanged("ChildProdCategoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentProdCategoryId {
            get {
                return this.ParentProdCategoryIdField;
            }
            set {
                if ((this.ParentProdCategoryIdField.Equals(value) != true)) {
                    this.ParentProdCategoryIdField = value;
                    this.RaisePropertyChanged("ParentProdCategoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProdCategoryAssociationId {
            get {
                return this.ProdCategoryAssociationIdField;
            }
            set {
                if ((this.ProdCategoryAssociationIdField.Equals(value) != true)) {
                    this.ProdCategoryAssociationIdField = value;
                    this.RaisePropertyChanged("ProdCategoryAssociationId");
                }
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdAvailabilityError", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class ProdAvailabilityError : ServiceProviderManagedDatabaseEntity {
        
        private string InputErrorCodeField;
        
        private string OutputErrorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProdAvailabilityErrorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductIdField;
        
        private int SrvcProviderIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InputErrorCode {
            get {
                return this.InputErrorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.InputErrorCodeField, value) != true)) {
                    this.InputErrorCodeField = value;
                    this.RaisePropertyChanged("InputErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OutputErrorText {
            get {
                return this.OutputErrorTextField;
            }
            set {
                if ((object.ReferenceEquals(this.OutputErrorTextField, value) != true)) {
                    this.OutputErrorTextField = value;
                    this.RaisePropertyChanged("OutputErrorText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProdAvailabilityErrorId {
            get {
                return this.ProdAvailabilityErrorIdField;
            }
            set {
                if ((this.ProdAvailabilityErrorIdField.Equals(value) != true)) {
                    this.ProdAvailabilityErrorIdField = value;
                    this.RaisePropertyChanged("ProdAvailabilityErrorId");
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
