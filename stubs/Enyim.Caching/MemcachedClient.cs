// Stand-in for the Enyim memcached client (package EnyimMemcached), which the NuGet registry here does not serve.
// It holds only the members that the project calls, and speaks memcached's text protocol to a real memcached server:
// the one named by the appSettings key "memcached" (host:port) of the running program, else 127.0.0.1:11211.
using System;
using System.Configuration;
using System.IO;
using System.Net.Sockets;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Enyim.Caching.Memcached;

namespace Enyim.Caching.Memcached
{
    public enum StoreMode
    {
        /// <summary>
        /// Set is the only store mode in this stub, whereas Enyim's StoreMode also has Add and
        /// Replace.
        /// </summary>
        Set
    }
}

namespace Enyim.Caching
{
    public class MemcachedClient
    {
        private readonly string _host;
        private readonly int _port;

        public MemcachedClient()
        {
            // The server comes from appSettings here, while Enyim's parameterless constructor
            // reads its own enyim.com/memcached configuration section.
            var server = (ConfigurationManager.AppSettings["memcached"] ?? "127.0.0.1:11211").Split(':');
            _host = server[0];
            _port = int.Parse(server[1]);
        }

        public bool Store(StoreMode mode, string key, object value)
        {
            using (var data = new MemoryStream())
            {
                new BinaryFormatter().Serialize(data, value);
                var command = string.Format("{0} {1} 0 0 {2}", mode.ToString().ToLowerInvariant(), key, data.Length);
                return Send(command, data.ToArray(), reader => ReadLine(reader) == "STORED", false);
            }
        }

        public object Get(string key)
        {
            return Send("get " + key, null, reader =>
            {
                // "VALUE <key> <flags> <bytes>" then the data, or "END" on a miss.
                var header = ReadLine(reader).Split(' ');
                if (header[0] != "VALUE")
                {
                    return null;
                }
                var data = reader.ReadBytes(int.Parse(header[3]));
                return new BinaryFormatter().Deserialize(new MemoryStream(data));
            }, null);
        }

        public bool Remove(string key)
        {
            return Send("delete " + key, null, reader => ReadLine(reader) == "DELETED", false);
        }

        private T Send<T>(string command, byte[] data, Func<BinaryReader, T> readReply, T whenUnreachable)
        {
            try
            {
                // Each call opens a new TCP connection, unlike Enyim, which keeps a pool of
                // sockets to each server.
                using (var client = new TcpClient(_host, _port))
                using (var stream = client.GetStream())
                {
                    var request = new MemoryStream();
                    WriteLine(request, Encoding.UTF8.GetBytes(command));
                    if (data != null)
                    {
                        WriteLine(request, data);
                    }
                    request.WriteTo(stream);
                    return readReply(new BinaryReader(stream));
                }
            }
            catch (SocketException)
            {
                return whenUnreachable;
            }
            catch (IOException)
            {
                return whenUnreachable;
            }
        }

        private static void WriteLine(Stream stream, byte[] line)
        {
            stream.Write(line, 0, line.Length);
            stream.WriteByte((byte)'\r');
            stream.WriteByte((byte)'\n');
        }

        private static string ReadLine(BinaryReader reader)
        {
            var line = new StringBuilder();
            for (var c = (char)reader.ReadByte(); c != '\n'; c = (char)reader.ReadByte())
            {
                line.Append(c);
            }
            return line.ToString().TrimEnd('\r');
        }
    }
}
