/*
 * Loads cache providers by scanning the assemblies next to the executable with StructureMap,
 * resolves one ICache, stores a string under a key and prints whether the store succeeded.
 */
namespace MemcacheSample
{
    using System;
    using System.Reflection;
    using CacheProviders.Interfaces;
    using StructureMap;

    class Program
    {
        static void Main(string[] args)
        {
            var executingPath = Assembly.GetExecutingAssembly().Location;
            // Cutting at the last separator drops the file name and keeps the executable's folder,
            // which the scan searches for provider assemblies.
            executingPath = executingPath.Substring(0, executingPath.LastIndexOf(System.IO.Path.DirectorySeparatorChar));

            ObjectFactory.Initialize(di =>
            {
                di.UseDefaultStructureMapConfigFile = false;
                di.PullConfigurationFromAppConfig = true;

                di.Scan(s =>
                {
                    s.WithDefaultConventions();
                    s.TheCallingAssembly();
                    s.AssembliesFromPath(executingPath);
                    s.AssemblyContainingType<ICache>();
                    s.AddAllTypesOf<ICache>();
                    s.LookForRegistries();
                    s.IncludeNamespaceContainingType<ICache>();
                });
            });

            // Checks the container before any lookup, so a bad setup fails here rather than at
            // GetInstance.
            ObjectFactory.AssertConfigurationIsValid();

            ICache cache = ObjectFactory.GetInstance<ICache>();

            bool resultOfSet = cache.SetItem("Key1", "Using StructureMap");
            Console.WriteLine(string.Format("Item Set: {0}", resultOfSet));

            // Keeps the console window open until Enter is pressed.
            Console.ReadLine();
        }
    }
}
