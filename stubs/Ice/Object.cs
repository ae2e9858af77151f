// Replacement of the ZeroC Ice 3.7 run time (not served by NuGet), written from the callers in src/:
// the server side that the generated dispatch code (…Disp_, …Tie_) builds on.

namespace Ice
{
    using System.Collections.Generic;

    public class Current
    {
        public ObjectAdapter adapter;
        public Connection con;
        public Identity id;
        public string facet;
        public string operation;
        public OperationMode mode;
        public Dictionary<string, string> ctx;
    }

    public interface Object
    {
        bool ice_isA(string s, Current current = null);

        void ice_ping(Current current = null);

        string[] ice_ids(Current current = null);

        string ice_id(Current current = null);

        Task<OutputStream> iceDispatch(IceInternal.Incoming inS, Current current);
    }

    public interface TieBase
    {
        object ice_delegate();

        void ice_delegate(object o);
    }

    public abstract class ObjectImpl : Object
    {
        private static readonly string[] _ids = { "::Ice::Object" };

        public virtual bool ice_isA(string s, Current current = null) => s == _ids[0];

        public virtual void ice_ping(Current current = null)
        {
        }

        public virtual string[] ice_ids(Current current = null) => _ids;

        public virtual string ice_id(Current current = null) => _ids[0];

        public static string ice_staticId() => _ids[0];

        public static Task<OutputStream> iceD_ice_isA(Object obj, IceInternal.Incoming inS, Current current)
        {
            InputStream istr = inS.startReadParams();
            string id = istr.readString();
            inS.endReadParams();
            OutputStream ostr = inS.startWriteParams();
            ostr.writeBool(obj.ice_isA(id, current));
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        public static Task<OutputStream> iceD_ice_ping(Object obj, IceInternal.Incoming inS, Current current)
        {
            inS.readEmptyParams();
            obj.ice_ping(current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<OutputStream> iceD_ice_ids(Object obj, IceInternal.Incoming inS, Current current)
        {
            inS.readEmptyParams();
            OutputStream ostr = inS.startWriteParams();
            ostr.writeStringSeq(obj.ice_ids(current));
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        public static Task<OutputStream> iceD_ice_id(Object obj, IceInternal.Incoming inS, Current current)
        {
            inS.readEmptyParams();
            OutputStream ostr = inS.startWriteParams();
            ostr.writeString(obj.ice_id(current));
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        public static void iceCheckMode(OperationMode expected, OperationMode received)
        {
            if(expected == OperationMode.Normal && received != OperationMode.Normal)
            {
                throw new MarshalException($"operation mode mismatch: expected {expected}, received {received}");
            }
        }

        public virtual Task<OutputStream> iceDispatch(IceInternal.Incoming inS, Current current)
        {
            switch(current.operation)
            {
                case "ice_isA":
                    return iceD_ice_isA(this, inS, current);
                case "ice_ping":
                    return iceD_ice_ping(this, inS, current);
                case "ice_ids":
                    return iceD_ice_ids(this, inS, current);
                case "ice_id":
                    return iceD_ice_id(this, inS, current);
                default:
                    throw new OperationNotExistException(current.id, current.facet, current.operation);
            }
        }
    }
}

namespace IceInternal
{
    // One request being dispatched: its parameters, and the reply the dispatch code writes.
    public class Incoming
    {
        private readonly Ice.InputStream m_params;

        public Incoming(Ice.InputStream parameters)
        {
            m_params = parameters;
        }

        public Ice.InputStream startReadParams() => m_params;

        public void endReadParams()
        {
        }

        public void readEmptyParams()
        {
        }

        public Ice.OutputStream startWriteParams() => new Ice.OutputStream();

        public void endWriteParams(Ice.OutputStream ostr)
        {
        }

        public Ice.OutputStream writeEmptyParams() => new Ice.OutputStream();

        public Task<Ice.OutputStream> setResult(Ice.OutputStream ostr) => Task.FromResult(ostr);
    }

    public static class HashUtil
    {
        public static void hashAdd(ref int hashCode, object value)
        {
            hashCode = unchecked(((hashCode << 5) + hashCode) ^ (value?.GetHashCode() ?? 0));
        }
    }
}

namespace IceUtilInternal
{
    public static class StringUtil
    {
        public static readonly System.StringComparer OrdinalStringComparer = System.StringComparer.Ordinal;
    }
}
