// Stand-in for StructureMap 2's static ObjectFactory, which StructureMap 4 (the version served here) no longer has.
// It holds only what the project calls and hands on to StructureMap 4: the expression is a StructureMap Registry,
// so Scan is StructureMap's own, and Initialize builds the StructureMap Container that answers the other calls.
using System;
using System.Configuration;
using System.Xml;

namespace StructureMap
{
    public static class ObjectFactory
    {
        private static IContainer _container;

        public static void Initialize(Action<InitializationExpression> action)
        {
            var expression = new InitializationExpression();
            action(expression);
            if (expression.PullConfigurationFromAppConfig)
            {
                expression.AddDefaultInstancesFromAppConfig();
            }
            _container = new Container(expression);
        }

        public static void AssertConfigurationIsValid()
        {
            _container.AssertConfigurationIsValid();
        }

        public static T GetInstance<T>()
        {
            return _container.GetInstance<T>();
        }
    }

    public class InitializationExpression : Registry
    {
        public bool UseDefaultStructureMapConfigFile { get; set; }

        public bool PullConfigurationFromAppConfig { get; set; }

        // Each <DefaultInstance PluginType="..." PluggedType="..."/> of the config's StructureMap section
        // becomes the default of its plugin type.
        internal void AddDefaultInstancesFromAppConfig()
        {
            var section = (XmlNode)ConfigurationManager.GetSection("StructureMap");
            foreach (XmlElement instance in section.SelectNodes("DefaultInstance"))
            {
                For(Type.GetType(instance.GetAttribute("PluginType"), true))
                    .Use(Type.GetType(instance.GetAttribute("PluggedType"), true));
            }
        }
    }
}

namespace StructureMap.Configuration
{
    public class StructureMapConfigurationSection : IConfigurationSectionHandler
    {
        public object Create(object parent, object configContext, XmlNode section)
        {
            return section;
        }
    }
}
