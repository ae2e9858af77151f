// Replacement of the ZeroC Ice 3.7 run time (not served by NuGet), written from the callers in src/:
// the communicator, identities, proxies and the object adapter that serves them on a TCP port.

namespace Ice
{
    using System.Collections.Generic;
    using System.Net;
    using System.Net.Sockets;

    public static class Util
    {
        // The replacement takes no --Ice.* options: the arguments are left as they are.
        public static Communicator initialize(ref string[] args) => new Communicator();

        public static Identity stringToIdentity(string s)
        {
            int slash = s.IndexOf('/');
            return slash < 0 ? new Identity(s, "") : new Identity(s.Substring(slash + 1), s.Substring(0, slash));
        }
    }

    public struct Identity
    {
        public string name;
        public string category;

        public Identity(string name, string category)
        {
            this.name = name;
            this.category = category;
        }

        public override string ToString() => string.IsNullOrEmpty(category) ? name : $"{category}/{name}";
    }

    public enum OperationMode
    {
        Normal,
        Nonmutating,
        Idempotent
    }

    public enum FormatType
    {
        DefaultFormat,
        CompactFormat,
        SlicedFormat
    }

    public class Communicator : System.IDisposable
    {
        private readonly Dictionary<string, IceInternal.ClientConnection> m_connections = new Dictionary<string, IceInternal.ClientConnection>();
        private readonly List<ObjectAdapter> m_adapters = new List<ObjectAdapter>();
        private readonly ManualResetEventSlim m_shutdown = new ManualResetEventSlim();
        private bool m_destroyed;

        // Parses "identity:tcp -h host -p port".
        public ObjectPrx stringToProxy(string str)
        {
            string[] parts = str.Split(':', 2);
            string host = "localhost";
            int port = 0;
            if(parts.Length > 1)
            {
                string[] words = parts[1].Split(' ', System.StringSplitOptions.RemoveEmptyEntries);
                if(words.Length == 0 || words[0] != "tcp")
                {
                    throw new ProxyParseException($"unsupported endpoint `{parts[1]}'");
                }
                for(int i = 1; i + 1 < words.Length; i += 2)
                {
                    if(words[i] == "-h")
                    {
                        host = words[i + 1];
                    }
                    else if(words[i] == "-p" && !int.TryParse(words[i + 1], out port))
                    {
                        throw new ProxyParseException($"invalid port `{words[i + 1]}'");
                    }
                }
            }
            return new ObjectPrxHelperBase(new IceInternal.Reference(this, Util.stringToIdentity(parts[0].Trim()), "", host, port));
        }

        public ObjectAdapter createObjectAdapterWithEndpoints(string name, string endpoints)
        {
            var reference = ((ObjectPrxHelperBase)stringToProxy(":" + endpoints)).iceReference();
            var adapter = new ObjectAdapter(this, reference.host, reference.port);
            lock(m_adapters)
            {
                m_adapters.Add(adapter);
            }
            return adapter;
        }

        public void shutdown()
        {
            lock(m_adapters)
            {
                m_adapters.ForEach(a => a.deactivate());
            }
            m_shutdown.Set();
        }

        public void waitForShutdown() => m_shutdown.Wait();

        public void destroy()
        {
            shutdown();
            lock(m_connections)
            {
                m_destroyed = true;
                foreach(var connection in m_connections.Values)
                {
                    connection.close();
                }
                m_connections.Clear();
            }
        }

        public void Dispose() => destroy();

        // One connection per endpoint, made again once the former one is lost.
        internal IceInternal.ClientConnection getConnection(string host, int port)
        {
            lock(m_connections)
            {
                if(m_destroyed)
                {
                    throw new CommunicatorDestroyedException();
                }
                string key = $"{host}:{port}";
                if(!m_connections.TryGetValue(key, out var connection) || connection.isClosed)
                {
                    connection = new IceInternal.ClientConnection(this, host, port);
                    m_connections[key] = connection;
                }
                return connection;
            }
        }
    }

    public class ProxyParseException : LocalException
    {
        public ProxyParseException(string reason) : base(reason)
        {
        }
    }

    public enum ConnectionClose
    {
        Forcefully
    }

    public interface Connection
    {
        void close(ConnectionClose mode);
    }

    public class ObjectAdapter
    {
        private readonly Communicator m_communicator;
        private readonly TcpListener m_listener;
        private readonly Dictionary<Identity, Object> m_servants = new Dictionary<Identity, Object>();
        private readonly List<IceInternal.ServerConnection> m_connections = new List<IceInternal.ServerConnection>();

        internal ObjectAdapter(Communicator communicator, string host, int port)
        {
            m_communicator = communicator;
            IPAddress address = IPAddress.TryParse(host, out var ip) ? ip : Dns.GetHostAddresses(host)[0];
            m_listener = new TcpListener(address, port);
        }

        public Communicator getCommunicator() => m_communicator;

        public void add(Object servant, Identity id)
        {
            lock(m_servants)
            {
                m_servants[id] = servant;
            }
        }

        public void activate()
        {
            m_listener.Start();
            var thread = new Thread(acceptLoop) { IsBackground = true, Name = "Ice.ObjectAdapter" };
            thread.Start();
        }

        public void deactivate()
        {
            m_listener.Stop();
            lock(m_connections)
            {
                m_connections.ForEach(c => c.close(ConnectionClose.Forcefully));
                m_connections.Clear();
            }
        }

        internal Object findServant(Identity id)
        {
            lock(m_servants)
            {
                return m_servants.GetValueOrDefault(id);
            }
        }

        private void acceptLoop()
        {
            try
            {
                while(true)
                {
                    var connection = new IceInternal.ServerConnection(this, m_listener.AcceptTcpClient());
                    lock(m_connections)
                    {
                        m_connections.Add(connection);
                    }
                    connection.start();
                }
            }
            catch(System.Exception ex) when(ex is SocketException || ex is System.ObjectDisposedException || ex is System.InvalidOperationException)
            {
                // The adapter was deactivated.
            }
        }
    }
}
