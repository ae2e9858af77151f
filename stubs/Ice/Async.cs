// Replacement of the ZeroC Ice 3.7 run time (not served by NuGet), written from the callers in src/:
// a proxy invocation (OutgoingAsyncT) and the ways the generated helpers wait for it: a Task
// (synchronous and …Async forms) or an AsyncResult (begin_…/end_… forms).

namespace Ice
{
    public delegate void AsyncCallback(AsyncResult r);

    // What begin_… hands back and end_… takes (see IceInternal.AsyncResultI).
    public interface AsyncResult
    {
    }

    public interface AsyncResult<T> : AsyncResult
    {
    }
}

namespace IceInternal
{
    using System.Collections.Generic;

    public interface OutgoingAsyncCompletionCallback
    {
        void completed(OutgoingAsyncBase outAsync);
    }

    public abstract class OutgoingAsyncBase
    {
        internal abstract void response(Ice.InputStream istr);

        internal abstract void exception(Ice.Exception ex);
    }

    public class OutgoingAsyncT<T> : OutgoingAsyncBase
    {
        private readonly Ice.ObjectPrxHelperBase m_proxy;
        private readonly OutgoingAsyncCompletionCallback m_completed;
        private System.Action<Ice.UserException> m_userException;
        private System.Func<Ice.InputStream, T> m_read;
        private T m_result;
        private Ice.Exception m_exception;

        public OutgoingAsyncT(Ice.ObjectPrxHelperBase proxy, OutgoingAsyncCompletionCallback completed)
        {
            m_proxy = proxy;
            m_completed = completed;
        }

        // Sends the request; the reply, or the exception that ends the call, completes it later.
        public void invoke(string operation, Ice.OperationMode mode, Ice.FormatType format, Dictionary<string, string> context,
                           bool synchronous, System.Action<Ice.OutputStream> write = null,
                           System.Action<Ice.UserException> userException = null, System.Func<Ice.InputStream, T> read = null)
        {
            m_userException = userException;
            m_read = read;
            var parameters = new Ice.OutputStream();
            write?.Invoke(parameters);
            Reference reference = m_proxy.iceReference();
            try
            {
                reference.communicator.getConnection(reference.host, reference.port)
                    .send(this, reference, operation, mode, context, parameters.ToArray());
            }
            catch(Ice.Exception ex)
            {
                exception(ex);
            }
        }

        public T getResult(bool ok)
        {
            if(m_exception != null)
            {
                throw m_exception;
            }
            return m_result;
        }

        internal override void response(Ice.InputStream istr)
        {
            try
            {
                ReplyStatus status = (ReplyStatus)istr.readByte();
                switch(status)
                {
                    case ReplyStatus.Ok:
                        m_result = m_read != null ? m_read(istr) : default;
                        break;
                    case ReplyStatus.UserException:
                        m_exception = userException(Ice.UserException.iceRead(istr));
                        break;
                    case ReplyStatus.ObjectNotExist:
                    case ReplyStatus.FacetNotExist:
                    case ReplyStatus.OperationNotExist:
                        var id = new Ice.Identity(istr.readString(), istr.readString());
                        string facet = istr.readString();
                        string operation = istr.readString();
                        m_exception = status == ReplyStatus.ObjectNotExist ? new Ice.ObjectNotExistException(id, facet, operation)
                            : status == ReplyStatus.FacetNotExist ? new Ice.FacetNotExistException(id, facet, operation)
                            : new Ice.OperationNotExistException(id, facet, operation);
                        break;
                    default:
                        m_exception = new Ice.UnknownException(istr.readString());
                        break;
                }
            }
            catch(Ice.Exception ex)
            {
                m_exception = ex;
            }
            m_completed.completed(this);
        }

        internal override void exception(Ice.Exception ex)
        {
            m_exception = ex;
            m_completed.completed(this);
        }

        // The generated lambda rethrows the user exceptions that the operation declares and swallows the others.
        private Ice.Exception userException(Ice.UserException ex)
        {
            try
            {
                m_userException?.Invoke(ex);
            }
            catch(Ice.UserException declared)
            {
                return declared;
            }
            return new Ice.UnknownUserException(ex.ice_id());
        }
    }

    public class OperationTaskCompletionCallback<T> : OutgoingAsyncCompletionCallback
    {
        private readonly TaskCompletionSource<T> m_source = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);

        public OperationTaskCompletionCallback(System.IProgress<bool> progress, CancellationToken cancel)
        {
        }

        public Task<T> Task => m_source.Task;

        public void completed(OutgoingAsyncBase outAsync)
        {
            try
            {
                m_source.SetResult(((OutgoingAsyncT<T>)outAsync).getResult(true));
            }
            catch(System.Exception ex)
            {
                m_source.SetException(ex);
            }
        }
    }

    public class AsyncResultI : Ice.AsyncResult, OutgoingAsyncCompletionCallback
    {
        private readonly Ice.ObjectPrx m_proxy;
        private readonly string m_operation;
        private readonly Ice.AsyncCallback m_callback;
        private readonly ManualResetEventSlim m_done = new ManualResetEventSlim();
        private OutgoingAsyncBase m_outAsync;

        public AsyncResultI(Ice.ObjectPrx proxy, string operation, object cookie, Ice.AsyncCallback callback)
        {
            m_proxy = proxy;
            m_operation = operation;
            m_callback = callback;
        }

        // The invocation, once it has completed.
        public OutgoingAsyncBase OutgoingAsync
        {
            get
            {
                m_done.Wait();
                return m_outAsync;
            }
        }

        public bool wait()
        {
            m_done.Wait();
            return true;
        }

        public void completed(OutgoingAsyncBase outAsync)
        {
            m_outAsync = outAsync;
            m_done.Set();
            m_callback?.Invoke(this);
        }

        public static AsyncResultI check(Ice.AsyncResult r, Ice.ObjectPrx prx, string operation)
        {
            if(r is not AsyncResultI result || result.m_operation != operation)
            {
                throw new System.ArgumentException($"the asynchronous result is not that of operation `{operation}'");
            }
            if(!ReferenceEquals(result.m_proxy, prx))
            {
                throw new System.ArgumentException("the asynchronous result was not obtained from this proxy");
            }
            return result;
        }
    }

    // The begin_… form: `completed` would hand the result to a typed callback, which nothing of bta registers.
    public class OperationAsyncResultCompletionCallback<T, R> : AsyncResultI, Ice.AsyncResult<T>
    {
        public OperationAsyncResultCompletionCallback(System.Action<T, R> completed, Ice.ObjectPrx proxy, string operation,
                                                      object cookie, Ice.AsyncCallback callback)
            : base(proxy, operation, cookie, callback)
        {
        }
    }

    internal enum ReplyStatus : byte
    {
        Ok,
        UserException,
        ObjectNotExist,
        FacetNotExist,
        OperationNotExist,
        UnknownException
    }
}
