// Replacement of the ZeroC Ice 3.7 run time (not served by NuGet), written from the callers in src/:
// the untyped proxy that the generated proxy helpers derive from, and the request context.

namespace Ice
{
    using System.Collections.Generic;

    public interface ObjectPrx
    {
        bool ice_isA(string id, OptionalContext context = null);

        void ice_ping(OptionalContext context = null);

        ObjectPrx ice_facet(string facet);
    }

    // The request context: the generated code writes it as `null`, `default`, `new OptionalContext()`
    // or a dictionary, and casts it to the dictionary.
    public sealed class OptionalContext
    {
        private readonly Dictionary<string, string> m_context;

        public OptionalContext()
        {
        }

        private OptionalContext(Dictionary<string, string> context)
        {
            m_context = context;
        }

        public static implicit operator OptionalContext(Dictionary<string, string> context) => new OptionalContext(context);

        public static implicit operator Dictionary<string, string>(OptionalContext context) => context?.m_context;
    }

    public class ObjectPrxHelperBase : ObjectPrx
    {
        private IceInternal.Reference m_reference;

        public ObjectPrxHelperBase()
        {
        }

        // Proxies of this replacement are not serialized: nothing to read.
        public ObjectPrxHelperBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
        }

        internal ObjectPrxHelperBase(IceInternal.Reference reference)
        {
            m_reference = reference;
        }

        public IceInternal.Reference iceReference() => m_reference;

        public void iceCopyFrom(ObjectPrx from) => m_reference = ((ObjectPrxHelperBase)from).m_reference;

        public bool ice_isA(string id, OptionalContext context = null)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<bool>(null, CancellationToken.None);
            getOutgoingAsync<bool>(completed).invoke("ice_isA", OperationMode.Nonmutating, FormatType.DefaultFormat, context, true,
                                                     ostr => ostr.writeString(id), null, istr => istr.readBool());
            return wait(completed.Task);
        }

        public void ice_ping(OptionalContext context = null)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(null, CancellationToken.None);
            getOutgoingAsync<object>(completed).invoke("ice_ping", OperationMode.Nonmutating, FormatType.DefaultFormat, context, true);
            wait(completed.Task);
        }

        public ObjectPrx ice_facet(string facet)
        {
            return facet == m_reference.facet ? this : new ObjectPrxHelperBase(m_reference with { facet = facet });
        }

        public override string ToString() => $"{m_reference.identity}:tcp -h {m_reference.host} -p {m_reference.port}";

        // Every proxy of this replacement is twoway: nothing to check.
        protected void iceCheckTwowayOnly(string name)
        {
        }

        protected void iceCheckAsyncTwowayOnly(string name)
        {
        }

        protected IceInternal.OutgoingAsyncT<T> getOutgoingAsync<T>(IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            return new IceInternal.OutgoingAsyncT<T>(this, completed);
        }

        private static T wait<T>(Task<T> task)
        {
            try
            {
                return task.Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }
    }
}

namespace IceInternal
{
    public record Reference(Ice.Communicator communicator, Ice.Identity identity, string facet, string host, int port);
}
