/*
 * Runs the built MemcacheSample program under mono and checks that it exits with 0, prints "Item
 * Set: True" and leaves "Using StructureMap" under Key1 in memcached.
 */
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using CacheProviders.Interfaces;
using CacheProviders.Memcached;
using Xunit;

namespace Backend.Tests
{
    // Needs mono on the PATH and memcached on 127.0.0.1:11211, as .ci/run starts it.
    public class MemcacheSampleTests
    {
        [Fact]
        public void TheProgramStoresKey1InMemcached()
        {
            ICache cache = new MemCacheProvider();
            // Clearing Key1 first means the final read passes only if this run of the program
            // stored it.
            cache.RemoveItem("Key1");
            // Single throws unless exactly one assembly metadata attribute is keyed
            // MemcacheSample; its value is the executable's path.
            var exe = typeof(MemcacheSampleTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>()
                .Single(attribute => attribute.Key == "MemcacheSample").Value;
            var start = new ProcessStartInfo("mono", "\"" + exe + "\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };

            using (var program = Process.Start(start))
            {
                // With its input closed, the program reaches end of input on any console read
                // instead of waiting.
                program.StandardInput.Close();
                var output = program.StandardOutput.ReadToEnd();
                program.WaitForExit();

                Assert.Equal(0, program.ExitCode);
                Assert.Contains("Item Set: True", output);
            }
            Assert.Equal("Using StructureMap", cache.GetItem("Key1"));
        }
    }
}
