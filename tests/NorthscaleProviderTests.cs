/*
 * Sets two items through NorthscaleProvider, reads both back with their types, then removes one
 * and gets null for it. The GUID prefix keeps these keys apart from others on the shared memcached
 * server.
 */
using System;
using CacheProviders.Interfaces;
using CacheProviders.NorthScaleMemcached;
using Xunit;

namespace Backend.Tests
{
    // Needs memcached on 127.0.0.1:11211, as .ci/run starts it.
    public class NorthscaleProviderTests
    {
        [Fact]
        public void ItemsSetAreReadBackUntilRemoved()
        {
            ICache cache = new NorthscaleProvider();
            var prefix = Guid.NewGuid().ToString("N");

            Assert.True(cache.SetItem(prefix + "first", "one"));
            Assert.True(cache.SetItem(prefix + "second", 2));
            Assert.Equal("one", cache.GetItem(prefix + "first"));
            Assert.Equal(2, cache.GetItem(prefix + "second"));

            Assert.True(cache.RemoveItem(prefix + "first"));
            Assert.Null(cache.GetItem(prefix + "first"));
        }
    }
}
