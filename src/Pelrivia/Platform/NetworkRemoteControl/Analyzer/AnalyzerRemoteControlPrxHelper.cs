/*
 * Client-side proxy operations for a remote analyzer interface, built on the ZeroC Ice runtime.
 * Each remote operation has public begin_ overloads that funnel into one private begin_ core. The
 * core creates a completion object, hands it with the arguments to the matching _iceI_ method, and
 * returns it as the handle. The matching end_ method takes that handle back, blocks until the
 * reply arrives and unpacks the return and out values. Static cast helpers turn a generic Ice
 * proxy into this interface, with or without asking the server, and read/write move such proxies
 * through Ice streams.
 */
namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    #pragma warning disable 108

    public sealed partial class AnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, AnalyzerRemoteControlPrx
    {
        /// <summary>
        /// Shared core for every begin_SelectOverviewItem overload. The synchronous flag is
        /// forwarded unchanged. The returned handle is both the object passed to
        /// _iceI_SelectOverviewItem and the value later given to end_SelectOverviewItem, so the
        /// same instance ties the request to its reply.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectOverviewItem> begin_SelectOverviewItem(int iceP_itemHandle, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // Runs before any request object exists. A proxy that is not configured for twoway
            // calls is rejected here, before the call is started, instead of failing later while
            // waiting for a reply.
            iceCheckAsyncTwowayOnly(_SelectOverviewItem_name);
            // The completion object carries the operation name, the caller's cookie and the
            // untyped AsyncCallback. Its lambda adapts the operation's result type (object here,
            // since the operation has no return value) to the strongly typed callback delegate.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectOverviewItem, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectOverviewItem, object>(
                    (Callback_AnalyzerRemoteControl_SelectOverviewItem cb, object ret) =>
                    {
                        // The typed callback may be absent, for example when the caller only uses
                        // the untyped AsyncCallback or polls the handle. In that case completion
                        // invokes nothing here.
                        if(cb != null)
                        {
                            // No arguments are passed because SelectOverviewItem yields no result
                            // values; the ignored ret is only a placeholder for the generic result
                            // slot.
                            cb.Invoke();
                        }
                    }, 
                    this,
                    _SelectOverviewItem_name,
                    cookie,
                    completedCallback);
            // The call is started only after the completion object is fully built, so a reply that
            // arrives quickly still finds its callback wiring in place.
            _iceI_SelectOverviewItem(iceP_itemHandle, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Convenience overload without callback or cookie. The caller usually attaches handlers to
        /// the typed result it returns, and the false flag marks the call as asynchronous.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverviewItem> begin_GetSelectedOverviewItem(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_GetSelectedOverviewItem((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        /// <summary>
        /// Overload for callers that want the untyped AsyncCallback and a cookie. It passes an
        /// explicitly null context, so no per-call context dictionary is sent.
        /// </summary>
        public Ice.AsyncResult begin_GetSelectedOverviewItem(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSelectedOverviewItem((global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        /// <summary>
        /// Same as the callback overload, except the caller's OptionalContext is converted to a
        /// plain dictionary before it reaches the private core.
        /// </summary>
        public Ice.AsyncResult begin_GetSelectedOverviewItem(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSelectedOverviewItem((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a GetSelectedOverviewItem call started by one of the begin_ overloads and
        /// returns the int the server replied with. It blocks the calling thread if the reply has
        /// not arrived yet.
        /// </summary>
        public int end_GetSelectedOverviewItem(Ice.AsyncResult asyncResult_)
        {
            // check confirms that the handle was issued by this proxy for this operation name. A
            // handle from another operation, for example one from begin_GetRunningTasks, is
            // rejected instead of being misread.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult_, this, _GetSelectedOverviewItem_name);
            // The cast relies on the private begin_ core having created the outgoing request with
            // an int result type. If that type changes, this cast and the one in the completion
            // lambda must change with it.
            IceInternal.OutgoingAsyncT<int> outAsync = (IceInternal.OutgoingAsyncT<int>)result.OutgoingAsync;
            // wait blocks until completion. getResult then either yields the decoded int or
            // rethrows the failure recorded for the call.
            return outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Private core for GetSelectedOverviewItem. Unlike the void operations, its completion
        /// object is typed on int, so the reply value can be handed straight to the typed callback.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverviewItem> begin_GetSelectedOverviewItem(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetSelectedOverviewItem_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedOverviewItem, int> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedOverviewItem, int>(
                    (Callback_AnalyzerRemoteControl_GetSelectedOverviewItem cb, int ret) =>
                    {
                        // Guard against a missing typed callback; without it, completing a call
                        // that has only an untyped AsyncCallback would dereference null.
                        if(cb != null)
                        {
                            // Forwards the decoded int reply to the caller's typed callback.
                            cb.Invoke(ret);
                        }
                    }, 
                    this,
                    _GetSelectedOverviewItem_name,
                    cookie,
                    completedCallback);
            _iceI_GetSelectedOverviewItem(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// The time argument is carried as a 64-bit value through every overload down to
        /// _iceI_GetLogicSignalsState, so no narrowing happens on the client side.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetLogicSignalsState> begin_GetLogicSignalsState(long timeInPicoseconds, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_GetLogicSignalsState(timeInPicoseconds, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public Ice.AsyncResult begin_GetLogicSignalsState(long timeInPicoseconds, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetLogicSignalsState(timeInPicoseconds, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetLogicSignalsState(long timeInPicoseconds, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetLogicSignalsState(timeInPicoseconds, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Unlike end_GetSelectedOverviewItem, the single int result is delivered through an out
        /// parameter rather than a return value. The handle must come from
        /// begin_GetLogicSignalsState on this same proxy.
        /// </summary>
        public void end_GetLogicSignalsState(out int logicSignalsState, Ice.AsyncResult asyncResult_)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult_, this, _GetLogicSignalsState_name);
            IceInternal.OutgoingAsyncT<int> outAsync = (IceInternal.OutgoingAsyncT<int>)result.OutgoingAsync;
            // The out value is assigned only if getResult returns; on a failed call the exception
            // propagates first.
            logicSignalsState = outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Private core for GetLogicSignalsState. The time argument is passed on as is, with no
        /// range checks on the client, so any long value is sent to the server.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetLogicSignalsState> begin_GetLogicSignalsState(long iceP_timeInPicoseconds, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetLogicSignalsState_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetLogicSignalsState, int> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetLogicSignalsState, int>(
                    (Callback_AnalyzerRemoteControl_GetLogicSignalsState cb, int ret) =>
                    {
                        if(cb != null)
                        {
                            // The typed callback receives the same int that
                            // end_GetLogicSignalsState would place in its out parameter.
                            cb.Invoke(ret);
                        }
                    }, 
                    this,
                    _GetLogicSignalsState_name,
                    cookie,
                    completedCallback);
            _iceI_GetLogicSignalsState(iceP_timeInPicoseconds, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Starts a transition search over a time window, a signal mask and a transition kind. All
        /// four values are forwarded in this order, and the client does not check that the from
        /// time is before the to time or that the mask is non-zero.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_FindLogicSignalsTransition> begin_FindLogicSignalsTransition(
            long fromTimeInPicoseconds,
            long toTimeInPicoseconds,
            int signalsMask,
            LogicSignalTransitionType transitionType,
            Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            // This cast turns the OptionalContext into the dictionary form expected by the private
            // core; no callback or cookie is attached.
            return begin_FindLogicSignalsTransition(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public Ice.AsyncResult begin_FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, Ice.AsyncCallback callback, object cookie)
        {
            return begin_FindLogicSignalsTransition(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_FindLogicSignalsTransition(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// The reply carries two values packed into one result struct. This method unpacks them
        /// into the two out parameters so callers never see the struct.
        /// </summary>
        public void end_FindLogicSignalsTransition(out int foundLogicSignalsState, out long foundTimeInPicoseconds, Ice.AsyncResult asyncResult_)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult_, this, _FindLogicSignalsTransition_name);
            IceInternal.OutgoingAsyncT<AnalyzerRemoteControl_FindLogicSignalsTransitionResult> outAsync = (IceInternal.OutgoingAsyncT<AnalyzerRemoteControl_FindLogicSignalsTransitionResult>)result.OutgoingAsync;
            // One wait covers both fields. If the call failed, getResult throws and neither out
            // parameter is assigned.
            AnalyzerRemoteControl_FindLogicSignalsTransitionResult ret = outAsync.getResult(result.wait());
            foundLogicSignalsState = ret.foundLogicSignalsState;
            foundTimeInPicoseconds = ret.foundTimeInPicoseconds;
        }

        /// <summary>
        /// Private core for FindLogicSignalsTransition. Its completion object is typed on the
        /// combined result struct rather than on a single value.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_FindLogicSignalsTransition> begin_FindLogicSignalsTransition(
            long iceP_fromTimeInPicoseconds,
            long iceP_toTimeInPicoseconds,
            int iceP_signalsMask,
            LogicSignalTransitionType iceP_transitionType,
            global::System.Collections.Generic.Dictionary<string, string> context, 
            Ice.AsyncCallback completedCallback, 
            object cookie, 
            bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_FindLogicSignalsTransition_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_FindLogicSignalsTransition, AnalyzerRemoteControl_FindLogicSignalsTransitionResult> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_FindLogicSignalsTransition, AnalyzerRemoteControl_FindLogicSignalsTransitionResult>(
                    (Callback_AnalyzerRemoteControl_FindLogicSignalsTransition cb, AnalyzerRemoteControl_FindLogicSignalsTransitionResult ret) =>
                    {
                        // A missing typed callback just means nothing is notified here; the result
                        // struct is still kept for end_FindLogicSignalsTransition.
                        if(cb != null)
                        {
                            // Splits the struct into its two fields in the same order
                            // end_FindLogicSignalsTransition uses for its out parameters: state
                            // first, then time.
                            cb.Invoke(ret.foundLogicSignalsState, ret.foundTimeInPicoseconds);
                        }
                    }, 
                    this,
                    _FindLogicSignalsTransition_name,
                    cookie,
                    completedCallback);
            // Argument order here must match the order of the operation's parameters, because the
            // values are passed by position.
            _iceI_FindLogicSignalsTransition(iceP_fromTimeInPicoseconds, iceP_toTimeInPicoseconds, iceP_signalsMask, iceP_transitionType, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Starts a query for the server's current task list; the operation takes no input
        /// arguments.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRunningTasks> begin_GetRunningTasks(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_GetRunningTasks((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public Ice.AsyncResult begin_GetRunningTasks(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetRunningTasks((global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetRunningTasks(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetRunningTasks((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the array decoded from the reply. The client does not copy or filter it, so an
        /// empty reply gives whatever array the decoder produced.
        /// </summary>
        public RunningTask[] end_GetRunningTasks(Ice.AsyncResult asyncResult_)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult_, this, _GetRunningTasks_name);
            IceInternal.OutgoingAsyncT<RunningTask[]> outAsync = (IceInternal.OutgoingAsyncT<RunningTask[]>)result.OutgoingAsync;
            // Blocks until the reply is in and rethrows any failure of the call before anything is
            // returned.
            return outAsync.getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRunningTasks> begin_GetRunningTasks(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetRunningTasks_name);
            // The completion object is typed on RunningTask[] so the same array can reach both the
            // typed callback and end_GetRunningTasks.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRunningTasks, RunningTask[]> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRunningTasks, RunningTask[]>(
                    (Callback_AnalyzerRemoteControl_GetRunningTasks cb, RunningTask[] ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, 
                    this,
                    _GetRunningTasks_name,
                    cookie,
                    completedCallback);
            // Handing off the result object here links this request to the handle returned on the
            // next line.
            _iceI_GetRunningTasks(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// The task name is passed through unchecked; a null or empty name reaches
        /// _iceI_AbortRunningTask as given.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRunningTask> begin_AbortRunningTask(string name, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_AbortRunningTask(name, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public Ice.AsyncResult begin_AbortRunningTask(string name, Ice.AsyncCallback callback, object cookie)
        {
            return begin_AbortRunningTask(name, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_AbortRunningTask(string name, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_AbortRunningTask(name, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// There is no return value, but calling this still matters: it is the point where failures
        /// of the abort request become visible to the caller.
        /// </summary>
        public void end_AbortRunningTask(Ice.AsyncResult asyncResult_)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult_, this, _AbortRunningTask_name);
            IceInternal.OutgoingAsyncT<object> outAsync = (IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync;
            // The result of getResult is discarded; the call exists only so that a recorded
            // exception is rethrown.
            outAsync.getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRunningTask> begin_AbortRunningTask(string iceP_name, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_AbortRunningTask_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AbortRunningTask, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AbortRunningTask, object>(
                    (Callback_AnalyzerRemoteControl_AbortRunningTask cb, object ret) =>
                    {
                        // The object-typed ret is ignored because the operation returns nothing.
                        if(cb != null)
                        {
                            cb.Invoke();
                        }
                    }, 
                    this,
                    _AbortRunningTask_name,
                    cookie,
                    completedCallback);
            _iceI_AbortRunningTask(iceP_name, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Starts a request for the settings, which come back as an opaque byte array that this
        /// proxy does not interpret.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSettings> begin_GetSettings(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_GetSettings((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public Ice.AsyncResult begin_GetSettings(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSettings((global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetSettings(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSettings((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the settings bytes from the reply unchanged. A byte array taken from here can be
        /// passed to begin_ConfigureSettings.
        /// </summary>
        public byte[] end_GetSettings(Ice.AsyncResult asyncResult_)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult_, this, _GetSettings_name);
            IceInternal.OutgoingAsyncT<byte[]> outAsync = (IceInternal.OutgoingAsyncT<byte[]>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSettings> begin_GetSettings(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetSettings_name);
            // The completion object is typed on byte[] so the typed callback receives the raw
            // bytes directly.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSettings, byte[]> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSettings, byte[]>(
                    (Callback_AnalyzerRemoteControl_GetSettings cb, byte[] ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, 
                    this,
                    _GetSettings_name,
                    cookie,
                    completedCallback);
            _iceI_GetSettings(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Sends a settings blob as an opaque byte array; its content and length are not validated
        /// on the client.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureSettings> begin_ConfigureSettings(byte[] settings, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_ConfigureSettings(settings, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public Ice.AsyncResult begin_ConfigureSettings(byte[] settings, Ice.AsyncCallback callback, object cookie)
        {
            return begin_ConfigureSettings(settings, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_ConfigureSettings(byte[] settings, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_ConfigureSettings(settings, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Waits for the configure request to finish and rethrows its failure, if any. It produces
        /// no value.
        /// </summary>
        public void end_ConfigureSettings(Ice.AsyncResult asyncResult_)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult_, this, _ConfigureSettings_name);
            IceInternal.OutgoingAsyncT<object> outAsync = (IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync;
            outAsync.getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureSettings> begin_ConfigureSettings(byte[] iceP_settings, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_ConfigureSettings_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ConfigureSettings, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ConfigureSettings, object>(
                    (Callback_AnalyzerRemoteControl_ConfigureSettings cb, object ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke();
                        }
                    }, 
                    this,
                    _ConfigureSettings_name,
                    cookie,
                    completedCallback);
            // The settings array goes to _iceI_ConfigureSettings together with the completion
            // object.
            _iceI_ConfigureSettings(iceP_settings, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Starts a request with no arguments and no result; success is seen only through the
        /// callback or end_CancelUserInteraction.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_CancelUserInteraction> begin_CancelUserInteraction(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_CancelUserInteraction((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public Ice.AsyncResult begin_CancelUserInteraction(Ice.AsyncCallback callback, object cookie)
        {
            return begin_CancelUserInteraction((global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_CancelUserInteraction(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_CancelUserInteraction((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Blocks until the cancel request completes. As with the other void operations, this is
        /// where a server or transport error surfaces.
        /// </summary>
        public void end_CancelUserInteraction(Ice.AsyncResult asyncResult_)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult_, this, _CancelUserInteraction_name);
            IceInternal.OutgoingAsyncT<object> outAsync = (IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync;
            outAsync.getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_CancelUserInteraction> begin_CancelUserInteraction(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_CancelUserInteraction_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_CancelUserInteraction, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_CancelUserInteraction, object>(
                    (Callback_AnalyzerRemoteControl_CancelUserInteraction cb, object ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke();
                        }
                    }, 
                    this,
                    _CancelUserInteraction_name,
                    cookie,
                    completedCallback);
            _iceI_CancelUserInteraction(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Both strings are forwarded in the order comment first, then overview name. Swapping them
        /// would compile, since they share a type, but would send the values in the wrong roles.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertComment> begin_InsertComment(string comment, string overviewName, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_InsertComment(comment, overviewName, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public Ice.AsyncResult begin_InsertComment(string comment, string overviewName, Ice.AsyncCallback callback, object cookie)
        {
            return begin_InsertComment(comment, overviewName, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_InsertComment(string comment, string overviewName, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_InsertComment(comment, overviewName, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Completes an InsertComment call. The handle must come from begin_InsertComment on this
        /// proxy, otherwise check rejects it.
        /// </summary>
        public void end_InsertComment(Ice.AsyncResult asyncResult_)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult_, this, _InsertComment_name);
            IceInternal.OutgoingAsyncT<object> outAsync = (IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync;
            outAsync.getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertComment> begin_InsertComment(string iceP_comment, string iceP_overviewName, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_InsertComment_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_InsertComment, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_InsertComment, object>(
                    (Callback_AnalyzerRemoteControl_InsertComment cb, object ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke();
                        }
                    }, 
                    this,
                    _InsertComment_name,
                    cookie,
                    completedCallback);
            // The two strings are passed by position, so this order must stay in line with the
            // public overloads.
            _iceI_InsertComment(iceP_comment, iceP_overviewName, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Narrows a generic proxy to this interface, asking the server if needed. A null input
        /// gives null. For example, a proxy that is already an AnalyzerRemoteControlPrx is returned
        /// as the same reference with no network call.
        /// </summary>
        public static AnalyzerRemoteControlPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            // The local type test comes first so that no remote call is made when the proxy
            // already has the right type.
            AnalyzerRemoteControlPrx d = b as AnalyzerRemoteControlPrx;
            // ice_isA is a remote call that asks the target object whether it implements this
            // interface. A false answer leaves d null, which is then returned.
            if(d == null && b.ice_isA(ice_staticId()))
            {
                var h = new AnalyzerRemoteControlPrxHelper();
                // The new helper takes over the endpoint, identity and settings of the original
                // proxy, so calls made through it reach the same object.
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Same as the basic checkedCast, except the context dictionary is sent with the ice_isA
        /// request.
        /// </summary>
        public static AnalyzerRemoteControlPrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            AnalyzerRemoteControlPrx d = b as AnalyzerRemoteControlPrx;
            if(d == null && b.ice_isA(ice_staticId(), ctx))
            {
                var h = new AnalyzerRemoteControlPrxHelper();
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Checks a specific facet of the target. Unlike the non-facet overloads there is no local
        /// type shortcut: a new proxy is always built from ice_facet, even if b already has this
        /// type.
        /// </summary>
        public static AnalyzerRemoteControlPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // ice_facet gives a proxy aimed at the named facet of the same object, and that proxy
            // is the one checked and copied.
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                // Only the ice_isA call is inside the try, so a missing facet is reported through
                // the exception rather than a false answer.
                if(bb.ice_isA(ice_staticId()))
                {
                    var h = new AnalyzerRemoteControlPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            // Reached when the facet exists but does not implement this interface, or when the
            // facet does not exist at all and the exception was swallowed.
            return null;
        }

        /// <summary>
        /// Facet-checked cast that also sends the given context with the ice_isA request; null
        /// handling and swallowing a missing facet work as in the overload above.
        /// </summary>
        public static AnalyzerRemoteControlPrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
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
                    var h = new AnalyzerRemoteControlPrxHelper();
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
        /// Narrows without contacting the server, so an unsuitable proxy is accepted here and only
        /// fails when an operation is called. Null input gives null.
        /// </summary>
        public static AnalyzerRemoteControlPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            AnalyzerRemoteControlPrx d = b as AnalyzerRemoteControlPrx;
            if(d == null)
            {
                var h = new AnalyzerRemoteControlPrxHelper();
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Retargets to a facet without any remote check; a new helper is always returned for
        /// non-null input, whether or not the facet exists.
        /// </summary>
        public static AnalyzerRemoteControlPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            var d = new AnalyzerRemoteControlPrxHelper();
            d.iceCopyFrom(bb);
            return d;
        }

        /// <summary>
        /// Returns the first entry of _ids. checkedCast passes this value to ice_isA, so it must
        /// name this interface rather than the base Ice object type.
        /// </summary>
        public static string ice_staticId()
        {
            return _ids[0];
        }
        
        /// <summary>
        /// Writes the proxy through the stream's proxy encoding; read is the matching decoder.
        /// </summary>
        public static void write(Ice.OutputStream ostr, AnalyzerRemoteControlPrx v)
        {
            ostr.writeProxy(v);
        }
        
        /// <summary>
        /// Decodes a proxy and wraps it in this helper type. A null proxy on the wire becomes null,
        /// and no remote type check is made.
        /// </summary>
        public static AnalyzerRemoteControlPrx read(Ice.InputStream istr)
        {
            Ice.ObjectPrx proxy = istr.readProxy();
            // Without this check a null proxy from the stream would be passed to iceCopyFrom.
            if(proxy != null)
            {
                var result = new AnalyzerRemoteControlPrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }

        /// <summary>
        /// Type ids in a fixed order: index 0 is this interface's id, which ice_staticId relies on,
        /// and index 1 is the base Ice object id.
        /// </summary>
        private static readonly string[] _ids =
        {
                "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::AnalyzerRemoteControl",
                "::Ice::Object"
        };

    }
}
