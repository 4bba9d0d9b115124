namespace CachingSample.ServiceReference1 {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="KCIType", Namespace="http://www.provider.example/SaaS/MDM-API/product/v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum KCIType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sms = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HtmlFragment = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alert = 4,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductDefinitionStatus", Namespace="http://schemas.datacontract.org/2004/07/SYRIVO.SaaS.Core.MDMAPI.Entities.Produ" +
        "ct")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum ProductDefinitionStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inactive = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Withdrawn = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActiveHidden = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incomplete = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clientActionEnum", Namespace="http://saas.provider.example/v5")]
    public enum clientActionEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        none = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        add = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        change = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        del = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        changePassword = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        setPassword = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        changeSecretQuestion = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        activate = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        deactivate = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        moveUser = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        changeRole = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        passwordForgot = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        unDeleteUser = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        delegatePermission = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        registerUser = 14,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="orderActionEnum", Namespace="http://saas.provider.example/v5")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum orderActionEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        notDefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        provide = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        activate = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        deactivate = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        modifyUser = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        modifyCustomer = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        modifyService = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        moveUsers = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        regrade = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        cease = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        createUser = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        reActivate = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        addLicense = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        removeLicense = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ceaseWH = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        deactivateProduct = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        reactivateProduct = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        cancelOrder = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        modifyServiceattributes = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        editEmailLicense = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        activateService = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        registerDomain = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        deleteDomain = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        regradeWH = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        mapProductInstances = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        registerUser = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        amend = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        modifyAsset = 27,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="provisioningActionEnum", Namespace="http://saas.provider.example/v5")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum provisioningActionEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        notDefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        provide = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        activate = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        deactivate = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        modifyUser = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        modifyCustomer = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        modifyService = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        moveUsers = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        regrade = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        cease = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        addLicense = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        removeLicense = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        reActivate = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ceaseWH = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        deactivateProduct = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        reactivateProduct = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        regradeWH = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        modifyServiceattributes = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        editEmailLicense = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        activateService = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        cancelOrder = 524288,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        registerDomain = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        deleteDomain = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        amend = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        modifyAsset = 25,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="roleInstanceEnum", Namespace="http://saas.provider.example/v5")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum roleInstanceEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        none = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        add = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        change = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        del = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        move = 4,
    }
}
