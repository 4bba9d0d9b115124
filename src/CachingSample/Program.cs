/*
 * Inserts two product definitions for service provider 1 through the generated WCF client, prints
 * every definition that provider holds, then prints how many provider 2 holds, which these inserts
 * do not add to.
 */
namespace CachingSample
{
    using System;
    using CachingSample.ServiceReference1;

    class Program
    {
        static void Main(string[] args)
        {
            const int serviceProviderId = 1;
            // The parameterless constructor takes its binding and address from the application
            // config.
            var client = new ProductServiceClient();

            client.InsertProductDefinition(new ProductDefinition { Code = "BB01", DisplayName = "Broadband" }, serviceProviderId);
            client.InsertProductDefinition(new ProductDefinition { Code = "TV01", DisplayName = "Television" }, serviceProviderId);

            foreach (var productDefinition in client.GetAllProductDefinitions(serviceProviderId))
            {
                Console.WriteLine(string.Format("{0}: {1}", productDefinition.Code, productDefinition.DisplayName));
            }
            Console.WriteLine(string.Format("Product definitions of service provider 2: {0}", client.GetAllProductDefinitions(2).Length));

            client.Close();
        }
    }
}
