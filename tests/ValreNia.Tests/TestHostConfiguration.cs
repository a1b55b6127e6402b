using System.Configuration;
using System.Reflection;
using System.Runtime.CompilerServices;
using ValreNia.WebDanceVideo;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

namespace ValreNia.Tests
{
    internal static class TestHostConfiguration
    {
        // Under Mono the first SOAP client puts System.Web's configuration system in place, which in
        // a test host reads the host's configuration file instead of this assembly's. The program,
        // being the entry assembly, reads its own; the tests put the client configuration back.
        [ModuleInitializer]
        internal static void KeepClientConfiguration()
        {
            var configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            var clientConfiguration = configSystem.GetValue(null);
            using (new WebService1())
            {
            }
            configSystem.SetValue(null, clientConfiguration);
        }
    }
}
