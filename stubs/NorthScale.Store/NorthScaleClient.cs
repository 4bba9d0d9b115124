// Stand-in for the NorthScale (Membase) client's NorthScaleClient, which no NuGet package here serves.
// The NorthScale server is not rebuilt: its "default" bucket is a memcached bucket, so this client stores
// in the same memcached server as the Enyim client stand-in that it derives from.
using Enyim.Caching;

namespace NorthScale.Store
{
    public class NorthScaleClient : MemcachedClient
    {
        public NorthScaleClient(string bucketName)
        {
        }
    }
}
