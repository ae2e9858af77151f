/*
 * Client-side proxy for the IceGrid application observer interface, whose four one-way-result
 * notifications each carry an int serial plus an application list, a descriptor, an update or a
 * name. Every public entry point ends in one private _iceI_ method per operation, which marshals
 * the arguments and starts the request. The entry points are blocking, Task-based or begin/end,
 * and they differ only in the completion object they pass and in the synchronous flag. The cast
 * helpers and read create an empty helper with the parameterless constructor, then fill it from
 * the source proxy with iceCopyFrom. No operation here returns a value.
 */
namespace IceGrid
{
    using System;
    using Ice;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Sealed and marked Serializable so the proxy can pass through .NET serialization, which
    /// relies on the (SerializationInfo, StreamingContext) constructor near the end of the class.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
    public sealed class ApplicationObserverPrxHelper : Ice.ObjectPrxHelperBase, ApplicationObserverPrx
    {
        #region Synchronous operations

        /// <summary>
        /// Blocking form. It runs the same path as applicationInitAsync but passes
        /// synchronous=true, then waits on the Task, so the calling thread is held until the
        /// request completes or fails.
        /// </summary>
        public void applicationInit(int serial, ApplicationInfo[] applications, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_applicationInitAsync(serial, applications, context, null, 
                    System.Threading.CancellationToken.None, true).Wait();
            }
            catch(System.AggregateException ex)
            {
                // Task.Wait wraps a failure in AggregateException. Rethrowing InnerException gives
                // the caller the underlying Ice exception itself, such as a connection error,
                // instead of the wrapper.
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Same blocking pattern as applicationInit, for a single added ApplicationInfo rather than
        /// a whole array.
        /// </summary>
        public void applicationAdded(int serial, ApplicationInfo desc, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_applicationAddedAsync(serial, desc, context, null, 
                    System.Threading.CancellationToken.None, true).Wait();
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Only the removed application's name is sent, not a descriptor, so the request body is
        /// just an int and a string.
        /// </summary>
        public void applicationRemoved(int serial, string name, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_applicationRemovedAsync(serial, name, context, null, 
                    System.Threading.CancellationToken.None, true).Wait();
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Same blocking pattern, carrying an ApplicationUpdateInfo instead of a full
        /// ApplicationInfo.
        /// </summary>
        public void applicationUpdated(int serial, ApplicationUpdateInfo desc, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_applicationUpdatedAsync(serial, desc, context, null, 
                    System.Threading.CancellationToken.None, true).Wait();
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        #endregion

        #region Asynchronous operations

        /// <summary>
        /// Non-blocking form: returns a Task that finishes when the request does. progress and
        /// cancel are handed to the OperationTaskCompletionCallback that owns that Task.
        /// </summary>
        public System.Threading.Tasks.Task applicationInitAsync(int serial, ApplicationInfo[] applications, 
            Ice.OptionalContext context = default, System.IProgress<bool> progress = null, 
            System.Threading.CancellationToken cancel = new CancellationToken())
        {
            // Passing false is the only difference from the call made by the blocking
            // applicationInit.
            return _iceI_applicationInitAsync(serial, applications, context, progress, cancel, false);
        }

        public System.Threading.Tasks.Task applicationAddedAsync(int serial, ApplicationInfo desc, 
            Ice.OptionalContext context = default, System.IProgress<bool> progress = null, 
            System.Threading.CancellationToken cancel = new CancellationToken())
        {
            return _iceI_applicationAddedAsync(serial, desc, context, progress, cancel, false);
        }

        public System.Threading.Tasks.Task applicationRemovedAsync(int serial, string name, 
            Ice.OptionalContext context = default, System.IProgress<bool> progress = null, 
            System.Threading.CancellationToken cancel = new CancellationToken())
        {
            return _iceI_applicationRemovedAsync(serial, name, context, progress, cancel, false);
        }

        public System.Threading.Tasks.Task applicationUpdatedAsync(int serial, ApplicationUpdateInfo desc, 
            Ice.OptionalContext context = default, System.IProgress<bool> progress = null, 
            System.Threading.CancellationToken cancel = new CancellationToken())
        {
            return _iceI_applicationUpdatedAsync(serial, desc, context, progress, cancel, false);
        }
        #endregion

        #region Async-Await operations

        /// <summary>
        /// Bridges the Task API to the callback-based request. The completion callback creates and
        /// owns the Task, _iceI_applicationInit starts the request against it, and the same Task is
        /// returned to the caller.
        /// </summary>
        private System.Threading.Tasks.Task _iceI_applicationInitAsync(int iceP_serial, 
            ApplicationInfo[] iceP_applications, Ice.OptionalContext context, System.IProgress<bool> progress, 
            System.Threading.CancellationToken cancel, bool synchronous)
        {
            // The type argument is object because the operation has no return value to deliver.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_applicationInit(iceP_serial, iceP_applications, context, synchronous,
                completed);
            return completed.Task;
        }

        /// <summary>
        /// Same bridge as _iceI_applicationInitAsync, for applicationAdded; the three Task bridges
        /// differ only in which _iceI_ method they start.
        /// </summary>
        private System.Threading.Tasks.Task _iceI_applicationAddedAsync(int iceP_serial, 
            ApplicationInfo iceP_desc, Ice.OptionalContext context, System.IProgress<bool> progress, 
            System.Threading.CancellationToken cancel, bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_applicationAdded(iceP_serial, iceP_desc, context, synchronous,
                completed);
            return completed.Task;
        }

        private System.Threading.Tasks.Task _iceI_applicationRemovedAsync(int iceP_serial, 
            string iceP_name, Ice.OptionalContext context, System.IProgress<bool> progress, 
            System.Threading.CancellationToken cancel, bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_applicationRemoved(iceP_serial, iceP_name, context, synchronous,
                completed);
            return completed.Task;
        }

        private System.Threading.Tasks.Task _iceI_applicationUpdatedAsync(int iceP_serial, 
            ApplicationUpdateInfo iceP_desc, Ice.OptionalContext context, System.IProgress<bool> progress, 
            System.Threading.CancellationToken cancel, bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_applicationUpdated(iceP_serial, iceP_desc, context, synchronous,
                completed);
            return completed.Task;
        }
        #endregion

        #region Checked and unchecked cast operations

        /// <summary>
        /// A proxy that already implements ApplicationObserverPrx is returned as the very same
        /// object. Otherwise ice_isA asks the target, a remote call, whether it supports
        /// ::IceGrid::ApplicationObserver, and a new helper is built only on a yes. Null input and
        /// a negative answer both yield null.
        /// </summary>
        public static ApplicationObserverPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b is null)
            {
                return null;
            }
            ApplicationObserverPrx d = b as ApplicationObserverPrx;
            // The && keeps the remote ice_isA from running when the local type test has already
            // succeeded.
            if(d is null && b.ice_isA(ice_staticId()))
            {
                var h = new ApplicationObserverPrxHelper();
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Same as the one-argument checkedCast, except that ctx travels with the ice_isA request.
        /// </summary>
        public static ApplicationObserverPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b is null)
            {
                return null;
            }
            ApplicationObserverPrx d = b as ApplicationObserverPrx;
            if(d is null && b.ice_isA(ice_staticId(), ctx))
            {
                var h = new ApplicationObserverPrxHelper();
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// ice_facet gives a proxy for facet f, so a success is always a new helper and never b
        /// itself. A missing facet raises FacetNotExistException, which is caught so it yields null
        /// like a failed type check; other exceptions from ice_isA propagate to the caller.
        /// </summary>
        public static ApplicationObserverPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b is null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    var h = new ApplicationObserverPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Facet checkedCast with ctx sent along on the ice_isA request; null handling and the
        /// swallowed FacetNotExistException are the same as in the three-argument form.
        /// </summary>
        public static ApplicationObserverPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if(b is null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    var h = new ApplicationObserverPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// No remote call and no type check: any non-null proxy is accepted, so a target of the
        /// wrong type is not detected here. An already typed proxy is returned unchanged.
        /// </summary>
        public static ApplicationObserverPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b is null)
            {
                return null;
            }
            ApplicationObserverPrx d = b as ApplicationObserverPrx;
            if(d is null)
            {
                var h = new ApplicationObserverPrxHelper();
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Unlike the facet checkedCast, this always builds a new helper for facet f without
        /// contacting the target.
        /// </summary>
        public static ApplicationObserverPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b is null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            var h = new ApplicationObserverPrxHelper();
            h.iceCopyFrom(bb);
            return h;
        }
        #endregion

        #region Marshaling support
        /// <summary>
        /// Encodes v with writeProxy; read below is its counterpart on the receiving side.
        /// </summary>
        public static void write(Ice.OutputStream ostr, ApplicationObserverPrx v)
        {
            ostr.writeProxy(v);
        }

        /// <summary>
        /// Decodes a proxy and, when the stream holds one, wraps a copy in a new helper without any
        /// remote check, as uncheckedCast does. A null proxy in the stream yields null.
        /// </summary>
        public static ApplicationObserverPrx read(Ice.InputStream istr)
        {
            Ice.ObjectPrx proxy = istr.readProxy();
            if(proxy != null)
            {
                var result = new ApplicationObserverPrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }
        #endregion

        #region Operation dispatch

        /// <summary>
        /// Operation name sent on the wire. end_applicationInit also passes it to
        /// AsyncResultI.check, so both paths must use this same constant.
        /// </summary>
        private const string _applicationInit_name = "applicationInit";

        /// <summary>
        /// Shared endpoint of all three applicationInit styles. getOutgoingAsync supplies a request
        /// object bound to completed, and invoke sends it in Normal (non-idempotent) mode with the
        /// default class format. The lambda writes the parameters, and no reply data is read back.
        /// </summary>
        private void _iceI_applicationInit(int iceP_serial, ApplicationInfo[] iceP_applications, 
            System.Collections.Generic.Dictionary<string, string> context, 
            bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            outAsync.invoke(_applicationInit_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, 
                synchronous, ostr =>
                {
                    // Write order defines the request layout and must match the receiver's read
                    // order: serial first, then the application sequence.
                    ostr.writeInt(iceP_serial);
                    ApplicationInfoSeqHelper.write(ostr, iceP_applications);
                    // Flushes any class instances queued by the preceding writes so they are
                    // encoded into this same request.
                    ostr.writePendingValues();
                }, null);
        }

        private const string _applicationAdded_name = "applicationAdded";

        /// <summary>
        /// Same request path as _iceI_applicationInit, but it encodes one ApplicationInfo with its
        /// ice_write instead of the sequence helper.
        /// </summary>
        private void _iceI_applicationAdded(int iceP_serial, ApplicationInfo iceP_desc, 
            System.Collections.Generic.Dictionary<string, string> context, 
            bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            outAsync.invoke(_applicationAdded_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, 
                synchronous, ostr =>
                {
                    ostr.writeInt(iceP_serial);
                    // Like the sequence, this must follow the serial and come before
                    // writePendingValues.
                    ApplicationInfo.ice_write(ostr, iceP_desc);
                    ostr.writePendingValues();
                }, null);
        }

        private const string _applicationRemoved_name = "applicationRemoved";

        /// <summary>
        /// Removal request built the same way as the others.
        /// </summary>
        private void _iceI_applicationRemoved(int iceP_serial, string iceP_name, 
            System.Collections.Generic.Dictionary<string, string> context, 
            bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            outAsync.invoke(_applicationRemoved_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, 
                synchronous, ostr =>
                {
                    ostr.writeInt(iceP_serial);
                    // There is no writePendingValues call here, because an int and a string queue
                    // no class instances.
                    ostr.writeString(iceP_name);
                }, null);
        }

        private const string _applicationUpdated_name = "applicationUpdated";

        /// <summary>
        /// Update request; the serial comes first, then ApplicationUpdateInfo, then pending class
        /// instances are flushed, matching the added and init layouts.
        /// </summary>
        private void _iceI_applicationUpdated(int iceP_serial, ApplicationUpdateInfo iceP_desc, 
            System.Collections.Generic.Dictionary<string, string> context, 
            bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            outAsync.invoke(_applicationUpdated_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, 
                synchronous, ostr =>
                {
                    ostr.writeInt(iceP_serial);
                    ApplicationUpdateInfo.ice_write(ostr, iceP_desc);
                    ostr.writePendingValues();
                }, null);
        }

        #endregion

        #region Asynchronous operations

        #region Begin/end operations

        /// <summary>
        /// Begin/end style without a callback or cookie. Completion is observed through the
        /// returned typed AsyncResult, typically by passing it to end_applicationInit.
        /// </summary>
        public Ice.AsyncResult<Callback_ApplicationObserver_applicationInit> begin_applicationInit(int serial, 
            ApplicationInfo[] applications, Ice.OptionalContext context = default)
        {
            return begin_applicationInit(serial, applications, context, null, null, false);
        }

        /// <summary>
        /// Callback overload with no context parameter; a new empty OptionalContext is created for
        /// the request.
        /// </summary>
        public Ice.AsyncResult begin_applicationInit(int serial, 
            ApplicationInfo[] applications, Ice.AsyncCallback callback, object cookie)
        {
            return begin_applicationInit(serial, applications, new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_applicationInit(int serial, ApplicationInfo[] applications, 
            Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_applicationInit(serial, applications, context, callback, cookie, false);
        }

        /// <summary>
        /// Waits for the request started by begin_applicationInit, then surfaces its outcome
        /// through getResult; the result itself is discarded. check first matches asyncResult
        /// against this proxy and this operation's name, so a result from another operation or
        /// proxy is not accepted here.
        /// </summary>
        public void end_applicationInit(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = 
                IceInternal.AsyncResultI.check(asyncResult,  this, _applicationInit_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// One object serves as both the returned AsyncResult and the completion callback passed to
        /// _iceI_applicationInit. Its lambda ignores ret, since nothing is returned, and uses cb?.
        /// because no typed callback may have been registered.
        /// </summary>
        private Ice.AsyncResult<Callback_ApplicationObserver_applicationInit> begin_applicationInit(int iceP_serial, 
            ApplicationInfo[] iceP_applications, System.Collections.Generic.Dictionary<string, string> context, 
            Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            var result = 
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_ApplicationObserver_applicationInit, object>(
                    (Callback_ApplicationObserver_applicationInit cb, object ret) =>
                    {
                        cb?.Invoke();
                    }, this, _applicationInit_name, cookie, completedCallback);
            _iceI_applicationInit(iceP_serial, iceP_applications, 
                context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Begin/end entry for applicationAdded; all public begin_ overloads pass
        /// synchronous=false.
        /// </summary>
        public Ice.AsyncResult<Callback_ApplicationObserver_applicationAdded> begin_applicationAdded(int serial, 
            ApplicationInfo desc, Ice.OptionalContext context = default)
        {
            return begin_applicationAdded(serial, desc, context, null, null, false);
        }

        public Ice.AsyncResult begin_applicationAdded(int serial, 
            ApplicationInfo desc, Ice.AsyncCallback callback, object cookie)
        {
            return begin_applicationAdded(serial, desc, new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_applicationAdded(int serial, ApplicationInfo desc, 
            Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_applicationAdded(serial, desc, context, callback, cookie, false);
        }

        /// <summary>
        /// Counterpart of begin_applicationAdded; it blocks in result.wait() until the request
        /// completes.
        /// </summary>
        public void end_applicationAdded(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = 
                IceInternal.AsyncResultI.check(asyncResult,  this, _applicationAdded_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Same construction as the private begin_applicationInit, with applicationAdded's typed
        /// callback and operation name.
        /// </summary>
        private Ice.AsyncResult<Callback_ApplicationObserver_applicationAdded> begin_applicationAdded(int iceP_serial, 
            ApplicationInfo iceP_desc, System.Collections.Generic.Dictionary<string, string> context, 
            Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            var result = 
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_ApplicationObserver_applicationAdded, object>(
                    (Callback_ApplicationObserver_applicationAdded cb, object ret) =>
                    {
                        cb?.Invoke();
                    }, this, _applicationAdded_name, cookie, completedCallback);
            _iceI_applicationAdded(iceP_serial, iceP_desc, 
                context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Begin/end entry for applicationRemoved with an optional context and no callback.
        /// </summary>
        public Ice.AsyncResult<Callback_ApplicationObserver_applicationRemoved> begin_applicationRemoved(int serial, 
            string name, Ice.OptionalContext context = default)
        {
            return begin_applicationRemoved(serial, name, context, null, null, false);
        }

        public Ice.AsyncResult begin_applicationRemoved(int serial, 
            string name, Ice.AsyncCallback callback, object cookie)
        {
            return begin_applicationRemoved(serial, name, new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_applicationRemoved(int serial, string name, 
            Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_applicationRemoved(serial, name, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes begin_applicationRemoved; check rejects a result started for a different
        /// operation name.
        /// </summary>
        public void end_applicationRemoved(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = 
                IceInternal.AsyncResultI.check(asyncResult,  this, _applicationRemoved_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Wraps _iceI_applicationRemoved in the same kind of completion object as the other
        /// private begin_ methods.
        /// </summary>
        private Ice.AsyncResult<Callback_ApplicationObserver_applicationRemoved> begin_applicationRemoved(int iceP_serial, 
            string iceP_name, System.Collections.Generic.Dictionary<string, string> context, 
            Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            var result = 
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_ApplicationObserver_applicationRemoved, object>(
                    (Callback_ApplicationObserver_applicationRemoved cb, object ret) =>
                    {
                        cb?.Invoke();
                    }, this, _applicationRemoved_name, cookie, completedCallback);
            _iceI_applicationRemoved(iceP_serial, iceP_name, 
                context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Begin/end entry for applicationUpdated with an optional context and no callback.
        /// </summary>
        public Ice.AsyncResult<Callback_ApplicationObserver_applicationUpdated> begin_applicationUpdated(int serial, 
            ApplicationUpdateInfo desc, Ice.OptionalContext context = default)
        {
            return begin_applicationUpdated(serial, desc, context, null, null, false);
        }

        public Ice.AsyncResult begin_applicationUpdated(int serial, 
            ApplicationUpdateInfo desc, Ice.AsyncCallback callback, object cookie)
        {
            return begin_applicationUpdated(serial, desc, new Ice.OptionalContext(), callback, cookie, false);
        }

        public Ice.AsyncResult begin_applicationUpdated(int serial, ApplicationUpdateInfo desc, 
            Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_applicationUpdated(serial, desc, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes begin_applicationUpdated by waiting on the result, then letting getResult
        /// surface any failure.
        /// </summary>
        public void end_applicationUpdated(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = 
                IceInternal.AsyncResultI.check(asyncResult,  this, _applicationUpdated_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Same construction as the other private begin_ methods, here for the update request.
        /// </summary>
        private Ice.AsyncResult<Callback_ApplicationObserver_applicationUpdated> begin_applicationUpdated(int iceP_serial, 
            ApplicationUpdateInfo iceP_desc, System.Collections.Generic.Dictionary<string, string> context, 
            Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            var result = 
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_ApplicationObserver_applicationUpdated, object>(
                    (Callback_ApplicationObserver_applicationUpdated cb, object ret) =>
                    {
                        cb?.Invoke();
                    }, this, _applicationUpdated_name, cookie, completedCallback);
            _iceI_applicationUpdated(iceP_serial, iceP_desc, 
                context, synchronous, result);
            return result;
        }
        #endregion
        #endregion
        #region Constructors
        /// <summary>
        /// Used by the cast helpers and read, which create an empty helper and then fill it with
        /// iceCopyFrom.
        /// </summary>
        public ApplicationObserverPrxHelper() : base()
        {
        }

        /// <summary>
        /// Deserialization constructor paired with the Serializable attribute; all state
        /// restoration is left to the base class.
        /// </summary>
        public ApplicationObserverPrxHelper(System.Runtime.Serialization.SerializationInfo info, 
            System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        #endregion
        /// <summary>
        /// Type id that the checkedCast overloads test with ice_isA. Index 1 is this interface and
        /// index 0 is the base ::Ice::Object.
        /// </summary>
        public static string ice_staticId()
        {
            return _ids[1];
        }

        /// <summary>
        /// Ordered with the base type first; ice_staticId depends on this interface staying at
        /// index 1.
        /// </summary>
        private static readonly string[] _ids =
        {
            "::Ice::Object",
            "::IceGrid::ApplicationObserver"
        };
    }
}
