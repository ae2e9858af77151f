// Replacement of the ZeroC Ice 3.7 run time (not served by NuGet), written from the callers in src/:
// requests and replies over TCP. A frame is [int size][byte kind][int request id][body];
// a request body is identity, facet, operation, mode, context, then the parameters;
// a reply body is a ReplyStatus byte, then the results or the exception.

namespace IceInternal
{
    using System.Collections.Generic;
    using System.IO;
    using System.Net.Sockets;

    internal static class Frame
    {
        public const byte Request = 0;
        public const byte Reply = 1;

        public static void write(Stream stream, byte kind, int requestId, byte[] body)
        {
            var frame = new byte[9 + body.Length];
            System.BitConverter.TryWriteBytes(new System.Span<byte>(frame, 0, 4), 5 + body.Length);
            frame[4] = kind;
            System.BitConverter.TryWriteBytes(new System.Span<byte>(frame, 5, 4), requestId);
            body.CopyTo(frame, 9);
            lock(stream)
            {
                stream.Write(frame);
            }
        }

        // Returns false at the end of the stream.
        public static bool read(Stream stream, out byte kind, out int requestId, out byte[] body)
        {
            kind = 0;
            requestId = 0;
            body = null;
            var header = new byte[9];
            if(stream.ReadAtLeast(header, header.Length, false) < header.Length)
            {
                return false;
            }
            int size = System.BitConverter.ToInt32(header, 0);
            kind = header[4];
            requestId = System.BitConverter.ToInt32(header, 5);
            body = new byte[size - 5];
            return stream.ReadAtLeast(body, body.Length, false) == body.Length;
        }
    }

    // The client's connection to one endpoint; replies come back on a thread of their own.
    internal sealed class ClientConnection
    {
        private readonly Ice.Communicator m_communicator;
        private readonly TcpClient m_client;
        private readonly NetworkStream m_stream;
        private readonly Dictionary<int, OutgoingAsyncBase> m_pending = new Dictionary<int, OutgoingAsyncBase>();
        private int m_nextRequestId;
        private bool m_closed;

        public ClientConnection(Ice.Communicator communicator, string host, int port)
        {
            m_communicator = communicator;
            try
            {
                m_client = new TcpClient { NoDelay = true };
                m_client.Connect(host, port);
            }
            catch(SocketException ex)
            {
                m_client.Dispose();
                throw new Ice.ConnectFailedException(host, port, ex);
            }
            m_stream = m_client.GetStream();
            new Thread(readLoop) { IsBackground = true, Name = "Ice.ClientConnection" }.Start();
        }

        public bool isClosed
        {
            get
            {
                lock(m_pending)
                {
                    return m_closed;
                }
            }
        }

        public void send(OutgoingAsyncBase outAsync, Reference reference, string operation, Ice.OperationMode mode,
                         Dictionary<string, string> context, byte[] parameters)
        {
            var body = new Ice.OutputStream();
            body.writeString(reference.identity.name);
            body.writeString(reference.identity.category);
            body.writeString(reference.facet);
            body.writeString(operation);
            body.writeByte((byte)mode);
            body.writeSize(context?.Count ?? 0);
            foreach(var entry in context ?? new Dictionary<string, string>())
            {
                body.writeString(entry.Key);
                body.writeString(entry.Value);
            }
            body.writeBlob(parameters);

            int requestId;
            lock(m_pending)
            {
                if(m_closed)
                {
                    throw new Ice.ConnectionLostException();
                }
                requestId = ++m_nextRequestId;
                m_pending[requestId] = outAsync;
            }
            try
            {
                Frame.write(m_stream, Frame.Request, requestId, body.ToArray());
            }
            catch(IOException ex)
            {
                close(ex);
            }
        }

        public void close() => close(null);

        private void readLoop()
        {
            System.Exception error = null;
            try
            {
                while(Frame.read(m_stream, out byte kind, out int requestId, out byte[] body))
                {
                    OutgoingAsyncBase outAsync;
                    lock(m_pending)
                    {
                        if(kind != Frame.Reply || !m_pending.Remove(requestId, out outAsync))
                        {
                            continue;
                        }
                    }
                    outAsync.response(new Ice.InputStream(m_communicator, body));
                }
            }
            catch(System.Exception ex) when(ex is IOException || ex is System.ObjectDisposedException)
            {
                error = ex;
            }
            close(error);
        }

        // Every call still waiting for its reply ends with ConnectionLostException.
        private void close(System.Exception error)
        {
            List<OutgoingAsyncBase> pending;
            lock(m_pending)
            {
                m_closed = true;
                pending = new List<OutgoingAsyncBase>(m_pending.Values);
                m_pending.Clear();
            }
            m_client.Close();
            pending.ForEach(outAsync => outAsync.exception(new Ice.ConnectionLostException(error)));
        }
    }

    // A connection that an object adapter accepted; each request is dispatched on the thread pool.
    internal sealed class ServerConnection : Ice.Connection
    {
        private readonly Ice.ObjectAdapter m_adapter;
        private readonly TcpClient m_client;
        private readonly NetworkStream m_stream;

        public ServerConnection(Ice.ObjectAdapter adapter, TcpClient client)
        {
            m_adapter = adapter;
            m_client = client;
            m_client.NoDelay = true;
            m_stream = client.GetStream();
        }

        public void start() => new Thread(readLoop) { IsBackground = true, Name = "Ice.ServerConnection" }.Start();

        public void close(Ice.ConnectionClose mode) => m_client.Close();

        private void readLoop()
        {
            try
            {
                while(Frame.read(m_stream, out byte kind, out int requestId, out byte[] body))
                {
                    if(kind == Frame.Request)
                    {
                        Task.Run(() => dispatch(requestId, new Ice.InputStream(m_adapter.getCommunicator(), body)));
                    }
                }
            }
            catch(System.Exception ex) when(ex is IOException || ex is System.ObjectDisposedException)
            {
            }
            m_client.Close();
        }

        private void dispatch(int requestId, Ice.InputStream istr)
        {
            var current = new Ice.Current
            {
                adapter = m_adapter,
                con = this,
                id = new Ice.Identity(istr.readString(), istr.readString()),
                facet = istr.readString(),
                operation = istr.readString(),
                mode = (Ice.OperationMode)istr.readByte(),
                ctx = new Dictionary<string, string>()
            };
            for(int n = istr.readSize(); n > 0; --n)
            {
                current.ctx[istr.readString()] = istr.readString();
            }

            var reply = new Ice.OutputStream();
            try
            {
                Ice.Object servant = m_adapter.findServant(current.id) ?? throw new Ice.ObjectNotExistException(current.id, current.facet, current.operation);
                if(current.facet.Length > 0)
                {
                    throw new Ice.FacetNotExistException(current.id, current.facet, current.operation);
                }
                Ice.OutputStream results = servant.iceDispatch(new Incoming(istr), current).GetAwaiter().GetResult();
                reply.writeByte((byte)ReplyStatus.Ok);
                reply.writeBlob(results.ToArray());
            }
            catch(Ice.UserException ex)
            {
                reply = new Ice.OutputStream();
                reply.writeByte((byte)ReplyStatus.UserException);
                ex.iceWrite(reply);
            }
            catch(Ice.RequestFailedException ex)
            {
                reply = new Ice.OutputStream();
                reply.writeByte((byte)(ex is Ice.ObjectNotExistException ? ReplyStatus.ObjectNotExist
                                     : ex is Ice.FacetNotExistException ? ReplyStatus.FacetNotExist : ReplyStatus.OperationNotExist));
                reply.writeString(ex.id.name);
                reply.writeString(ex.id.category);
                reply.writeString(ex.facet);
                reply.writeString(ex.operation);
            }
            catch(System.Exception ex)
            {
                reply = new Ice.OutputStream();
                reply.writeByte((byte)ReplyStatus.UnknownException);
                reply.writeString($"{ex.GetType().FullName}: {ex.Message}");
            }

            try
            {
                Frame.write(m_stream, Frame.Reply, requestId, reply.ToArray());
            }
            catch(System.Exception ex) when(ex is IOException || ex is System.ObjectDisposedException)
            {
                // The connection was closed meanwhile: the client sees it lost.
            }
        }
    }
}
