namespace CachingSample.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UIProdJourney", Namespace="http://www.telco.example/SaaS/MDM-API/product/v1")]
    [System.SerializableAttribute()]
    public class UIProdJourney : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BreadCrumbModuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CenterModuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FooterModuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LeftModuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderJourneyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderJourneyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RightModuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SrvcProviderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TemplateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UIModules UIBreadCrumbModuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UIModules UICenterModuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UIModules UIFooterModuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UIModules UILeftModuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UIProductSteps[] UIProductStepsListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UIModules UIRightModuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UIStepsEvents[] UIStepsEventsListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UISteps[] UIStepsListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UIStepsModules[] UIStepsModulesListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BreadCrumbModule {
            get {
                return this.BreadCrumbModuleField;
            }
            set {
                if ((this.BreadCrumbModuleField.Equals(value) != true)) {
                    this.BreadCrumbModuleField = value;
                    this.RaisePropertyChanged("BreadCrumbModule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CenterModule {
            get {
                return this.CenterModuleField;
            }
            set {
                if ((this.CenterModuleField.Equals(value) != true)) {
                    this.CenterModuleField = value;
                    this.RaisePropertyChanged("CenterModule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FooterModule {
            get {
                return this.FooterModuleField;
            }
            set {
                if ((this.FooterModuleField.Equals(value) != true)) {
                    this.FooterModuleField = value;
                    this.RaisePropertyChanged("FooterModule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LeftModule {
            get {
                return this.LeftModuleField;
            }
            set {
                if ((this.LeftModuleField.Equals(value) != true)) {
                    this.LeftModuleField = value;
                    this.RaisePropertyChanged("LeftModule");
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
        public string OrderJourneyName {
            get {
                return this.OrderJourneyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderJourneyNameField, value) != true)) {
                    this.OrderJourneyNameField = value;
                    this.RaisePropertyChanged("OrderJourneyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RightModule {
            get {
                return this.RightModuleField;
            }
            set {
                if ((this.RightModuleField.Equals(value) != true)) {
                    this.RightModuleField = value;
                    this.RaisePropertyChanged("RightModule");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TemplateId {
            get {
                return this.TemplateIdField;
            }
            set {
                if ((this.TemplateIdField.Equals(value) != true)) {
                    this.TemplateIdField = value;
                    this.RaisePropertyChanged("TemplateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UIModules UIBreadCrumbModule {
            get {
                return this.UIBreadCrumbModuleField;
            }
            set {
                if ((object.ReferenceEquals(this.UIBreadCrumbModuleField, value) != true)) {
                    this.UIBreadCrumbModuleField = value;
                    this.RaisePropertyChanged("UIBreadCrumbModule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UIModules UICenterModule {
            get {
                return this.UICenterModuleField;
            }
            set {
                if ((object.ReferenceEquals(this.UICenterModuleField, value) != true)) {
                    this.UICenterModuleField = value;
                    this.RaisePropertyChanged("UICenterModule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UIModules UIFooterModule {
            get {
                return this.UIFooterModuleField;
            }
            set {
                if ((object.ReferenceEquals(this.UIFooterModuleField, value) != true)) {
                    this.UIFooterModuleField = value;
                    this.RaisePropertyChanged("UIFooterModule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UIModules UILeftModule {
            get {
                return this.UILeftModuleField;
            }
            set {
                if ((object.ReferenceEquals(this.UILeftModuleField, value) != true)) {
                    this.UILeftModuleField = value;
                    this.RaisePropertyChanged("UILeftModule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UIProductSteps[] UIProductStepsList {
            get {
                return this.UIProductStepsListField;
            }
            set {
                if ((object.ReferenceEquals(this.UIProductStepsListField, value) != true)) {
                    this.UIProductStepsListField = value;
                    this.RaisePropertyChanged("UIProductStepsList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UIModules UIRightModule {
            get {
                return this.UIRightModuleField;
            }
            set {
                if ((object.ReferenceEquals(this.UIRightModuleField, value) != true)) {
                    this.UIRightModuleField = value;
                    this.RaisePropertyChanged("UIRightModule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UIStepsEvents[] UIStepsEventsList {
            get {
                return this.UIStepsEventsListField;
            }
            set {
                if ((object.ReferenceEquals(this.UIStepsEventsListField, value) != true)) {
                    this.UIStepsEventsListField = value;
                    this.RaisePropertyChanged("UIStepsEventsList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UISteps[] UIStepsList {
            get {
                return this.UIStepsListField;
            }
            set {
                if ((object.ReferenceEquals(this.UIStepsListField, value) != true)) {
                    this.UIStepsListField = value;
                    this.RaisePropertyChanged("UIStepsList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UIStepsModules[] UIStepsModulesList {
            get {
                return this.UIStepsModulesListField;
            }
            set {
                if ((object.ReferenceEquals(this.UIStepsModulesListField, value) != true)) {
                    this.UIStepsModulesListField = value;
                    this.RaisePropertyChanged("UIStepsModulesList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UIModules", Namespace="http://www.telco.example/SaaS/MDM-API/product/v1")]
    [System.SerializableAttribute()]
    public class UIModules : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncludeScriptField;
        
        private string ModuleNameField;
        
        private int ModuleOrderField;
        
        private string ModulePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModuleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnLoadField;
        
        private string OnNextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OnNextOrderField;
        
        private string SkipForExistingCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SrvcProviderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UIModulesIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncludeScript {
            get {
                return this.IncludeScriptField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludeScriptField, value) != true)) {
                    this.IncludeScriptField = value;
                    this.RaisePropertyChanged("IncludeScript");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ModuleName {
            get {
                return this.ModuleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ModuleNameField, value) != true)) {
                    this.ModuleNameField = value;
                    this.RaisePropertyChanged("ModuleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        public string ModulePath {
            get {
                return this.ModulePathField;
            }
            set {
                if ((object.ReferenceEquals(this.ModulePathField, value) != true)) {
                    this.ModulePathField = value;
                    this.RaisePropertyChanged("ModulePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModuleType {
            get {
                return this.ModuleTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ModuleTypeField, value) != true)) {
                    this.ModuleTypeField = value;
                    this.RaisePropertyChanged("ModuleType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnLoad {
            get {
                return this.OnLoadField;
            }
            set {
                if ((object.ReferenceEquals(this.OnLoadField, value) != true)) {
                    this.OnLoadField = value;
                    this.RaisePropertyChanged("OnLoad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OnNext {
            get {
                return this.OnNextField;
            }
            set {
                if ((object.ReferenceEquals(this.OnNextField, value) != true)) {
                    this.OnNextField = value;
                    this.RaisePropertyChanged("OnNext");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OnNextOrder {
            get {
                return this.OnNextOrderField;
            }
            set {
                if ((this.OnNextOrderField.Equals(value) != true)) {
                    this.OnNextOrderField = value;
                    this.RaisePropertyChanged("OnNextOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SkipForExistingCustomer {
            get {
                return this.SkipForExistingCustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.SkipForExistingCustomerField, value) != true)) {
                    this.SkipForExistingCustomerField = value;
                    this.RaisePropertyChanged("SkipForExistingCustomer");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UIProductSteps", Namespace="http://www.telco.example/SaaS/MDM-API/product/v1")]
    [System.SerializableAttribute()]
    public class UIProductSteps : ServiceProviderManagedDatabaseEntity {
        
        private int OrderJourneyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SrvcProviderIdField;
        
        private int StepIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UIStepsEvents", Namespace="http://www.telco.example/SaaS/MDM-API/product/v1")]
    [System.SerializableAttribute()]
    public class UIStepsEvents : ServiceProviderManagedDatabaseEntity {
        
        private int EventIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SrvcProviderIdField;
        
        private int StepIdField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UISteps", Namespace="http://www.telco.example/SaaS/MDM-API/product/v1")]
    [System.SerializableAttribute()]
    public class UISteps : ServiceProviderManagedDatabaseEntity {
        
        private string IsPrecheckField;
        
        private string NextClassField;
        
        private string PreviousClassField;
        
        private string SkipNextFromConfirmationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SrvcProviderIdField;
        
        private string StepDisplayFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StepIdField;
        
        private string StepNameField;
        
        private int StepOrderIdField;
        
        private string StepStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UIEvents[] UIEventsListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UIModules[] UIModulesListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IsPrecheck {
            get {
                return this.IsPrecheckField;
            }
            set {
                if ((object.ReferenceEquals(this.IsPrecheckField, value) != true)) {
                    this.IsPrecheckField = value;
                    this.RaisePropertyChanged("IsPrecheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NextClass {
            get {
                return this.NextClassField;
            }
            set {
                if ((object.ReferenceEquals(this.NextClassField, value) != true)) {
                    this.NextClassField = value;
                    this.RaisePropertyChanged("NextClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PreviousClass {
            get {
                return this.PreviousClassField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousClassField, value) != true)) {
                    this.PreviousClassField = value;
                    this.RaisePropertyChanged("PreviousClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SkipNextFromConfirmation {
            get {
                return this.SkipNextFromConfirmationField;
            }
            set {
                if ((object.ReferenceEquals(this.SkipNextFromConfirmationField, value) != true)) {
                    this.SkipNextFromConfirmationField = value;
                    this.RaisePropertyChanged("SkipNextFromConfirmation");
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
        public string StepDisplayFlag {
            get {
                return this.StepDisplayFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.StepDisplayFlagField, value) != true)) {
                    this.StepDisplayFlagField = value;
                    this.RaisePropertyChanged("StepDisplayFlag");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StepName {
            get {
                return this.StepNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StepNameField, value) != true)) {
                    this.StepNameField = value;
                    this.RaisePropertyChanged("StepName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int StepOrderId {
            get {
                return this.StepOrderIdField;
            }
            set {
                if ((this.StepOrderIdField.Equals(value) != true)) {
                    this.StepOrderIdField = value;
                    this.RaisePropertyChanged("StepOrderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StepStatus {
            get {
                return this.StepStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StepStatusField, value) != true)) {
                    this.StepStatusField = value;
                    this.RaisePropertyChanged("StepStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UIEvents[] UIEventsList {
            get {
                return this.UIEventsListField;
            }
            set {
                if ((object.ReferenceEquals(this.UIEventsListField, value) != true)) {
                    this.UIEventsListField = value;
                    this.RaisePropertyChanged("UIEventsList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UIModules[] UIModulesList {
            get {
                return this.UIModulesListField;
            }
            set {
                if ((object.ReferenceEquals(this.UIModulesListField, value) != true)) {
                    this.UIModulesListField = value;
                    this.RaisePropertyChanged("UIModulesList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UIEvents", Namespace="http://www.telco.example/SaaS/MDM-API/product/v1")]
    [System.SerializableAttribute()]
    public class UIEvents : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EventIdField;
        
        private string EventNameField;
        
        private string EventStatusField;
        
        private string EventValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SrvcProviderIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public string EventName {
            get {
                return this.EventNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EventNameField, value) != true)) {
                    this.EventNameField = value;
                    this.RaisePropertyChanged("EventName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EventStatus {
            get {
                return this.EventStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.EventStatusField, value) != true)) {
                    this.EventStatusField = value;
                    this.RaisePropertyChanged("EventStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EventValue {
            get {
                return this.EventValueField;
            }
            set {
                if ((object.ReferenceEquals(this.EventValueField, value) != true)) {
                    this.EventValueField = value;
                    this.RaisePropertyChanged("EventValue");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UIStepsModules", Namespace="http://www.telco.example/SaaS/MDM-API/product/v1")]
    [System.SerializableAttribute()]
    public class UIStepsModules : ServiceProviderManagedDatabaseEntity {
        
        private int ModuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SrvcProviderIdField;
        
        private int StepIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ModuleId {
            get {
                return this.ModuleIdField;
            }
            set {
                if ((this.ModuleIdField.Equals(value) != true)) {
                    this.ModuleIdField = value;
                    this.RaisePropertyChanged("ModuleId");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductDefinitionStatusHistory", Namespace="http://www.telco.example/SaaS/MDM-API/product/v1")]
    [System.SerializableAttribute()]
    public class ProductDefinitionStatusHistory : ServiceProviderManagedDatabaseEntity {
        
        private System.Nullable<System.DateTime> EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductDefinitionStatusIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductIdField;
        
        private System.Nullable<System.DateTime> StartDateField;
        
        private ProductDefinitionStatus StatusField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductDefinitionStatusId {
            get {
                return this.ProductDefinitionStatusIdField;
            }
            set {
                if ((this.ProductDefinitionStatusIdField.Equals(value) != true)) {
                    this.ProductDefinitionStatusIdField = value;
                    this.RaisePropertyChanged("ProductDefinitionStatusId");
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TermsAndConditions", Namespace="http://www.telco.example/SaaS/MDM-API/product/v1")]
    [System.SerializableAttribute()]
    public class TermsAndConditions : ServiceProviderManagedDatabaseEntity {
        
        private System.Nullable<System.DateTime> EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductIdField;
        
        private System.Nullable<System.DateTime> StartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TermsAndConditionsIdField;
        
        private string TermsTextField;
        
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
        public int TermsAndConditionsId {
            get {
                return this.TermsAndConditionsIdField;
            }
            set {
                if ((this.TermsAndConditionsIdField.Equals(value) != true)) {
                    this.TermsAndConditionsIdField = value;
                    this.RaisePropertyChanged("TermsAndConditionsId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TermsText {
            get {
                return this.TermsTextField;
            }
            set {
                if ((object.ReferenceEquals(this.TermsTextField, value) != true)) {
                    this.TermsTextField = value;
                    this.RaisePropertyChanged("TermsText");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductContractMapping", Namespace="http://www.telco.example/SaaS/MDM-API/product/v1")]
    [System.SerializableAttribute()]
    public class ProductContractMapping : ServiceProviderManagedDatabaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContractIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProdContractIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProdIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ContractId {
            get {
                return this.ContractIdField;
            }
            set {
                if ((this.ContractIdField.Equals(value) != true)) {
                    this.ContractIdField = value;
                    this.RaisePropertyChanged("ContractId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProdContractId {
            get {
                return this.ProdContractIdField;
            }
            set {
                if ((this.ProdContractIdField.Equals(value) != true)) {
                    this.ProdContractIdField = value;
                    this.RaisePropertyChanged("ProdContractId");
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
    }
}
