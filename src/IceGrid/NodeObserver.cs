/*
 * Client-side proxy for a remote observer that is told about nodes, servers and adapters through
 * five one-way-in operations: nodeInit, nodeUp, nodeDown, updateServer and updateAdapter. Each
 * operation comes in three forms: a blocking call, a Task-returning call, and a begin/end pair
 * built on Ice.AsyncResult. Every form ends in one private _iceI_ method per operation, which
 * writes the arguments to the stream and hands the request to getOutgoingAsync along with a
 * completion callback. No operation returns data, so every callback and result cast is typed on
 * object. Static cast helpers and stream read/write turn untyped Ice proxies into this type.
 */
namespace IceGrid
{

    #pragma warning disable 1591

    /// <summary>
    /// Proxy class that callers use through NodeObserverPrx; it holds no fields of its own beyond
    /// constants, so all connection and identity state lives in the ObjectPrxHelperBase it derives
    /// from. It is marked Serializable and pairs that with the (info, context) constructor below.
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
    public sealed class NodeObserverPrxHelper : Ice.ObjectPrxHelperBase, NodeObserverPrx
    {
        /// <summary>
        /// Operation names sent on the wire for each request; the same constant is also passed when
        /// building and checking AsyncResult objects, so begin_X and end_X must use the matching
        /// name or AsyncResultI.check will reject the result.
        /// </summary>
        private const string _nodeInit_name = "nodeInit";

        private const string _nodeUp_name = "nodeUp";

        private const string _nodeDown_name = "nodeDown";

        private const string _updateServer_name = "updateServer";

        private const string _updateAdapter_name = "updateAdapter";

        /// <summary>
        /// Empty constructor used by the cast helpers and read, which then fill the new proxy's
        /// target through iceCopyFrom; a proxy built this way and never copied into has no target
        /// to call.
        /// </summary>
        public NodeObserverPrxHelper()
        {
        }

        /// <summary>
        /// Deserialization constructor required by the Serializable attribute; the base class
        /// restores the proxy state from info.
        /// </summary>
        public NodeObserverPrxHelper(global::System.Runtime.Serialization.SerializationInfo info,
                                     global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Blocking form: it reuses the Task path with no progress reporter, no cancellation and
        /// synchronous set to true, then waits for the Task to finish before returning.
        /// </summary>
        public void nodeInit(NodeDynamicInfo[] nodes, Ice.OptionalContext context = default)
        {
            try
            {
                // Wait reports any failure wrapped in an AggregateException, which the catch below
                // unwraps.
                _iceI_nodeInitAsync(nodes, context, null, System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                // Rethrowing the inner exception lets callers catch the Ice exception type
                // directly rather than an AggregateException.
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Same blocking pattern as nodeInit, for a single node's dynamic info.
        /// </summary>
        public void nodeUp(NodeDynamicInfo node, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_nodeUpAsync(node, context, null, System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Same blocking pattern, carrying only the node name.
        /// </summary>
        public void nodeDown(string name, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_nodeDownAsync(name, context, null, System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocking update for one server on the named node; both arguments go out in one request.
        /// </summary>
        public void updateServer(string node, ServerDynamicInfo updatedInfo, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_updateServerAsync(node, updatedInfo, context, null, System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocking update for one adapter on the named node, with the same wrapping as
        /// updateServer.
        /// </summary>
        public void updateAdapter(string node, AdapterDynamicInfo updatedInfo, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_updateAdapterAsync(node, updatedInfo, context, null, System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Task form of nodeInit: it passes synchronous as false, so the request is started and the
        /// Task is returned without waiting; progress and cancel are handed through unchanged.
        /// </summary>
        public System.Threading.Tasks.Task nodeInitAsync(
            NodeDynamicInfo[] nodes,
            Ice.OptionalContext context = default,
            System.IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default)
        {
            return _iceI_nodeInitAsync(nodes, context, progress, cancel, false);
        }

        /// <summary>
        /// Shared by the blocking and Task forms; the only difference between them is the
        /// synchronous flag.
        /// </summary>
        private System.Threading.Tasks.Task _iceI_nodeInitAsync(
            NodeDynamicInfo[] iceP_nodes,
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // The callback owns the Task that callers await; it completes that Task when the
            // request finishes, reports to progress and observes cancel.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // The request is started before the Task is returned, so by the time the caller holds
            // the Task the call may already be complete.
            _iceI_nodeInit(iceP_nodes, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Common sender for nodeInit, used by both the Task path and begin_nodeInit; the context
        /// may be null, and the operation is sent in Normal mode with the default encoding format.
        /// </summary>
        private void _iceI_nodeInit(
            NodeDynamicInfo[] iceP_nodes,
            System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<object>(completed).invoke(
                _nodeInit_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The lambda runs when the request is marshaled; the whole array is written as
                    // one sequence, so the receiving side sees the nodes in array order.
                    NodeDynamicInfoSeqHelper.write(ostr, iceP_nodes);
                },
                null,
                null);
        }

        /// <summary>
        /// Task form of nodeUp, started without waiting, like nodeInitAsync.
        /// </summary>
        public System.Threading.Tasks.Task nodeUpAsync(
            NodeDynamicInfo node,
            Ice.OptionalContext context = default,
            System.IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default)
        {
            return _iceI_nodeUpAsync(node, context, progress, cancel, false);
        }

        /// <summary>
        /// Builds the Task-backed callback for nodeUp and starts the request through _iceI_nodeUp.
        /// </summary>
        private System.Threading.Tasks.Task _iceI_nodeUpAsync(
            NodeDynamicInfo iceP_node,
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_nodeUp(iceP_node, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Sender for nodeUp; the single struct is the whole request body.
        /// </summary>
        private void _iceI_nodeUp(
            NodeDynamicInfo iceP_node,
            System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<object>(completed).invoke(
                _nodeUp_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The struct writes its own fields through its static ice_write, so this proxy
                    // does not depend on the layout of NodeDynamicInfo.
                    NodeDynamicInfo.ice_write(ostr, iceP_node);
                },
                null,
                null);
        }

        /// <summary>
        /// Task form of nodeDown; only the node name is sent.
        /// </summary>
        public System.Threading.Tasks.Task nodeDownAsync(
            string name,
            Ice.OptionalContext context = default,
            System.IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default)
        {
            return _iceI_nodeDownAsync(name, context, progress, cancel, false);
        }

        /// <summary>
        /// Builds the Task-backed callback for nodeDown and starts the request.
        /// </summary>
        private System.Threading.Tasks.Task _iceI_nodeDownAsync(
            string iceP_name,
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_nodeDown(iceP_name, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Sender for nodeDown; the body holds one string.
        /// </summary>
        private void _iceI_nodeDown(
            string iceP_name,
            System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<object>(completed).invoke(
                _nodeDown_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // A null name is handed to writeString as is; any handling of null is up to
                    // the output stream.
                    ostr.writeString(iceP_name);
                },
                null,
                null);
        }

        /// <summary>
        /// Task form of updateServer, with the node name and server info sent together.
        /// </summary>
        public System.Threading.Tasks.Task updateServerAsync(
            string node,
            ServerDynamicInfo updatedInfo,
            Ice.OptionalContext context = default,
            System.IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default)
        {
            return _iceI_updateServerAsync(node, updatedInfo, context, progress, cancel, false);
        }

        /// <summary>
        /// Builds the Task-backed callback for updateServer and starts the request.
        /// </summary>
        private System.Threading.Tasks.Task _iceI_updateServerAsync(
            string iceP_node,
            ServerDynamicInfo iceP_updatedInfo,
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_updateServer(iceP_node, iceP_updatedInfo, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Sender for updateServer; the body holds the node name followed by the server info.
        /// </summary>
        private void _iceI_updateServer(
            string iceP_node,
            ServerDynamicInfo iceP_updatedInfo,
            System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<object>(completed).invoke(
                _updateServer_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The node name is written before the struct; the receiver reads in the same
                    // order, so swapping these two writes would break decoding.
                    ostr.writeString(iceP_node);
                    ServerDynamicInfo.ice_write(ostr, iceP_updatedInfo);
                },
                null,
                null);
        }

        /// <summary>
        /// Task form of updateAdapter, with the node name and adapter info sent together.
        /// </summary>
        public System.Threading.Tasks.Task updateAdapterAsync(
            string node,
            AdapterDynamicInfo updatedInfo,
            Ice.OptionalContext context = default,
            System.IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = default)
        {
            return _iceI_updateAdapterAsync(node, updatedInfo, context, progress, cancel, false);
        }

        /// <summary>
        /// Builds the Task-backed callback for updateAdapter and starts the request.
        /// </summary>
        private System.Threading.Tasks.Task _iceI_updateAdapterAsync(
            string iceP_node,
            AdapterDynamicInfo iceP_updatedInfo,
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_updateAdapter(iceP_node, iceP_updatedInfo, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Sender for updateAdapter; its body layout is the same as updateServer's, with
        /// AdapterDynamicInfo in place of ServerDynamicInfo.
        /// </summary>
        private void _iceI_updateAdapter(
            string iceP_node,
            AdapterDynamicInfo iceP_updatedInfo,
            System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<object>(completed).invoke(
                _updateAdapter_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The node name goes first and the adapter struct second, in the order the
                    // receiver expects.
                    ostr.writeString(iceP_node);
                    AdapterDynamicInfo.ice_write(ostr, iceP_updatedInfo);
                },
                null,
                null);
        }

        /// <summary>
        /// Typed begin form: with no AsyncCallback or cookie, the caller attaches a
        /// Callback_NodeObserver_nodeInit delegate to the returned AsyncResult instead.
        /// </summary>
        public Ice.AsyncResult<Callback_NodeObserver_nodeInit> begin_nodeInit(NodeDynamicInfo[] nodes, Ice.OptionalContext context = default)
        {
            return begin_nodeInit(nodes, context, null, null, false);
        }

        /// <summary>
        /// Untyped begin form that takes a general AsyncCallback and cookie and uses the default
        /// context.
        /// </summary>
        public Ice.AsyncResult begin_nodeInit(NodeDynamicInfo[] nodes, Ice.AsyncCallback callback, object cookie)
        {
            return begin_nodeInit(nodes, default, callback, cookie, false);
        }

        /// <summary>
        /// Untyped begin form with an explicit context; all three public overloads pass synchronous
        /// as false.
        /// </summary>
        public Ice.AsyncResult begin_nodeInit(NodeDynamicInfo[] nodes, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_nodeInit(nodes, context, callback, cookie, false);
        }

        /// <summary>
        /// Builds the AsyncResult-based callback and starts the request through the same
        /// _iceI_nodeInit sender that the Task path uses.
        /// </summary>
        private Ice.AsyncResult<Callback_NodeObserver_nodeInit> begin_nodeInit(
            NodeDynamicInfo[] iceP_nodes,
            System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            // The lambda adapts the completion to the typed delegate; ret is ignored because the
            // operation returns nothing.
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_NodeObserver_nodeInit, object>(
                (cb, ret) =>
                {
                    // A caller may register no typed delegate, so the delegate is only invoked
                    // when one is present.
                    if(cb != null)
                    {
                        cb();
                    }
                },
                this,
                _nodeInit_name,
                cookie,
                completedCallback);
           // The request starts before the AsyncResult is returned, so completion may already have
           // happened when the caller gets it.
           _iceI_nodeInit(iceP_nodes, context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Must receive the AsyncResult from begin_nodeInit on this same proxy: check verifies the
        /// proxy and operation name, wait blocks until completion, and getResult rethrows any
        /// failure from the call.
        /// </summary>
        public void end_nodeInit(Ice.AsyncResult asyncResult)
        {
            // Passing a result from another operation or proxy fails in check, before any wait.
            IceInternal.AsyncResultI outAsync = IceInternal.AsyncResultI.check(asyncResult, this, _nodeInit_name);
            ((IceInternal.OutgoingAsyncT<object>)outAsync.OutgoingAsync).getResult(outAsync.wait());
        }

        /// <summary>
        /// Typed begin form of nodeUp, for callers that attach a Callback_NodeObserver_nodeUp
        /// delegate.
        /// </summary>
        public Ice.AsyncResult<Callback_NodeObserver_nodeUp> begin_nodeUp(NodeDynamicInfo node, Ice.OptionalContext context = default)
        {
            return begin_nodeUp(node, context, null, null, false);
        }

        /// <summary>
        /// Untyped begin form of nodeUp that uses the default context.
        /// </summary>
        public Ice.AsyncResult begin_nodeUp(NodeDynamicInfo node, Ice.AsyncCallback callback, object cookie)
        {
            return begin_nodeUp(node, default, callback, cookie, false);
        }

        /// <summary>
        /// Untyped begin form of nodeUp with an explicit context.
        /// </summary>
        public Ice.AsyncResult begin_nodeUp(NodeDynamicInfo node, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_nodeUp(node, context, callback, cookie, false);
        }

        /// <summary>
        /// Builds the AsyncResult callback for nodeUp and starts the request through _iceI_nodeUp.
        /// </summary>
        private Ice.AsyncResult<Callback_NodeObserver_nodeUp> begin_nodeUp(
            NodeDynamicInfo iceP_node,
            System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_NodeObserver_nodeUp, object>(
                (cb, ret) =>
                {
                    // The typed delegate is optional and runs only when one was set.
                    if(cb != null)
                    {
                        cb();
                    }
                },
                this,
                _nodeUp_name,
                cookie,
                completedCallback);
           _iceI_nodeUp(iceP_node, context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Waits for a begin_nodeUp result and rethrows its failure, if any; check rejects results
        /// made for another proxy or operation.
        /// </summary>
        public void end_nodeUp(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI outAsync = IceInternal.AsyncResultI.check(asyncResult, this, _nodeUp_name);
            ((IceInternal.OutgoingAsyncT<object>)outAsync.OutgoingAsync).getResult(outAsync.wait());
        }

        /// <summary>
        /// Typed begin form of nodeDown.
        /// </summary>
        public Ice.AsyncResult<Callback_NodeObserver_nodeDown> begin_nodeDown(string name, Ice.OptionalContext context = default)
        {
            return begin_nodeDown(name, context, null, null, false);
        }

        /// <summary>
        /// Untyped begin form of nodeDown that uses the default context.
        /// </summary>
        public Ice.AsyncResult begin_nodeDown(string name, Ice.AsyncCallback callback, object cookie)
        {
            return begin_nodeDown(name, default, callback, cookie, false);
        }

        /// <summary>
        /// Untyped begin form of nodeDown with an explicit context.
        /// </summary>
        public Ice.AsyncResult begin_nodeDown(string name, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_nodeDown(name, context, callback, cookie, false);
        }

        /// <summary>
        /// Builds the AsyncResult callback for nodeDown and starts the request.
        /// </summary>
        private Ice.AsyncResult<Callback_NodeObserver_nodeDown> begin_nodeDown(
            string iceP_name,
            System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_NodeObserver_nodeDown, object>(
                (cb, ret) =>
                {
                    if(cb != null)
                    {
                        cb();
                    }
                },
                this,
                _nodeDown_name,
                cookie,
                completedCallback);
           _iceI_nodeDown(iceP_name, context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Completes a begin_nodeDown call by blocking until it finishes and surfacing any
        /// exception.
        /// </summary>
        public void end_nodeDown(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI outAsync = IceInternal.AsyncResultI.check(asyncResult, this, _nodeDown_name);
            ((IceInternal.OutgoingAsyncT<object>)outAsync.OutgoingAsync).getResult(outAsync.wait());
        }

        /// <summary>
        /// Typed begin form of updateServer.
        /// </summary>
        public Ice.AsyncResult<Callback_NodeObserver_updateServer> begin_updateServer(string node, ServerDynamicInfo updatedInfo, Ice.OptionalContext context = default)
        {
            return begin_updateServer(node, updatedInfo, context, null, null, false);
        }

        /// <summary>
        /// Untyped begin form of updateServer that uses the default context.
        /// </summary>
        public Ice.AsyncResult begin_updateServer(string node, ServerDynamicInfo updatedInfo, Ice.AsyncCallback callback, object cookie)
        {
            return begin_updateServer(node, updatedInfo, default, callback, cookie, false);
        }

        /// <summary>
        /// Untyped begin form of updateServer with an explicit context.
        /// </summary>
        public Ice.AsyncResult begin_updateServer(string node, ServerDynamicInfo updatedInfo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_updateServer(node, updatedInfo, context, callback, cookie, false);
        }

        /// <summary>
        /// Builds the AsyncResult callback for updateServer and starts the request with both
        /// arguments.
        /// </summary>
        private Ice.AsyncResult<Callback_NodeObserver_updateServer> begin_updateServer(
            string iceP_node,
            ServerDynamicInfo iceP_updatedInfo,
            System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_NodeObserver_updateServer, object>(
                (cb, ret) =>
                {
                    if(cb != null)
                    {
                        cb();
                    }
                },
                this,
                _updateServer_name,
                cookie,
                completedCallback);
           _iceI_updateServer(iceP_node, iceP_updatedInfo, context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Completes a begin_updateServer call; the name passed to check must be _updateServer_name
        /// or matching fails.
        /// </summary>
        public void end_updateServer(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI outAsync = IceInternal.AsyncResultI.check(asyncResult, this, _updateServer_name);
            ((IceInternal.OutgoingAsyncT<object>)outAsync.OutgoingAsync).getResult(outAsync.wait());
        }

        /// <summary>
        /// Typed begin form of updateAdapter.
        /// </summary>
        public Ice.AsyncResult<Callback_NodeObserver_updateAdapter> begin_updateAdapter(string node, AdapterDynamicInfo updatedInfo, Ice.OptionalContext context = default)
        {
            return begin_updateAdapter(node, updatedInfo, context, null, null, false);
        }

        /// <summary>
        /// Untyped begin form of updateAdapter that uses the default context.
        /// </summary>
        public Ice.AsyncResult begin_updateAdapter(string node, AdapterDynamicInfo updatedInfo, Ice.AsyncCallback callback, object cookie)
        {
            return begin_updateAdapter(node, updatedInfo, default, callback, cookie, false);
        }

        /// <summary>
        /// Untyped begin form of updateAdapter with an explicit context.
        /// </summary>
        public Ice.AsyncResult begin_updateAdapter(string node, AdapterDynamicInfo updatedInfo, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_updateAdapter(node, updatedInfo, context, callback, cookie, false);
        }

        /// <summary>
        /// Builds the AsyncResult callback for updateAdapter and starts the request.
        /// </summary>
        private Ice.AsyncResult<Callback_NodeObserver_updateAdapter> begin_updateAdapter(
            string iceP_node,
            AdapterDynamicInfo iceP_updatedInfo,
            System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_NodeObserver_updateAdapter, object>(
                (cb, ret) =>
                {
                    if(cb != null)
                    {
                        cb();
                    }
                },
                this,
                _updateAdapter_name,
                cookie,
                completedCallback);
           _iceI_updateAdapter(iceP_node, iceP_updatedInfo, context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Completes a begin_updateAdapter call and rethrows any failure.
        /// </summary>
        public void end_updateAdapter(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI outAsync = IceInternal.AsyncResultI.check(asyncResult, this, _updateAdapter_name);
            ((IceInternal.OutgoingAsyncT<object>)outAsync.OutgoingAsync).getResult(outAsync.wait());
        }

        /// <summary>
        /// Returns null for a null input. It returns the same object, with no remote call, if b
        /// already implements NodeObserverPrx. Otherwise it asks the remote object through ice_isA
        /// and returns a new typed proxy only if the answer is yes.
        /// </summary>
        public static NodeObserverPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            var d = b as NodeObserverPrx;
            // Because of the short-circuit, ice_isA is only sent when the local type check fails;
            // a false answer leaves d null, which is returned.
            if(d == null && b.ice_isA(ice_staticId()))
            {
                var h = new NodeObserverPrxHelper();
                // iceCopyFrom gives the new helper the same target and settings as b, so the typed
                // proxy reaches the same object.
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Same as the overload above, but the ice_isA request carries ctx.
        /// </summary>
        public static NodeObserverPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            var d = b as NodeObserverPrx;
            if(d == null && b.ice_isA(ice_staticId(), ctx))
            {
                var h = new NodeObserverPrxHelper();
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Facet form: it always builds a new proxy from b.ice_facet(f), even if b is already
        /// typed, because the facet changes the target. A missing facet yields null, and other
        /// exceptions from ice_isA propagate.
        /// </summary>
        public static NodeObserverPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                // For example, if the facet exists but reports a different type, ice_isA returns
                // false and the method falls through to return null.
                if(bb.ice_isA(ice_staticId()))
                {
                    var h = new NodeObserverPrxHelper();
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
        /// Facet form with ctx passed to ice_isA; missing facets also map to null here.
        /// </summary>
        public static NodeObserverPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    var d = new NodeObserverPrxHelper();
                    d.iceCopyFrom(bb);
                    return d;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Casts without any remote call: an already-typed proxy is returned as is, and anything
        /// else is copied into a new helper with no check that the remote object has this type.
        /// </summary>
        public static NodeObserverPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            var d = b as NodeObserverPrx;
            if(d == null)
            {
                var h = new NodeObserverPrxHelper();
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Facet form without checking: it always returns a new proxy for facet f, and a wrong
        /// facet only shows up when an operation is called.
        /// </summary>
        public static NodeObserverPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            var d = new NodeObserverPrxHelper();
            d.iceCopyFrom(bb);
            return d;
        }

        /// <summary>
        /// Index 1 of _ids is "::IceGrid::NodeObserver"; index 0 is the base Ice object id, so the
        /// type check in the cast helpers uses this interface's own id.
        /// </summary>
        public static string ice_staticId()
        {
            return _ids[1];
        }

        /// <summary>
        /// Writes the proxy to the stream through writeProxy.
        /// </summary>
        public static void write(Ice.OutputStream ostr, NodeObserverPrx v)
        {
            ostr.writeProxy(v);
        }

        /// <summary>
        /// Reads an untyped proxy and wraps it without any remote check; a null proxy in the stream
        /// comes back as null.
        /// </summary>
        public static NodeObserverPrx read(Ice.InputStream istr)
        {
            Ice.ObjectPrx proxy = istr.readProxy();
            if(proxy != null)
            {
                NodeObserverPrxHelper result = new NodeObserverPrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }

        /// <summary>
        /// Type ids known for this interface; ice_staticId depends on this order.
        /// </summary>
        private static readonly string[] _ids =
        {
            "::Ice::Object",
            "::IceGrid::NodeObserver"
        };
    }

    #pragma warning restore 1591
}
