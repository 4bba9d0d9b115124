using System.Collections.Generic;
using CacheProviders.Interfaces;

namespace CacheProviders.Memcached
{
    public class MemCacheProvider : ICache
    {
        private readonly Enyim.Caching.MemcachedClient _cacheProviderClient;

        public MemCacheProvider()
        {
            _cacheProviderClient = new Enyim.Caching.MemcachedClient();
        }
        bool ICache.SetItem(string key, object value)
        {
            var result = _cacheProviderClient.Store(Enyim.Caching.Memcached.StoreMode.Set, key, value);
            return result;
        }

        object ICache.GetItem(string key)
        {
            var result = _cacheProviderClient.Get(key);
            return result;
        }

        bool ICache.RemoveItem(string key)
        {
            var result = _cacheProviderClient.Remove(key);
            return result;
        }
    }
}
