// The data contracts of the Product Service that the client names and whose generated code is missing.
// Nothing in the client reads a member of them, so each is the plainest data contract, with no members.
namespace CachingSample.ServiceReference1 {
    
    /// <summary>
    /// The DataContractSerializer matches the contract name and namespace against the service's
    /// XML, not the CLR name, so both must equal the service's.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductFamilyDefinitions", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class ProductFamilyDefinitions : ServiceProviderManagedDatabaseEntity {
    }
    
    /// <summary>
    /// Like the others over ServiceProviderManagedDatabaseEntity, this class adds no data members
    /// of its own, so what it carries on the wire is whatever that base type declares.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductFamilyAssociations", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class ProductFamilyAssociations : ServiceProviderManagedDatabaseEntity {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OSSAction", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class OSSAction : ServiceProviderManagedDatabaseEntity {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductLeadTimeOverride", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class ProductLeadTimeOverride : ServiceProviderManagedDatabaseEntity {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductLeadTime", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class ProductLeadTime : ServiceProviderManagedDatabaseEntity {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KCI", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class KCI : ServiceProviderManagedDatabaseEntity {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contract", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class Contract : ServiceProviderManagedDatabaseEntity {
    }
    
    /// <summary>
    /// ResellerProductHierarchy and ProductType derive from DatabaseEntity instead of
    /// ServiceProviderManagedDatabaseEntity, so changing a base type changes which inherited
    /// members are serialized.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResellerProductHierarchy", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class ResellerProductHierarchy : DatabaseEntity {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductType", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class ProductType : DatabaseEntity {
    }
    
    /// <summary>
    /// With no base type and no data members, this contract serializes to an empty element in its
    /// namespace; any member added here needs DataMemberAttribute to be sent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductAndServiceProvider", Namespace="http://mdm.example/SaaS/MDM-API/product/v1")]
    public class ProductAndServiceProvider {
    }
}
