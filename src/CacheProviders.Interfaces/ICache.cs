namespace CacheProviders.Interfaces
{
    /// <summary>
    /// A cache that items are set in, read from and removed from by key.
    /// </summary>
    public interface ICache
    {
        bool SetItem(string key, object value);

        /// <summary>
        /// Each shown provider gives null for a key that holds nothing.
        /// </summary>
        object GetItem(string key);

        bool RemoveItem(string key);
    }
}
