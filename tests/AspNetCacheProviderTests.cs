/*
 * Checks through ICache that AspNetCacheProvider gives back what was set under each key, answers
 * null after a removal and false for a second removal of the same key, and leaves the other key
 * untouched.
 */
using CacheProviders.AspNet;
using CacheProviders.Interfaces;
using Xunit;

namespace Backend.Tests
{
    public class AspNetCacheProviderTests
    {
        [Fact]
        public void ItemsSetAreReadBackUntilRemoved()
        {
            ICache cache = new AspNetCacheProvider();

            Assert.True(cache.SetItem("first", "one"));
            Assert.True(cache.SetItem("second", 2));
            Assert.Equal("one", cache.GetItem("first"));
            Assert.Equal(2, cache.GetItem("second"));

            Assert.True(cache.RemoveItem("first"));
            Assert.Null(cache.GetItem("first"));
            Assert.False(cache.RemoveItem("first"));
            Assert.Equal(2, cache.GetItem("second"));
        }
    }
}
