using System.Web;
using CacheProviders.Interfaces;

namespace CacheProviders.AspNet
{
  /// <summary>
  /// Caching provider that uses Microsoft ASP.Net Caching component. 
  /// </summary>
  public class AspNetCacheProvider : ICache
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="AspNetCacheProvider"/> class.
    /// </summary>
    public AspNetCacheProvider()
    {
    }

    /// <summary>
    /// Insert with no expiry keeps the item until it is removed or the cache evicts it, and this
    /// always answers true. A null key or value throws.
    /// </summary>
    bool ICache.SetItem(string key, object value)
    {
      // caching forever
      HttpRuntime.Cache.Insert(key, value);
      return true;
    }

    object ICache.GetItem(string key)
    {
      return HttpRuntime.Cache.Get(key);
    }

    bool ICache.RemoveItem(string key)
    {
      // Remove gives back the removed item, or null when the key held nothing, so an absent key
      // answers false.
      return HttpRuntime.Cache.Remove(key) != null;
    }
  }
}
