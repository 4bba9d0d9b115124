/*
 * Hosts InMemoryProductService in process on a free loopback port. Through the generated client,
 * it checks that two definitions inserted for provider 7 come back in insertion order and that
 * provider 8 gets none.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using CachingSample.ServiceReference1;
using ProductService;
using Xunit;

namespace Backend.Tests
{
    public class ProductServiceClientTests
    {
        [Fact]
        public void DefinitionsInsertedComeBackForTheirServiceProvider()
        {
            var address = "http://127.0.0.1:" + FreePort() + "/ProductService";
            var host = new ServiceHost(typeof(InMemoryProductService));
            // The endpoint is added in code with the same BasicHttpBinding the client uses, so
            // neither side reads a config file.
            host.AddServiceEndpoint(typeof(ProductService.IProductService), new BasicHttpBinding(), address);
            host.Open();
            try
            {
                var client = new ProductServiceClient(new BasicHttpBinding(), new EndpointAddress(address));
                client.InsertProductDefinition(new ProductDefinition { Code = "BB01", DisplayName = "Broadband" }, 7);
                client.InsertProductDefinition(new ProductDefinition { Code = "TV01", DisplayName = "Television" }, 7);

                var definitions = client.GetAllProductDefinitions(7);

                Assert.Equal(new[] { "BB01 Broadband", "TV01 Television" },
                    definitions.Select(definition => definition.Code + " " + definition.DisplayName));
                Assert.Empty(client.GetAllProductDefinitions(8));
                client.Close();
            }
            finally
            {
                // Closing the host in finally frees the port even when an assertion fails.
                host.Close();
            }
        }

        /// <summary>
        /// Port 0 makes the operating system pick an unused port, which is read back from
        /// LocalEndpoint. Stopping the listener then frees that port for the service host to bind.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
