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
           var executing_Path = Assembly.GetExecutingAssembly().Location;
            executing_Path = executing_Path.Substring(0, executing_Path.LastIndexOf(System.IO.Path.DirectorySeparatorChar));

            ObjectFactory.Initialize(di =>
            {
                di.UseDefaultStructureMapConfigFile = false;
                di.PullConfigurationFromAppConfig = true;

                di.Scan(s =>
                {
                    s.WithDefaultConventions();
                    s.TheCallingAssembly();
                    s.AssembliesFromPath(executing_Path);
                    s.AssemblyContainingType<ICache>();
                    s.AddAllTypesOf<ICache>();
                    s.LookForRegistries();
                    s.IncludeNamespaceContainingType<ICache>();
                });
            });

            ObjectFactory.AssertConfigurationIsValid();

            ICache cache = ObjectFactory.GetInstance<ICache>();

            bool resultOfSet = cache.SetItem("Key1", "Using StructureMap");
            Console.WriteLine(string.Format("Item Set: {0}", resultOfSet));

            Console.ReadLine();
        }
    }
}
