// Stand-in for the MDM Product Service, a server that cannot be had here. It holds only the operations that the
// CachingSample example calls, on the client's own data contracts, and keeps the product definitions in memory.
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using CachingSample.ServiceReference1;

namespace ProductService
{
    // The server side of the client's IProductService: the same name, namespace and actions.
    [ServiceContract]
    public interface IProductService
    {
        [OperationContract]
        ProductDefinition InsertProductDefinition(ProductDefinition productDefinition, int serviceProviderId);

        [OperationContract]
        ProductDefinition[] GetAllProductDefinitions(int serviceProviderId);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class InMemoryProductService : IProductService
    {
        private readonly List<ProductDefinition> _productDefinitions = new List<ProductDefinition>();

        public ProductDefinition InsertProductDefinition(ProductDefinition productDefinition, int serviceProviderId)
        {
            lock (_productDefinitions)
            {
                productDefinition.ProductDefinitionId = _productDefinitions.Count + 1;
                productDefinition.SrvcProviderId = serviceProviderId;
                _productDefinitions.Add(productDefinition);
                return productDefinition;
            }
        }

        public ProductDefinition[] GetAllProductDefinitions(int serviceProviderId)
        {
            lock (_productDefinitions)
            {
                return _productDefinitions.Where(definition => definition.SrvcProviderId == serviceProviderId).ToArray();
            }
        }
    }
}
