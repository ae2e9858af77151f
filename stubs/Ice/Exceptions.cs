// Replacement of the ZeroC Ice 3.7 run time (not served by NuGet), written from the callers in src/:
// the exceptions that the generated code and the CLI name, and those the transport raises.

namespace Ice
{
    using System.Runtime.Serialization;

    public abstract class Exception : System.Exception
    {
        protected Exception()
        {
        }

        protected Exception(string message, System.Exception inner = null) : base(message, inner)
        {
        }

        protected Exception(System.Exception inner) : base(null, inner)
        {
        }

#pragma warning disable SYSLIB0051
        protected Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
#pragma warning restore SYSLIB0051

        public abstract string ice_id();
    }

    public abstract class UserException : Exception
    {
        protected UserException()
        {
        }

        protected UserException(System.Exception inner) : base(inner)
        {
        }

        protected UserException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        protected abstract void iceWriteImpl(OutputStream ostr);

        protected abstract void iceReadImpl(InputStream istr);

        public void iceWrite(OutputStream ostr)
        {
            ostr.writeString(ice_id());
            iceWriteImpl(ostr);
        }

        // Reads the type id written by iceWrite, creates the generated class of that id and reads its slices.
        public static UserException iceRead(InputStream istr)
        {
            string id = istr.readString();
            string name = id.TrimStart(':').Replace("::", ".");
            System.Type type = System.AppDomain.CurrentDomain.GetAssemblies()
                .Select(a => a.GetType(name)).FirstOrDefault(t => t != null && typeof(UserException).IsAssignableFrom(t));
            if(type == null)
            {
                throw new UnknownUserException(id);
            }
            var ex = (UserException)System.Activator.CreateInstance(type);
            ex.iceReadImpl(istr);
            return ex;
        }
    }

    public abstract class LocalException : Exception
    {
        protected LocalException(string message, System.Exception inner = null) : base(message, inner)
        {
        }

        public override string ice_id() => "::Ice::" + GetType().Name;
    }

    public class ConnectFailedException : LocalException
    {
        public ConnectFailedException(string host, int port, System.Exception inner)
            : base($"connect to {host}:{port} failed", inner)
        {
        }
    }

    public class ConnectionLostException : LocalException
    {
        public ConnectionLostException(System.Exception inner = null) : base("connection lost", inner)
        {
        }
    }

    public class CommunicatorDestroyedException : LocalException
    {
        public CommunicatorDestroyedException() : base("communicator destroyed")
        {
        }
    }

    public abstract class RequestFailedException : LocalException
    {
        public Identity id;
        public string facet;
        public string operation;

        protected RequestFailedException(string what, Identity id, string facet, string operation)
            : base($"{what}: identity `{id}', facet `{facet}', operation `{operation}'")
        {
            this.id = id;
            this.facet = facet;
            this.operation = operation;
        }
    }

    public class ObjectNotExistException : RequestFailedException
    {
        public ObjectNotExistException(Identity id, string facet, string operation)
            : base("object does not exist", id, facet, operation)
        {
        }
    }

    public class FacetNotExistException : RequestFailedException
    {
        public FacetNotExistException(Identity id, string facet, string operation)
            : base("facet does not exist", id, facet, operation)
        {
        }
    }

    public class OperationNotExistException : RequestFailedException
    {
        public OperationNotExistException(Identity id, string facet, string operation)
            : base("operation does not exist", id, facet, operation)
        {
        }
    }

    public class MarshalException : LocalException
    {
        public MarshalException(string reason) : base(reason)
        {
        }
    }

    // The server met an exception that is not a user exception of the operation.
    public class UnknownException : LocalException
    {
        public UnknownException(string unknown) : base($"unknown exception: {unknown}")
        {
        }
    }

    public class UnknownUserException : UnknownException
    {
        public UnknownUserException(string unknown) : base(unknown)
        {
        }
    }
}
