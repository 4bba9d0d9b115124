// Starts the stand-in for the MDM Product Service at the address of its App.config, until the process is ended.
using System;
using System.ServiceModel;
using System.Threading;

namespace ProductService
{
    class Program
    {
        static void Main(string[] args)
        {
            var host = new ServiceHost(typeof(InMemoryProductService));
            host.Open();
            foreach (var endpoint in host.Description.Endpoints)
            {
                Console.WriteLine(string.Format("Product Service stand-in listening on {0}", endpoint.Address));
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
