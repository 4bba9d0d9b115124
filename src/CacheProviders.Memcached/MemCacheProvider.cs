/*
 * Adapts a Memcached client to ICache, passing each set, get and remove straight to one client
 * created at construction.
 */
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
        /// <summary>
        /// Explicit interface implementation, so these methods can only be called through an ICache
        /// reference.
        /// </summary>
        bool ICache.SetItem(string key, object value)
        {
            // Set mode stores the value whether or not the key already exists, replacing any
            // existing value.
            return _cacheProviderClient.Store(Enyim.Caching.Memcached.StoreMode.Set, key, value);
        }

        object ICache.GetItem(string key)
        {
            return _cacheProviderClient.Get(key);
        }

        bool ICache.RemoveItem(string key)
        {
            return _cacheProviderClient.Remove(key);
        }
    }
}
