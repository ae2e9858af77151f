namespace IceGrid
{
    using global::System;
    /// <summary>
    /// This is the typed client proxy for the "::IceGrid::Session" type. Each remote operation has
    /// three entry points: a blocking call, a Task-returning Async method and a begin_/end_ pair.
    /// All three funnel into one _iceI_ method, which marshals the arguments and starts the
    /// invocation.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
    public sealed class SessionPrxHelper : global::Ice.ObjectPrxHelperBase, SessionPrx
    {
        /// <summary>
        /// This operation name is sent on the wire and must match the server's operation name
        /// exactly. The end_ method also passes it to AsyncResultI.check to match results to calls.
        /// </summary>
        private const string _destroy_name = "destroy";

        /// <summary>
        /// The Slice type ID of this type.
        /// </summary>
        /// <returns>The Slice type ID.</returns>
        public static string ice_staticId()
        {
            // This returns "::IceGrid::Session", the ID sent in ice_isA by every checkedCast
            // overload.
            return _ids_[2];
        }

        /// <summary>
        /// Contacts the remote server to verify that the target implements this type. Uses the "ice_isA" Operation.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <returns>A typed proxy for this type, or null if the target does not implement this type.</returns>
        public static global::IceGrid.SessionPrx checkedCast(global::Ice.ObjectPrx b)
        {
            // A null proxy gives null without any remote call.
            if(b == null)
            {
                return null;
            }
            // A proxy that is already typed is returned as the same instance with no remote call.
            // In that case ctx is never used.
            global::IceGrid.SessionPrx d = b as global::IceGrid.SessionPrx;
            if(d == null)
            {
                // This is a remote call. Any exception it raises propagates to the caller. A false
                // answer leaves d null.
                if(b.ice_isA(ice_staticId()))
                {
                    global::IceGrid.SessionPrxHelper h = new global::IceGrid.SessionPrxHelper();
                    h.iceCopyFrom(b);
                    d = h;
                }
            }
            return d;
        }

        /// <summary>
        /// Contacts the remote server to verify that the target implements this type. Uses the "ice_isA" Operation.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="ctx">Context used to initialize the invocation context.</param>
        /// <returns>A typed proxy for this type, or null if the target does not implement this type.</returns>
        public static global::IceGrid.SessionPrx checkedCast(global::Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            global::IceGrid.SessionPrx d = b as global::IceGrid.SessionPrx;
            if(d == null)
            {
                // The context only takes part when the remote ice_isA check actually runs.
                if(b.ice_isA(ice_staticId(), (global::Ice.OptionalContext)ctx))
                {
                    global::IceGrid.SessionPrxHelper h = new global::IceGrid.SessionPrxHelper();
                    h.iceCopyFrom(b);
                    d = h;
                }
            }
            return d;
        }

        /// <summary>
        /// Contacts the remote server to verify that a facet of the target implements this type.
        /// Uses the "ice_isA" Operation.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="f">The name of the desired facet.</param>
        /// <returns>A proxy for this type with the given facet, or null if the object does not have the facet or
        /// does not implement this type.</returns>
        public static global::IceGrid.SessionPrx checkedCast(global::Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // The facet proxy addresses a different target than b. That is why this overload
            // always asks the server, even when b is already a SessionPrx.
            global::Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    global::IceGrid.SessionPrxHelper h = new global::IceGrid.SessionPrxHelper();
                    h.iceCopyFrom(bb);
                    // The returned proxy keeps facet f, because it was copied from bb.
                    return h;
                }
            }
            catch(global::Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Contacts the remote server to verify that a facet of the target implements this type.
        /// Uses the "ice_isA" Operation.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="f">The name of the desired facet.</param>
        /// <param name="ctx">Context used to initialize the invocation context.</param>
        /// <returns>A proxy for this type with the given facet, or null if the object does not have the facet or
        /// does not implement this type.</returns>
        public static global::IceGrid.SessionPrx checkedCast(global::Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            // A null b gives null before ice_facet could be called on it.
            if(b == null)
            {
                return null;
            }
            global::Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId(), (global::Ice.OptionalContext)ctx))
                {
                    global::IceGrid.SessionPrxHelper h = new global::IceGrid.SessionPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(global::Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Downcasts the given proxy to this type without contacting the remote server.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <returns>A proxy for this type.</returns>
        public static global::IceGrid.SessionPrx uncheckedCast(global::Ice.ObjectPrx b)
        {
            // Nothing here checks that the target implements the type. A wrong target shows up
            // only when an operation is invoked.
            if(b == null)
            {
                return null;
            }
            global::IceGrid.SessionPrx d = b as global::IceGrid.SessionPrx;
            if(d == null)
            {
                global::IceGrid.SessionPrxHelper h = new global::IceGrid.SessionPrxHelper();
                // iceCopyFrom takes over b's proxy settings, so the typed proxy addresses the same
                // target.
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Downcasts the given proxy to this type without contacting the remote server.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="f">The name of the desired facet.</param>
        /// <returns>A proxy for this type with the given facet.</returns>
        public static global::IceGrid.SessionPrx uncheckedCast(global::Ice.ObjectPrx b, string f)
        {
            // A null b gives null before ice_facet is reached.
            if(b == null)
            {
                return null;
            }
            // A new helper is always built around the facet proxy, whatever b's own type.
            global::Ice.ObjectPrx bb = b.ice_facet(f);
            global::IceGrid.SessionPrxHelper h = new global::IceGrid.SessionPrxHelper();
            // The helper wraps bb, not b, so the facet selected by f is kept.
            h.iceCopyFrom(bb);
            return h;
        }

        /// <summary>
        /// Writes a proxy to the stream.
        /// </summary>
        /// <param name="ostr">The stream to write to.</param>
        /// <param name="v">The proxy to write.</param>
        public static void write(global::Ice.OutputStream ostr, global::IceGrid.SessionPrx v)
        {
            ostr.writeProxy(v);
        }

        /// <summary>
        /// Reads a proxy from the stream.
        /// </summary>
        /// <param name="istr">The stream to read from.</param>
        /// <returns>The proxy that was read from the stream.</returns>
        public static global::IceGrid.SessionPrx read(global::Ice.InputStream istr)
        {
            // A null proxy in the stream yields null. Any other proxy is wrapped without asking
            // the server whether it implements the type.
            global::Ice.ObjectPrx proxy = istr.readProxy();
            // This mirrors checkedCast: a null input stays null.
            if(proxy != null)
            {
                global::IceGrid.SessionPrxHelper result = new global::IceGrid.SessionPrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }

        /// <summary>
        /// An empty helper is filled in afterwards by iceCopyFrom in the cast and read methods.
        /// </summary>
        public SessionPrxHelper() : base()
        {
        }

        /// <summary>
        /// This is the deserialization constructor needed by the Serializable attribute. It
        /// forwards to the base so the proxy state is restored there.
        /// </summary>
        public SessionPrxHelper(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        public void destroy(global::Ice.OptionalContext context = default)
        {
            try
            {
                // The true argument marks the invocation as synchronous, since this thread blocks
                // on the task right away. Wait wraps failures in AggregateException, and the catch
                // below unwraps them.
                _iceI_destroyAsync(context, null, System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                // Rethrowing the inner exception lets callers catch Ice exceptions directly
                // instead of AggregateException.
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// The asynchronous version of destroy.
        /// </summary>
        /// <param name="context">Context used to initialize the invocation context.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.
        /// You can invoke task.Wait() to wait for the completion of the call,
        /// or task.ContinueWith(lambda) to run the lambda when the call completes,
        /// or task.Result to wait for completion and get the results of the call
        /// (if any, or an exception if the call completed with an exception).</returns>
        public global::System.Threading.Tasks.Task destroyAsync(global::Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default)
        {
            // false marks this as a truly asynchronous call, because nothing blocks on the task
            // here.
            return _iceI_destroyAsync(context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task _iceI_destroyAsync(global::Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            // progress and cancel go to the completion callback, and the returned Task completes
            // or faults when the reply, or a failure, arrives.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);

            _iceI_destroy(context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// The asynchronous version of destroy.
        /// </summary>
        /// <param name="context">Context used to initialize the invocation context.</param>
        /// <param name="completed">The callback function invoked when the operation's task updates its status to 
        /// 
        /// Completed or Faulted.</param>
        private void _iceI_destroy(global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // object stands in as the result type because destroy returns nothing.
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);

            // Null marshal, exception-filter and unmarshal arguments mean destroy sends no
            // parameters, declares no user exceptions and reads no reply data. No two-way check
            // precedes it.
            outAsync.invoke(_destroy_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous, null, null);
        }

        public global::Ice.AsyncResult<global::Glacier2.Callback_Session_destroy> begin_destroy(global::Ice.OptionalContext context = default)
        {
            return begin_destroy(context, null, null, false);
        }

        /// <summary>
        /// A null context is passed when only a callback and cookie are given.
        /// </summary>
        public global::Ice.AsyncResult begin_destroy(global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_destroy(null, callback, cookie, false);
        }

        public global::Ice.AsyncResult begin_destroy(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_destroy(context, callback, cookie, false);
        }

        public void end_destroy(global::Ice.AsyncResult asyncResult)
        {
            // check ties the result to this proxy and to this operation name. Passing an
            // AsyncResult from a different operation or proxy fails here instead of returning the
            // wrong result. wait blocks until the call finishes, and getResult raises any failure.
            global::IceInternal.AsyncResultI outAsync = global::IceInternal.AsyncResultI.check(asyncResult, this, _destroy_name);
            ((global::IceInternal.OutgoingAsyncT<object>)outAsync.OutgoingAsync).getResult(outAsync.wait());
        }

        private global::Ice.AsyncResult<global::Glacier2.Callback_Session_destroy> begin_destroy(global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // The typed callback runs only when one was supplied. The Callback_Session_destroy
            // type comes from the Glacier2 namespace, matching "::Glacier2::Session" among this
            // type's IDs.
            var completed = new global::IceInternal.OperationAsyncResultCompletionCallback<global::Glacier2.Callback_Session_destroy, object>(
                (global::Glacier2.Callback_Session_destroy cb, object ret) =>
                {
                    if(cb != null)
                    {
                        cb();
                    }
                },
                this, _destroy_name, cookie, completedCallback);
            _iceI_destroy(context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// ice_staticId reads index 2 of this array, so inserting or reordering entries changes the
        /// type ID that every checkedCast asks the server about. The three IDs are kept in ordinal
        /// string order.
        /// </summary>
        private static readonly string[] _ids_ =
        {
            "::Glacier2::Session",
            "::Ice::Object",
            "::IceGrid::Session"
        };

        /// <summary>
        /// These names are sent as the operation names and are also checked by the end_ methods. A
        /// name that differs from the server's makes the request fail there.
        /// </summary>
        private const string _keepAlive_name = "keepAlive";
        private const string _allocateObjectById_name = "allocateObjectById";
        private const string _allocateObjectByType_name = "allocateObjectByType";
        private const string _releaseObject_name = "releaseObject";
        private const string _setAllocationTimeout_name = "setAllocationTimeout";
        public void keepAlive(global::Ice.OptionalContext context = default)
        {
            try
            {
                // This blocks until keepAlive completes, so a slow server delays the calling
                // thread.
                _iceI_keepAliveAsync(context, null, System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// The asynchronous version of keepAlive.
        /// </summary>
        /// <param name="context">Context used to initialize the invocation context.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.
        /// You can invoke task.Wait() to wait for the completion of the call,
        /// or task.ContinueWith(lambda) to run the lambda when the call completes,
        /// or task.Result to wait for completion and get the results of the call
        /// (if any, or an exception if the call completed with an exception).</returns>
        public global::System.Threading.Tasks.Task keepAliveAsync(global::Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default)
        {
            // The call does not block. The Task faults on failure.
            return _iceI_keepAliveAsync(context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task _iceI_keepAliveAsync(global::Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);

            _iceI_keepAlive(context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// The asynchronous version of keepAlive.
        /// </summary>
        /// <param name="context">Context used to initialize the invocation context.</param>
        /// <param name="completed">The callback function invoked when the operation's task updates its status to 
        /// 
        /// Completed or Faulted.</param>
        private void _iceI_keepAlive(global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);

            // keepAlive is marked Idempotent, so it can be retried like setAllocationTimeout.
            // destroy, the allocation calls and releaseObject use Normal and do not get that
            // retry.
            outAsync.invoke(_keepAlive_name, global::Ice.OperationMode.Idempotent, global::Ice.FormatType.DefaultFormat, context, synchronous, null, null);
        }

        public global::Ice.AsyncResult<Callback_Session_keepAlive> begin_keepAlive(global::Ice.OptionalContext context = default)
        {
            return begin_keepAlive(context, null, null, false);
        }

        /// <summary>
        /// A null context is passed for the callback-only form.
        /// </summary>
        public global::Ice.AsyncResult begin_keepAlive(global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_keepAlive(null, callback, cookie, false);
        }

        public global::Ice.AsyncResult begin_keepAlive(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_keepAlive(context, callback, cookie, false);
        }

        public void end_keepAlive(global::Ice.AsyncResult asyncResult)
        {
            global::IceInternal.AsyncResultI outAsync = global::IceInternal.AsyncResultI.check(asyncResult, this, _keepAlive_name);
            ((global::IceInternal.OutgoingAsyncT<object>)outAsync.OutgoingAsync).getResult(outAsync.wait());
        }

        private global::Ice.AsyncResult<Callback_Session_keepAlive> begin_keepAlive(global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            var completed = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_Session_keepAlive, object>(
                (Callback_Session_keepAlive cb, object ret) =>
                {
                    if(cb != null)
                    {
                        // The keepAlive callback takes no arguments because the operation returns
                        // nothing.
                        cb();
                    }
                },
                this, _keepAlive_name, cookie, completedCallback);
            _iceI_keepAlive(context, synchronous, completed);
            return completed;
        }

        public global::Ice.ObjectPrx allocateObjectById(global::Ice.Identity id, global::Ice.OptionalContext context = default)
        {
            try
            {
                // Result blocks like Wait and also wraps failures in AggregateException, which the
                // catch unwraps.
                return _iceI_allocateObjectByIdAsync(id, context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public global::Ice.AsyncResult<Callback_Session_allocateObjectById> begin_allocateObjectById(global::Ice.Identity id, global::Ice.OptionalContext context = default)
        {
            return begin_allocateObjectById(id, context, null, null, false);
        }

        /// <summary>
        /// The overload without a context passes null for it.
        /// </summary>
        public global::Ice.AsyncResult begin_allocateObjectById(global::Ice.Identity id, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_allocateObjectById(id, null, callback, cookie, false);
        }

        public global::Ice.AsyncResult begin_allocateObjectById(global::Ice.Identity id, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_allocateObjectById(id, context, callback, cookie, false);
        }

        public global::Ice.ObjectPrx end_allocateObjectById(global::Ice.AsyncResult asyncResult)
        {
            global::IceInternal.AsyncResultI outAsync = global::IceInternal.AsyncResultI.check(asyncResult, this, _allocateObjectById_name);
            // This blocks until the reply arrives. Failures, including the declared allocation
            // exceptions, are raised here and not from begin_allocateObjectById.
            return ((global::IceInternal.OutgoingAsyncT<global::Ice.ObjectPrx>)outAsync.OutgoingAsync).getResult(outAsync.wait());
        }

        private global::Ice.AsyncResult<Callback_Session_allocateObjectById> begin_allocateObjectById(global::Ice.Identity iceP_id, global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // The begin_ path runs the async form of the two-way check, again before any
            // completion object is built or anything is sent.
            iceCheckAsyncTwowayOnly(_allocateObjectById_name);
            var completed = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_Session_allocateObjectById, global::Ice.ObjectPrx>(
                (Callback_Session_allocateObjectById cb, global::Ice.ObjectPrx ret) =>
                {
                    // The allocated proxy, which may be null, is handed to the typed callback. A
                    // missing callback makes completion a no-op.
                    if(cb != null)
                    {
                        cb(ret);
                    }
                },
                this, _allocateObjectById_name, cookie, completedCallback);
            _iceI_allocateObjectById(iceP_id, context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// The asynchronous version of allocateObjectById.
        /// </summary>
        /// <param name="context">Context used to initialize the invocation context.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.
        /// You can invoke task.Wait() to wait for the completion of the call,
        /// or task.ContinueWith(lambda) to run the lambda when the call completes,
        /// or task.Result to wait for completion and get the results of the call
        /// (if any, or an exception if the call completed with an exception).</returns>
        public global::System.Threading.Tasks.Task<global::Ice.ObjectPrx> allocateObjectByIdAsync(global::Ice.Identity id, global::Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default)
        {
            // The task result is the allocated proxy or null. Two-way checking happens before the
            // call is sent.
            return _iceI_allocateObjectByIdAsync(id, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<global::Ice.ObjectPrx> _iceI_allocateObjectByIdAsync(global::Ice.Identity iceP_id, global::Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            // Allocation returns a proxy and can raise user exceptions, so it needs a reply. The
            // check rejects a proxy that is not two-way before anything is sent. keepAlive,
            // destroy and setAllocationTimeout skip this check.
            iceCheckTwowayOnly(_allocateObjectById_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<global::Ice.ObjectPrx>(progress, cancel);

            _iceI_allocateObjectById(iceP_id, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// The asynchronous version of allocateObjectById.
        /// </summary>
        /// <param name="context">Context used to initialize the invocation context.</param>
        /// <param name="completed">The callback function invoked when the operation's task updates its status to 
        /// 
        /// Completed or Faulted.</param>
        private void _iceI_allocateObjectById(global::Ice.Identity iceP_id, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<global::Ice.ObjectPrx> outAsync = getOutgoingAsync<global::Ice.ObjectPrx>(completed);

            outAsync.invoke(_allocateObjectById_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous, 
                (global::Ice.OutputStream ostr) =>
                {
                    // The parameter layout written here must match what the server reads.
                    // Allocation by ID sends only the Identity.
                    global::Ice.Identity.ice_write(ostr, iceP_id);
                }
                , 
                (global::Ice.UserException ex) =>
                {
                    // Rethrowing and then catching by type sorts the failure. AllocationException
                    // and ObjectNotRegisteredException are the user exceptions this operation
                    // declares, and they pass through unchanged. Any other UserException lands in
                    // the empty catch and is not rethrown by this filter.
                    try
                    {
                        throw ex;
                    }
                    catch(global::IceGrid.AllocationException)
                    {
                        throw;
                    }
                    catch(global::IceGrid.ObjectNotRegisteredException)
                    {
                        throw;
                    }
                    catch(global::Ice.UserException)
                    {
                    }
                }
                , 
                (global::Ice.InputStream istr) =>
                {
                    global::Ice.ObjectPrx ret;
                    // readProxy can yield null, as read() above handles, so callers of
                    // allocateObjectById and allocateObjectByType must allow for a null result.
                    // The proxy is untyped and needs a cast to the object's own type.
                    ret = istr.readProxy();
                    return ret;
                }
                );
        }

        public global::Ice.ObjectPrx allocateObjectByType(string type, global::Ice.OptionalContext context = default)
        {
            try
            {
                // Result returns the allocated proxy, which may be null, once the reply arrives.
                return _iceI_allocateObjectByTypeAsync(type, context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public global::Ice.AsyncResult<Callback_Session_allocateObjectByType> begin_allocateObjectByType(string type, global::Ice.OptionalContext context = default)
        {
            return begin_allocateObjectByType(type, context, null, null, false);
        }

        /// <summary>
        /// A null context is used when only a callback and cookie are supplied.
        /// </summary>
        public global::Ice.AsyncResult begin_allocateObjectByType(string type, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_allocateObjectByType(type, null, callback, cookie, false);
        }

        public global::Ice.AsyncResult begin_allocateObjectByType(string type, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_allocateObjectByType(type, context, callback, cookie, false);
        }

        public global::Ice.ObjectPrx end_allocateObjectByType(global::Ice.AsyncResult asyncResult)
        {
            global::IceInternal.AsyncResultI outAsync = global::IceInternal.AsyncResultI.check(asyncResult, this, _allocateObjectByType_name);
            return ((global::IceInternal.OutgoingAsyncT<global::Ice.ObjectPrx>)outAsync.OutgoingAsync).getResult(outAsync.wait());
        }

        private global::Ice.AsyncResult<Callback_Session_allocateObjectByType> begin_allocateObjectByType(string iceP_type, global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // The two-way check runs before the completion object is built, so a one-way proxy
            // never starts an invocation.
            iceCheckAsyncTwowayOnly(_allocateObjectByType_name);
            var completed = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_Session_allocateObjectByType, global::Ice.ObjectPrx>(
                (Callback_Session_allocateObjectByType cb, global::Ice.ObjectPrx ret) =>
                {
                    if(cb != null)
                    {
                        cb(ret);
                    }
                },
                this, _allocateObjectByType_name, cookie, completedCallback);
            _iceI_allocateObjectByType(iceP_type, context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// The asynchronous version of allocateObjectByType.
        /// </summary>
        /// <param name="context">Context used to initialize the invocation context.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.
        /// You can invoke task.Wait() to wait for the completion of the call,
        /// or task.ContinueWith(lambda) to run the lambda when the call completes,
        /// or task.Result to wait for completion and get the results of the call
        /// (if any, or an exception if the call completed with an exception).</returns>
        public global::System.Threading.Tasks.Task<global::Ice.ObjectPrx> allocateObjectByTypeAsync(string type, global::Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default)
        {
            // The returned task faults with AllocationException if no object of that type can be
            // allocated.
            return _iceI_allocateObjectByTypeAsync(type, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<global::Ice.ObjectPrx> _iceI_allocateObjectByTypeAsync(string iceP_type, global::Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            // Allocation by type requires a two-way proxy, like allocation by ID, because it has a
            // reply and a declared exception.
            iceCheckTwowayOnly(_allocateObjectByType_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<global::Ice.ObjectPrx>(progress, cancel);

            _iceI_allocateObjectByType(iceP_type, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// The asynchronous version of allocateObjectByType.
        /// </summary>
        /// <param name="context">Context used to initialize the invocation context.</param>
        /// <param name="completed">The callback function invoked when the operation's task updates its status to 
        /// 
        /// Completed or Faulted.</param>
        private void _iceI_allocateObjectByType(string iceP_type, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<global::Ice.ObjectPrx> outAsync = getOutgoingAsync<global::Ice.ObjectPrx>(completed);

            outAsync.invoke(_allocateObjectByType_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous, 
                (global::Ice.OutputStream ostr) =>
                {
                    // Only the type string is sent. The server chooses which object of that type
                    // to allocate.
                    ostr.writeString(iceP_type);
                }
                , 
                (global::Ice.UserException ex) =>
                {
                    // Only AllocationException is declared for allocation by type. An
                    // ObjectNotRegisteredException would fall into the empty UserException catch
                    // here, unlike in allocateObjectById.
                    try
                    {
                        throw ex;
                    }
                    catch(global::IceGrid.AllocationException)
                    {
                        throw;
                    }
                    catch(global::Ice.UserException)
                    {
                    }
                }
                , 
                (global::Ice.InputStream istr) =>
                {
                    global::Ice.ObjectPrx ret;
                    ret = istr.readProxy();
                    return ret;
                }
                );
        }

        public void releaseObject(global::Ice.Identity id, global::Ice.OptionalContext context = default)
        {
            try
            {
                // Declared exceptions reach the caller unwrapped through the catch below.
                _iceI_releaseObjectAsync(id, context, null, System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public global::Ice.AsyncResult<Callback_Session_releaseObject> begin_releaseObject(global::Ice.Identity id, global::Ice.OptionalContext context = default)
        {
            return begin_releaseObject(id, context, null, null, false);
        }

        /// <summary>
        /// A null context is passed for the callback-only overload.
        /// </summary>
        public global::Ice.AsyncResult begin_releaseObject(global::Ice.Identity id, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_releaseObject(id, null, callback, cookie, false);
        }

        public global::Ice.AsyncResult begin_releaseObject(global::Ice.Identity id, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_releaseObject(id, context, callback, cookie, false);
        }

        public void end_releaseObject(global::Ice.AsyncResult asyncResult)
        {
            global::IceInternal.AsyncResultI outAsync = global::IceInternal.AsyncResultI.check(asyncResult, this, _releaseObject_name);
            ((global::IceInternal.OutgoingAsyncT<object>)outAsync.OutgoingAsync).getResult(outAsync.wait());
        }

        private global::Ice.AsyncResult<Callback_Session_releaseObject> begin_releaseObject(global::Ice.Identity iceP_id, global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // The begin_ path for release uses the async form of the two-way check.
            iceCheckAsyncTwowayOnly(_releaseObject_name);
            var completed = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_Session_releaseObject, object>(
                (Callback_Session_releaseObject cb, object ret) =>
                {
                    if(cb != null)
                    {
                        cb();
                    }
                },
                this, _releaseObject_name, cookie, completedCallback);
            _iceI_releaseObject(iceP_id, context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// The asynchronous version of releaseObject.
        /// </summary>
        /// <param name="context">Context used to initialize the invocation context.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.
        /// You can invoke task.Wait() to wait for the completion of the call,
        /// or task.ContinueWith(lambda) to run the lambda when the call completes,
        /// or task.Result to wait for completion and get the results of the call
        /// (if any, or an exception if the call completed with an exception).</returns>
        public global::System.Threading.Tasks.Task releaseObjectAsync(global::Ice.Identity id, global::Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default)
        {
            // The task faults with the declared release exceptions.
            return _iceI_releaseObjectAsync(id, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task _iceI_releaseObjectAsync(global::Ice.Identity iceP_id, global::Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            // Release needs the reply to report AllocationException or
            // ObjectNotRegisteredException, so it is two-way only.
            iceCheckTwowayOnly(_releaseObject_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);

            _iceI_releaseObject(iceP_id, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// The asynchronous version of releaseObject.
        /// </summary>
        /// <param name="context">Context used to initialize the invocation context.</param>
        /// <param name="completed">The callback function invoked when the operation's task updates its status to 
        /// 
        /// Completed or Faulted.</param>
        private void _iceI_releaseObject(global::Ice.Identity iceP_id, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);

            outAsync.invoke(_releaseObject_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous, 
                (global::Ice.OutputStream ostr) =>
                {
                    // releaseObject declares the same two user exceptions as allocateObjectById.
                    // It passes a null unmarshaller because it returns nothing.
                    global::Ice.Identity.ice_write(ostr, iceP_id);
                }
                , 
                (global::Ice.UserException ex) =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(global::IceGrid.AllocationException)
                    {
                        throw;
                    }
                    catch(global::IceGrid.ObjectNotRegisteredException)
                    {
                        throw;
                    }
                    catch(global::Ice.UserException)
                    {
                    }
                }
                , null);
        }

        public void setAllocationTimeout(int timeout, global::Ice.OptionalContext context = default)
        {
            try
            {
                // The blocking call unwraps AggregateException so the underlying Ice exception is
                // what the caller sees.
                _iceI_setAllocationTimeoutAsync(timeout, context, null, System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public global::Ice.AsyncResult<Callback_Session_setAllocationTimeout> begin_setAllocationTimeout(int timeout, global::Ice.OptionalContext context = default)
        {
            return begin_setAllocationTimeout(timeout, context, null, null, false);
        }

        /// <summary>
        /// The callback-only overload passes a null context.
        /// </summary>
        public global::Ice.AsyncResult begin_setAllocationTimeout(int timeout, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_setAllocationTimeout(timeout, null, callback, cookie, false);
        }

        public global::Ice.AsyncResult begin_setAllocationTimeout(int timeout, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_setAllocationTimeout(timeout, context, callback, cookie, false);
        }

        public void end_setAllocationTimeout(global::Ice.AsyncResult asyncResult)
        {
            global::IceInternal.AsyncResultI outAsync = global::IceInternal.AsyncResultI.check(asyncResult, this, _setAllocationTimeout_name);
            ((global::IceInternal.OutgoingAsyncT<object>)outAsync.OutgoingAsync).getResult(outAsync.wait());
        }

        private global::Ice.AsyncResult<Callback_Session_setAllocationTimeout> begin_setAllocationTimeout(int iceP_timeout, global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // There is no two-way check here, unlike the allocation and release calls, because
            // this operation returns nothing and declares no user exceptions.
            var completed = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_Session_setAllocationTimeout, object>(
                (Callback_Session_setAllocationTimeout cb, object ret) =>
                {
                    if(cb != null)
                    {
                        cb();
                    }
                },
                this, _setAllocationTimeout_name, cookie, completedCallback);
            _iceI_setAllocationTimeout(iceP_timeout, context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// The asynchronous version of setAllocationTimeout.
        /// </summary>
        /// <param name="context">Context used to initialize the invocation context.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object for the invocation.
        /// You can invoke task.Wait() to wait for the completion of the call,
        /// or task.ContinueWith(lambda) to run the lambda when the call completes,
        /// or task.Result to wait for completion and get the results of the call
        /// (if any, or an exception if the call completed with an exception).</returns>
        public global::System.Threading.Tasks.Task setAllocationTimeoutAsync(int timeout, global::Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default)
        {
            // Nothing blocks here. The task completes once the request finishes.
            return _iceI_setAllocationTimeoutAsync(timeout, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task _iceI_setAllocationTimeoutAsync(int iceP_timeout, global::Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);

            _iceI_setAllocationTimeout(iceP_timeout, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// The asynchronous version of setAllocationTimeout.
        /// </summary>
        /// <param name="context">Context used to initialize the invocation context.</param>
        /// <param name="completed">The callback function invoked when the operation's task updates its status to 
        /// 
        /// Completed or Faulted.</param>
        private void _iceI_setAllocationTimeout(int iceP_timeout, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);

            // Idempotent lets the Ice runtime retry the request after failures where it cannot
            // tell whether the server ran it. Both null arguments mean no user exception is
            // expected and no reply data is read.
            outAsync.invoke(_setAllocationTimeout_name, global::Ice.OperationMode.Idempotent, global::Ice.FormatType.DefaultFormat, context, synchronous, 
                (global::Ice.OutputStream ostr) =>
                {
                    // The timeout is sent as a 32-bit int, with no range check on this side. No
                    // two-way check guards this operation.
                    ostr.writeInt(iceP_timeout);
                }
                , null, null);
        }
    }
}
