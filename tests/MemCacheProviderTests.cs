/*
 * Runs MemCacheProvider against a live memcached. An item set through one instance is read and
 * removed through another, which shows the data lives in the server. Removing a key that was never
 * set answers false.
 */
using System;
using CacheProviders.Interfaces;
using CacheProviders.Memcached;
using Xunit;

namespace Backend.Tests
{
    // Needs memcached on 127.0.0.1:11211, as .ci/run starts it.
    public class MemCacheProviderTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own GUID prefix and its
        /// keys stay apart from other tests and runs on the same server.
        /// </summary>
        private readonly string _prefix = Guid.NewGuid().ToString("N");

        [Fact]
        public void ItemsSetAreHeldByTheServerUntilRemoved()
        {
            ICache writer = new MemCacheProvider();
            ICache reader = new MemCacheProvider();
            var price = Tuple.Create("BB01", 19.99m);

            Assert.True(writer.SetItem(_prefix + "name", "Broadband"));
            Assert.True(writer.SetItem(_prefix + "price", price));
            Assert.Equal("Broadband", reader.GetItem(_prefix + "name"));
            Assert.Equal(price, reader.GetItem(_prefix + "price"));

            Assert.True(reader.RemoveItem(_prefix + "name"));
            Assert.Null(writer.GetItem(_prefix + "name"));
            Assert.Equal(price, writer.GetItem(_prefix + "price"));
        }

        [Fact]
        public void RemovingAnAbsentKeyAnswersFalse()
        {
            ICache cache = new MemCacheProvider();

            Assert.False(cache.RemoveItem(_prefix + "absent"));
        }
    }
}
