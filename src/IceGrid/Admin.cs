/*
 * Client-side proxy helpers turn local calls on two remote interfaces into Ice requests and turn
 * the replies back into values. Each public begin_ overload fills in defaults for context,
 * callback and cookie, then funnels into one private begin_ method. That method builds a
 * completion object that will pass the decoded result to a typed callback, and hands it to the
 * matching _iceI_ sender. The end_ method checks the handle against the operation name, waits for
 * the reply and returns the result. FileIteratorPrxHelper adds blocking and Task-based calls over
 * the same senders, and the static cast, read and write methods narrow and marshal proxies.
 */
namespace IceGrid
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Threading;
    using System.Threading.Tasks;
    using _System = global::System;
    using _Microsoft = global::Microsoft;

    public sealed partial class AdminPrxHelper : Ice.ObjectPrxHelperBase, AdminPrx
    {

        /// <summary>
        /// Collects the outcome of begin_getRegistryInfo. check rejects a handle that was issued
        /// for another proxy or another operation name, and wait blocks until the reply has
        /// arrived.
        /// </summary>
        public RegistryInfo end_getRegistryInfo(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _getRegistryInfo_name);
            // The cast holds because begin_getRegistryInfo created the request with RegistryInfo
            // as its result type, and a handle from any other operation has already been stopped
            // by check.
            return ((IceInternal.OutgoingAsyncT<RegistryInfo>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Common path for the asynchronous getRegistryInfo call. The completion object must exist
        /// before _iceI_getRegistryInfo runs, because it is handed in as the target for the reply.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getRegistryInfo> begin_getRegistryInfo(
            string iceP_name,
            Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            // Rejects the call before any request is built when this proxy is not two-way, since a
            // value-returning operation needs a reply.
            iceCheckAsyncTwowayOnly(_getRegistryInfo_name);
            var result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_Admin_getRegistryInfo, RegistryInfo>(
                (Callback_Admin_getRegistryInfo cb, RegistryInfo ret) =>
                {
                    // Skipping a null cb lets the call complete when no typed callback was
                    // supplied; the value is still available through end_getRegistryInfo.
                    if (cb != null)
                    {
                        cb.Invoke(ret);
                    }
                },
                this,
                _getRegistryInfo_name,
                cookie,
                completedCallback);
            // Sends the request with synchronous passed through unchanged, and returns the same
            // object so that it can later be given to end_getRegistryInfo.
            _iceI_getRegistryInfo(iceP_name, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed variant: it passes no untyped callback and no cookie, so completion is observed
        /// through the returned AsyncResult or through end_getRegistryAdmin.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getRegistryAdmin> begin_getRegistryAdmin(string name, Ice.OptionalContext context = default)
        {
            return begin_getRegistryAdmin(name, context, null, null, false);
        }

        /// <summary>
        /// Untyped-callback variant with the default context; callback and cookie are both handed
        /// to the completion object built in the private overload.
        /// </summary>
        public Ice.AsyncResult begin_getRegistryAdmin(string name, Ice.AsyncCallback callback, object cookie)
        {
            return begin_getRegistryAdmin(name, default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_getRegistryAdmin(string name, Ice.OptionalContext context,
            Ice.AsyncCallback callback, object cookie)
        {
            return begin_getRegistryAdmin(name, context, callback, cookie, false);
        }

        /// <summary>
        /// Needs the AsyncResult returned by begin_getRegistryAdmin on this same proxy, because
        /// check compares both the proxy and the operation name. The result is a plain
        /// Ice.ObjectPrx.
        /// </summary>
        public Ice.ObjectPrx end_getRegistryAdmin(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _getRegistryAdmin_name);
            return ((IceInternal.OutgoingAsyncT<Ice.ObjectPrx>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Same shape as begin_getRegistryInfo, except that the completion object is typed for an
        /// Ice.ObjectPrx result.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_getRegistryAdmin> begin_getRegistryAdmin(
            string iceP_name,
            Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_getRegistryAdmin_name);
            var result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_Admin_getRegistryAdmin, Ice.ObjectPrx>(
                (Callback_Admin_getRegistryAdmin cb, Ice.ObjectPrx ret) =>
                {
                    if (cb != null)
                    {
                        cb.Invoke(ret);
                    }
                },
                this,
                _getRegistryAdmin_name,
                cookie,
                completedCallback);
            _iceI_getRegistryAdmin(iceP_name, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed variant for shutdownRegistry; no untyped callback or cookie is attached.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_shutdownRegistry> begin_shutdownRegistry(string name, Ice.OptionalContext context = default)
        {
            return begin_shutdownRegistry(name, context, null, null, false);
        }

        public Ice.AsyncResult begin_shutdownRegistry(string name, Ice.AsyncCallback callback, object cookie)
        {
            return begin_shutdownRegistry(name, default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_shutdownRegistry(string name, Ice.OptionalContext context,
            Ice.AsyncCallback callback, object cookie)
        {
            return begin_shutdownRegistry(name, context, callback, cookie, false);
        }

        /// <summary>
        /// Returns nothing, but it still waits and calls getResult, so the completion of the remote
        /// call is observed here before returning.
        /// </summary>
        public void end_shutdownRegistry(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _shutdownRegistry_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Private path for shutdownRegistry. Although nothing is returned, it goes through the
        /// same completion machinery as the value-returning operations.
        /// </summary>
        private Ice.AsyncResult<Callback_Admin_shutdownRegistry> begin_shutdownRegistry(
            string iceP_name,
            Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            // The two-way check is kept even though no value comes back, so shutdownRegistry is
            // refused on a proxy that is not two-way.
            iceCheckAsyncTwowayOnly(_shutdownRegistry_name);
            // The result type is object because the operation has no return value; ret is ignored.
            var result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_Admin_shutdownRegistry, object>(
                (Callback_Admin_shutdownRegistry cb, object ret) =>
                {
                    if (cb != null)
                    {
                        // The typed callback takes no arguments, so ret is ignored.
                        cb.Invoke();
                    }
                },
                this,
                _shutdownRegistry_name,
                cookie,
                completedCallback);
            _iceI_shutdownRegistry(iceP_name, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// getAllRegistryNames takes no arguments, so none of its overloads carries a name string.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getAllRegistryNames> begin_getAllRegistryNames(Ice.OptionalContext context = default)
        {
            return begin_getAllRegistryNames(context, null, null, false);
        }

        public Ice.AsyncResult begin_getAllRegistryNames(Ice.AsyncCallback callback, object cookie)
        {
            return begin_getAllRegistryNames(default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_getAllRegistryNames(Ice.OptionalContext context,
            Ice.AsyncCallback callback, object cookie)
        {
            return begin_getAllRegistryNames(context, callback, cookie, false);
        }

        /// <summary>
        /// Yields the string array decoded from the reply once check and wait have passed.
        /// </summary>
        public string[] end_getAllRegistryNames(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _getAllRegistryNames_name);
            return ((IceInternal.OutgoingAsyncT<string[]>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_Admin_getAllRegistryNames> begin_getAllRegistryNames(
            Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            // Refuses a proxy that is not two-way, because the names come back in the reply.
            iceCheckAsyncTwowayOnly(_getAllRegistryNames_name);
            var result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_Admin_getAllRegistryNames, string[]>(
                (Callback_Admin_getAllRegistryNames cb, string[] ret) =>
                {
                    if (cb != null)
                    {
                        cb.Invoke(ret);
                    }
                },
                this,
                _getAllRegistryNames_name,
                cookie,
                completedCallback);
            // Unlike the name-based operations, this sender receives only the context, the
            // synchronous flag and the completion object.
            _iceI_getAllRegistryNames(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed variant for shutdown with no callback or cookie.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_shutdown> begin_shutdown(Ice.OptionalContext context = default)
        {
            return begin_shutdown(context, null, null, false);
        }

        public Ice.AsyncResult begin_shutdown(Ice.AsyncCallback callback, object cookie)
        {
            return begin_shutdown(default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_shutdown(Ice.OptionalContext context,
            Ice.AsyncCallback callback, object cookie)
        {
            return begin_shutdown(context, callback, cookie, false);
        }

        /// <summary>
        /// Waits for the shutdown request to complete; there is no value to return.
        /// </summary>
        public void end_shutdown(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _shutdown_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_Admin_shutdown> begin_shutdown(
            Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            // No two-way check comes before this request, unlike begin_shutdownRegistry, so this
            // path accepts any kind of proxy.
            var result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_Admin_shutdown, object>(
                (Callback_Admin_shutdown cb, object ret) =>
                {
                    if (cb != null)
                    {
                        cb.Invoke();
                    }
                },
                this,
                _shutdown_name,
                cookie,
                completedCallback);
            _iceI_shutdown(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed variant for getSliceChecksums.
        /// </summary>
        public Ice.AsyncResult<Callback_Admin_getSliceChecksums> begin_getSliceChecksums(Ice.OptionalContext context = default)
        {
            return begin_getSliceChecksums(context, null, null, false);
        }

        public Ice.AsyncResult begin_getSliceChecksums(Ice.AsyncCallback callback, object cookie)
        {
            return begin_getSliceChecksums(default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_getSliceChecksums(Ice.OptionalContext context,
            Ice.AsyncCallback callback, object cookie)
        {
            return begin_getSliceChecksums(context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the dictionary decoded from the reply; both its keys and its values are strings.
        /// </summary>
        public Dictionary<string, string> end_getSliceChecksums(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _getSliceChecksums_name);
            return ((IceInternal.OutgoingAsyncT<Dictionary<string, string>>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_Admin_getSliceChecksums> begin_getSliceChecksums(
            Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            // The checksums come back in a reply, so the proxy must be two-way.
            iceCheckAsyncTwowayOnly(_getSliceChecksums_name);
            var result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_Admin_getSliceChecksums, Dictionary<string, string>>(
                (Callback_Admin_getSliceChecksums cb, Dictionary<string, string> ret) =>
                {
                    if (cb != null)
                    {
                        cb.Invoke(ret);
                    }
                },
                this,
                _getSliceChecksums_name,
                cookie,
                completedCallback);
            _iceI_getSliceChecksums(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Narrows b to AdminPrx. A proxy that already implements AdminPrx is returned as the same
        /// object with no remote call. Otherwise ice_isA asks the target whether it supports the id
        /// from ice_staticId; on yes, the proxy is copied into a new helper. Returns null for null
        /// input or when the target answers no.
        /// </summary>
        public static new AdminPrx checkedCast(Ice.ObjectPrx b)
        {
            if (b == null)
            {
                return null;
            }
            AdminPrx d = b as AdminPrx;
            if (d == null)
            {
                if (b.ice_isA(ice_staticId()))
                {
                    AdminPrxHelper h = new AdminPrxHelper();
                    h.iceCopyFrom(b);
                    d = h;
                }
            }
            return d;
        }

        /// <summary>
        /// Same as checkedCast(b), except that the ice_isA request carries ctx.
        /// </summary>
        public static new AdminPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if (b == null)
            {
                return null;
            }
            AdminPrx d = b as AdminPrx;
            if (d == null)
            {
                if (b.ice_isA(ice_staticId(), ctx))
                {
                    AdminPrxHelper h = new AdminPrxHelper();
                    h.iceCopyFrom(b);
                    d = h;
                }
            }
            return d;
        }

        /// <summary>
        /// Always goes through ice_facet and ice_isA, with no shortcut for a proxy that is already
        /// an AdminPrx, because bb addresses facet f rather than the object b points to. A
        /// FacetNotExistException from the target becomes null; other exceptions propagate.
        /// </summary>
        public static new AdminPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if (bb.ice_isA(ice_staticId()))
                {
                    AdminPrxHelper h = new AdminPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch (Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Facet form of checkedCast in which ctx travels with the ice_isA request.
        /// </summary>
        public static new AdminPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if (bb.ice_isA(ice_staticId(), ctx))
                {
                    AdminPrxHelper h = new AdminPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch (Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Makes no remote call: any non-null proxy becomes an AdminPrx whether or not the target
        /// supports the interface, so a wrong target is not detected here. An existing AdminPrx is
        /// returned unchanged.
        /// </summary>
        public static new AdminPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if (b == null)
            {
                return null;
            }
            AdminPrx d = b as AdminPrx;
            if (d == null)
            {
                AdminPrxHelper h = new AdminPrxHelper();
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Unlike uncheckedCast(b), this always builds a new helper, because the facet-qualified
        /// proxy bb is the one that is wrapped.
        /// </summary>
        public static new AdminPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            AdminPrxHelper h = new AdminPrxHelper();
            h.iceCopyFrom(bb);
            return h;
        }

        /// <summary>
        /// Index 1 holds this interface's own type id and index 0 holds the base type, and
        /// ice_staticId depends on that order.
        /// </summary>
        private static readonly string[] _ids =
        {
            "::Ice::Object",
            "::IceGrid::Admin"
        };

        /// <summary>
        /// Type id that checkedCast sends to ice_isA.
        /// </summary>
        public static new string ice_staticId()
        {
            return _ids[1];
        }

        /// <summary>
        /// Writes the proxy as it is; a null v is passed straight to writeProxy.
        /// </summary>
        public static void write(Ice.OutputStream ostr, AdminPrx v)
        {
            ostr.writeProxy(v);
        }

        /// <summary>
        /// Null on the stream gives null. Otherwise the decoded ObjectPrx is copied into a new
        /// helper, so the caller gets an AdminPrx without any remote type check.
        /// </summary>
        public static AdminPrx read(Ice.InputStream istr)
        {
            Ice.ObjectPrx proxy = istr.readProxy();
            if (proxy != null)
            {
                AdminPrxHelper result = new AdminPrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }
    }

    /// <summary>
    /// Proxy helper for FileIteratorPrx. Each operation has blocking, Task-based and begin_/end_
    /// entry points, and every one of them reaches _iceI_read or _iceI_destroy; they differ only in
    /// the completion object passed in.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
    public sealed class FileIteratorPrxHelper : Ice.ObjectPrxHelperBase, FileIteratorPrx
    {
        public FileIteratorPrxHelper()
        {
        }

        /// <summary>
        /// Constructor used by .NET serialization, which the Serializable attribute enables; all
        /// work is left to the base class.
        /// </summary>
        public FileIteratorPrxHelper(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #region Synchronous operations

        /// <summary>
        /// Blocking form: it starts the Task path with synchronous set to true and waits on Result.
        /// Failures arrive wrapped in AggregateException, so the inner exception is thrown instead
        /// and callers can catch the Ice exception type directly. The bool return and the out lines
        /// are both unpacked from one FileIterator_ReadResult.
        /// </summary>
        public bool read(int size, out string[] lines, Ice.OptionalContext context = default)
        {
            try
            {
                var result = _iceI_readAsync(size, context, null, CancellationToken.None, true).Result;
                lines = result.lines;
                return result.returnValue;
            }
            catch(AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocking destroy with the same AggregateException unwrapping as read; Wait is enough
        /// because there is no result.
        /// </summary>
        public void destroy(Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_destroyAsync(context, null, CancellationToken.None, true).Wait();
            }
            catch(AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        #endregion

        #region Asynchronous operations

        /// <summary>
        /// Task form: synchronous is false, and progress and cancel go to the completion object.
        /// </summary>
        public Task<FileIterator_ReadResult> readAsync(int size, Ice.OptionalContext context = default, IProgress<bool> progress = null, CancellationToken cancel = default)
        {
            return _iceI_readAsync(size, context, progress, cancel, false);
        }

        private Task<FileIterator_ReadResult> _iceI_readAsync(int iceP_size, Ice.OptionalContext context, IProgress<bool> progress, CancellationToken cancel, bool synchronous)
        {
            // read returns values, so it is refused on a proxy that is not two-way before any
            // request is built.
            iceCheckTwowayOnly(_read_name);
            // The completion object owns the Task that is returned; _iceI_read completes it with
            // the decoded FileIterator_ReadResult.
            var t = new IceInternal.OperationTaskCompletionCallback<FileIterator_ReadResult>(progress, cancel);
            _iceI_read(iceP_size, context, synchronous, t);
            return t.Task;
        }

        /// <summary>
        /// Operation name sent with the request and compared by AsyncResultI.check in end_read.
        /// </summary>
        private const string _read_name = "read";

        /// <summary>
        /// Shared sender for every read entry point. It uses mode Normal and the default format,
        /// and the request body holds only size, written as a single int.
        /// </summary>
        private void _iceI_read(int iceP_size, Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<FileIterator_ReadResult>(completed).invoke(_read_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, (Ice.OutputStream ostr) =>
            {
                ostr.writeInt(iceP_size);
            },
            null,
            (Ice.UserException ex) =>
            {
                // Only FileNotAvailableException is rethrown from this handler; any other
                // Ice.UserException is caught and the handler returns normally. Throwing ex inside
                // the try is what lets the catch clauses match on its runtime type.
                try
                {
                    throw ex;
                }
                catch(FileNotAvailableException)
                {
                    throw;
                }
                catch(Ice.UserException)
                {
                }
            },
            (Ice.InputStream istr) =>
            {
                // The decoding order must mirror the reply, with the string sequence first and the
                // bool return value second; swapping the two reads would misparse the stream.
                FileIterator_ReadResult result = new FileIterator_ReadResult();
                result.lines = Ice.StringSeqHelper.read(istr);
                result.returnValue = istr.readBool();
                return result;
            });
        }

        public Task destroyAsync(Ice.OptionalContext context = default, IProgress<bool> progress = null, CancellationToken cancel = default)
        {
            return _iceI_destroyAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// No two-way check here, unlike _iceI_readAsync; object is used as the result type because
        /// destroy returns nothing.
        /// </summary>
        private Task _iceI_destroyAsync(Ice.OptionalContext context, IProgress<bool> progress, CancellationToken cancel, bool synchronous)
        {
            var t = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_destroy(context, synchronous, t);
            return t.Task;
        }

        private const string _destroy_name = "destroy";

        /// <summary>
        /// destroy has no parameters to write, no user exceptions to filter and no reply to decode,
        /// so all three handlers are null.
        /// </summary>
        private void _iceI_destroy(Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<object>(completed).invoke(_destroy_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, null, null, null);
        }

        public Ice.AsyncResult<Callback_FileIterator_read> begin_read(int size, Ice.OptionalContext context = default)
        {
            return begin_read(size, context, null, null, false);
        }

        /// <summary>
        /// Untyped-callback variant of read that uses the default context.
        /// </summary>
        public Ice.AsyncResult begin_read(int size, Ice.AsyncCallback callback, object cookie)
        {
            return begin_read(size, default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_read(int size, Ice.OptionalContext context,
            Ice.AsyncCallback callback, object cookie)
        {
            return begin_read(size, context, callback, cookie, false);
        }

        /// <summary>
        /// The out lines parameter comes before asyncResult. The bool and the lines are split out
        /// of FileIterator_ReadResult in the same way as in the blocking read.
        /// </summary>
        public bool end_read(out string[] lines, Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _read_name);
            FileIterator_ReadResult ret = ((IceInternal.OutgoingAsyncT<FileIterator_ReadResult>)result.OutgoingAsync).getResult(result.wait());
            lines = ret.lines;
            return ret.returnValue;
        }

        /// <summary>
        /// Private path for the begin_read overloads, built like Admin's begin_getRegistryInfo but
        /// with a FileIterator_ReadResult result.
        /// </summary>
        private Ice.AsyncResult<Callback_FileIterator_read> begin_read(
            int iceP_size,
            Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            // Refuses a one-way or datagram proxy before sending, because the lines come back in
            // the reply.
            iceCheckAsyncTwowayOnly(_read_name);
            var result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_FileIterator_read, FileIterator_ReadResult>(
                (Callback_FileIterator_read cb, FileIterator_ReadResult ret) =>
                {
                    if (cb != null)
                    {
                        // The typed callback receives the return value first and lines second,
                        // which is the reverse of the decoding order in _iceI_read.
                        cb.Invoke(ret.returnValue, ret.lines);
                    }
                },
                this,
                _read_name,
                cookie,
                completedCallback);
            _iceI_read(iceP_size, context, synchronous, result);
            return result;
        }

        public Ice.AsyncResult<Callback_FileIterator_destroy> begin_destroy(Ice.OptionalContext context = default)
        {
            return begin_destroy(context, null, null, false);
        }

        public Ice.AsyncResult begin_destroy(Ice.AsyncCallback callback, object cookie)
        {
            return begin_destroy(default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_destroy(Ice.OptionalContext context,
            Ice.AsyncCallback callback, object cookie)
        {
            return begin_destroy(context, callback, cookie, false);
        }

        /// <summary>
        /// Waits for destroy to complete; nothing is returned.
        /// </summary>
        public void end_destroy(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _destroy_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_FileIterator_destroy> begin_destroy(
            Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            // As with Admin's begin_shutdown, no two-way check comes before the request.
            var result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_FileIterator_destroy, object>(
                (Callback_FileIterator_destroy cb, object ret) =>
                {
                    if (cb != null)
                    {
                        cb.Invoke();
                    }
                },
                this,
                _destroy_name,
                cookie,
                completedCallback);
            _iceI_destroy(context, synchronous, result);
            return result;
        }

        #endregion

        #region Checked and unchecked cast operations

        /// <summary>
        /// Same narrowing rules as AdminPrxHelper.checkedCast: an existing FileIteratorPrx is
        /// returned unchanged, otherwise ice_isA decides between a new helper and null.
        /// </summary>
        public static new FileIteratorPrx checkedCast(Ice.ObjectPrx b)
        {
            if (b == null)
            {
                return null;
            }
            FileIteratorPrx d = b as FileIteratorPrx;
            if (d == null)
            {
                if (b.ice_isA(ice_staticId()))
                {
                    FileIteratorPrxHelper h = new FileIteratorPrxHelper();
                    h.iceCopyFrom(b);
                    d = h;
                }
            }
            return d;
        }

        /// <summary>
        /// Same as checkedCast(b), except that ctx is sent with ice_isA.
        /// </summary>
        public static new FileIteratorPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if (b == null)
            {
                return null;
            }
            FileIteratorPrx d = b as FileIteratorPrx;
            if (d == null)
            {
                if (b.ice_isA(ice_staticId(), ctx))
                {
                    FileIteratorPrxHelper h = new FileIteratorPrxHelper();
                    h.iceCopyFrom(b);
                    d = h;
                }
            }
            return d;
        }

        /// <summary>
        /// Facet form: it skips the "as" shortcut and maps FacetNotExistException to null.
        /// </summary>
        public static new FileIteratorPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if (bb.ice_isA(ice_staticId()))
                {
                    FileIteratorPrxHelper h = new FileIteratorPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch (Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static new FileIteratorPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if (bb.ice_isA(ice_staticId(), ctx))
                {
                    FileIteratorPrxHelper h = new FileIteratorPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch (Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Makes no remote call; a non-null proxy that is not already a FileIteratorPrx is wrapped
        /// in a new helper.
        /// </summary>
        public static new FileIteratorPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if (b == null)
            {
                return null;
            }
            FileIteratorPrx d = b as FileIteratorPrx;
            if (d == null)
            {
                FileIteratorPrxHelper h = new FileIteratorPrxHelper();
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Always wraps the facet-qualified proxy in a new helper without checking the target.
        /// </summary>
        public static new FileIteratorPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            FileIteratorPrxHelper h = new FileIteratorPrxHelper();
            h.iceCopyFrom(bb);
            return h;
        }
        #endregion

        #region Marshaling support

        /// <summary>
        /// ice_staticId reads index 1, so the interface's own id must stay in that slot.
        /// </summary>
        private static readonly string[] _ids =
        {
            "::Ice::Object",
            "::IceGrid::FileIterator"
        };

        public static new string ice_staticId()
        {
            return _ids[1];
        }
        public static void write(Ice.OutputStream ostr, FileIteratorPrx v)
        {
            ostr.writeProxy(v);
        }

        /// <summary>
        /// Null on the stream yields null; otherwise a new helper wraps the proxy without any
        /// remote type check.
        /// </summary>
        public static FileIteratorPrx read(Ice.InputStream istr)
        {
            Ice.ObjectPrx proxy = istr.readProxy();
            if(proxy != null)
            {
                FileIteratorPrxHelper result = new FileIteratorPrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }
        #endregion
    }
}
