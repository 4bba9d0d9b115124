/*
 * Implements ICache by passing each set, get and remove straight to a memcached client for the
 * "default" bucket and returning the client's result unchanged.
 */
using System;
using NorthScale.Store;
using Enyim.Caching.Memcached;
using CacheProviders.Interfaces;

namespace CacheProviders.NorthScaleMemcached
{
    public class NorthscaleProvider : ICache
    {
        private readonly Uri _cacheBaseURI = null;
        private readonly NorthScaleClient _memCachedClient = null;

        public NorthscaleProvider()
        {
            _cacheBaseURI = new Uri("http://localhost:8080/pools/default");
            _memCachedClient = new NorthScaleClient("default");
        }

        bool ICache.SetItem(string key, object value)
        {
            // Set mode stores the value whether or not the key already exists, replacing any
            // earlier value.
            return _memCachedClient.Store(StoreMode.Set, key, value);
        }

        object ICache.GetItem(string key)
        {
            return _memCachedClient.Get(key);
        }

        bool ICache.RemoveItem(string key)
        {
            return _memCachedClient.Remove(key);
        }
    }
}
