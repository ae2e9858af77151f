/*
 * Client-side asynchronous entry points for the analyzer remote-control operations, in the Ice
 * begin/end style: each begin_ call starts a remote invocation and returns an AsyncResult, and the
 * matching end_ call blocks on that result and yields the reply. Every public begin_ overload here
 * differs only in whether it takes a request context, a completion callback and a cookie, and each
 * funnels into one private begin_ per operation with synchronous set to false. That private method
 * rejects non-two-way use, builds a completion object whose lambda unpacks the reply for the
 * operation's typed delegate, and hands the arguments plus that object to the matching _iceI_
 * method. An end_ call must receive the AsyncResult produced by the same operation on the same
 * proxy, because it is checked against both before waiting.
 */
#pragma warning disable 1591
#pragma warning disable 618

namespace Pelrivia.Platform
{
    namespace NetworkRemoteControl
    {
        namespace Analyzer.Ethernet
        {
            public sealed partial class EthernetAnalyzerRemoteControlPrxHelper : global::Ice.ObjectPrxHelperBase, EthernetAnalyzerRemoteControlPrx
            {
                /// <summary>
                /// Operation name used both to label the completion object and to verify, in
                /// end_SearchOverviewItems, that a result belongs to this operation; the two uses
                /// must carry the same text or the check rejects the result.
                /// </summary>
                private const string _SearchOverviewItems_name = "SearchOverviewItems";

                /// <summary>
                /// Completes a SearchOverviewItems call started through begin_SearchOverviewItems,
                /// blocking until the reply arrives and returning the int array it carries.
                /// </summary>
                public int[] end_SearchOverviewItems(global::Ice.AsyncResult asyncResult)
                {
                    // check confirms that asyncResult was produced by this proxy for the named
                    // operation before it is cast to the internal result type, so handing in a
                    // result from another operation or proxy fails here instead of yielding a
                    // wrong reply.
                    global::IceInternal.AsyncResultI result__ = global::IceInternal.AsyncResultI.check(asyncResult, this, _SearchOverviewItems_name);
                    // The cast relies on the invocation having been built with int[] as its reply
                    // type; this type argument must stay in step with the one used in the private
                    // begin_SearchOverviewItems.
                    global::IceInternal.OutgoingAsyncT<int[]> outAsync__ = (global::IceInternal.OutgoingAsyncT<int[]>)result__.OutgoingAsync;
                    // wait blocks until the invocation finishes and its outcome goes to getResult,
                    // which returns the decoded reply or throws the failure recorded for the call.
                    return outAsync__.getResult(result__.wait());
                }

                /// <summary>
                /// Starts SearchOverviewItems with the item handle, child index and count, maximum
                /// depth and three filter arrays, all passed unchanged to _iceI_SearchOverviewItems
                /// together with the caller's context, callback, cookie and synchronous flag.
                /// </summary>
                private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_SearchOverviewItems> begin_SearchOverviewItems(
                    int iceP_itemHandle,
                    int iceP_childIndex,
                    int iceP_childCount,
                    int iceP_maxDepth,
                    string[] iceP_descriptionFilters,
                    string[] iceP_fieldNameFilters,
                    string[] iceP_fieldValueFilters,
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    global::Ice.AsyncCallback completedCallback,
                    object cookie,
                    bool synchronous)
                {
                    // Fails straight away if the proxy is not two-way, since a reply is needed to
                    // deliver the result; this happens before any completion object exists or any
                    // request is issued.
                    iceCheckAsyncTwowayOnly(_SearchOverviewItems_name);

                    // The completion object ties the typed delegate to the decoded int[] reply,
                    // while completedCallback and cookie form the untyped AsyncCallback path kept
                    // alongside it.
                    var result__ = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SearchOverviewItems, int[]>(
                        (Callback_AnalyzerRemoteControl_SearchOverviewItems cb__, int[] ret__) =>
                        {
                            // The typed delegate may be absent, for example when only
                            // completedCallback was given, so it is invoked only when present.
                            if (cb__ is not null)
                            {
                                cb__.Invoke(ret__);
                            }
                        },
                        this,
                        _SearchOverviewItems_name,
                        cookie,
                        completedCallback);

                    // The filter arrays are passed as received; nothing is copied or validated
                    // here, so null or empty arrays reach _iceI_SearchOverviewItems as they are.
                    _iceI_SearchOverviewItems(iceP_itemHandle, iceP_childIndex, iceP_childCount, iceP_maxDepth, iceP_descriptionFilters, iceP_fieldNameFilters, iceP_fieldValueFilters, context, synchronous, result__);

                    // The same object is returned to the caller and must later be handed back to
                    // end_SearchOverviewItems.
                    return result__;
                }

                //
                // 'Release all overview item handles'
                //
                public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles> begin_ReleaseAllOverviewItemHandles(
                    global::Ice.OptionalContext context = default)
                {
                    // The OptionalContext is converted to a dictionary; with the default argument
                    // no context dictionary is supplied, and no callback or cookie is registered.
                    return begin_ReleaseAllOverviewItemHandles((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                }

                /// <summary>
                /// Callback-and-cookie overload that omits the context, so null is passed as the
                /// dictionary.
                /// </summary>
                public global::Ice.AsyncResult begin_ReleaseAllOverviewItemHandles(
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Passes false for synchronous, as every public begin_ overload here does.
                    return begin_ReleaseAllOverviewItemHandles(null, callback, cookie, false);
                }

                /// <summary>
                /// Full overload combining a context with a callback and cookie; like the
                /// callback-only form it returns the non-generic AsyncResult.
                /// </summary>
                public global::Ice.AsyncResult begin_ReleaseAllOverviewItemHandles(
                    global::Ice.OptionalContext context,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    return begin_ReleaseAllOverviewItemHandles((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                }

                /// <summary>
                /// Completes ReleaseAllOverviewItemHandles; the reply carries no value, so object
                /// is the reply type and getResult is called only so that a failed call throws
                /// here.
                /// </summary>
                public void end_ReleaseAllOverviewItemHandles(global::Ice.AsyncResult asyncResult)
                {
                    // Rejects a result that came from another operation or proxy before waiting on
                    // it.
                    global::IceInternal.AsyncResultI result__ = global::IceInternal.AsyncResultI.check(asyncResult, this, _ReleaseAllOverviewItemHandles_name);
                    global::IceInternal.OutgoingAsyncT<object> outAsync__ = (global::IceInternal.OutgoingAsyncT<object>)result__.OutgoingAsync;
                    // The returned object is discarded; the call matters only for blocking until
                    // completion and surfacing a failure.
                    outAsync__.getResult(result__.wait());
                }

                /// <summary>
                /// Shared start path for ReleaseAllOverviewItemHandles; it forwards only the
                /// context, so the completion lambda ignores the object reply and calls the
                /// delegate with no arguments.
                /// </summary>
                private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles> begin_ReleaseAllOverviewItemHandles(
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    global::Ice.AsyncCallback completedCallback,
                    object cookie,
                    bool synchronous)
                {
                    // Same two-way requirement as the other operations, enforced before any state
                    // is created.
                    iceCheckAsyncTwowayOnly(_ReleaseAllOverviewItemHandles_name);

                    // object is the reply type because the operation returns nothing;
                    // end_ReleaseAllOverviewItemHandles casts with the same type argument, and the
                    // two must match.
                    var result__ = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles, object>(
                        (Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles cb__, object ret__) =>
                        {
                            if (cb__ is not null)
                            {
                                cb__.Invoke();
                            }
                        },
                        this,
                        _ReleaseAllOverviewItemHandles_name,
                        cookie,
                        completedCallback);

                    // _iceI_ReleaseAllOverviewItemHandles receives result__ as the object to
                    // complete, which is why the completion object has to be built first.
                    _iceI_ReleaseAllOverviewItemHandles(context, synchronous, result__);

                    return result__;
                }

                //
                // 'Select an overview item'
                //
                public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectOverviewItem> begin_SelectOverviewItem(
                    int itemHandle,
                    global::Ice.OptionalContext context = default)
                {
                    // The item handle is passed by value and is not checked here; any int,
                    // including zero or negative values, is forwarded as given.
                    return begin_SelectOverviewItem(itemHandle, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                }

                public global::Ice.AsyncResult begin_SelectOverviewItem(
                    int itemHandle,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // No context: a null dictionary is passed with the caller's callback and
                    // cookie.
                    return begin_SelectOverviewItem(itemHandle, null, callback, cookie, false);
                }

                public global::Ice.AsyncResult begin_SelectOverviewItem(
                    int itemHandle,
                    global::Ice.OptionalContext context,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Full form converting the OptionalContext and registering callback and
                    // cookie.
                    return begin_SelectOverviewItem(itemHandle, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                }

                /// <summary>
                /// Completes SelectOverviewItem; it returns nothing but rethrows any failure of the
                /// call through getResult.
                /// </summary>
                public void end_SelectOverviewItem(global::Ice.AsyncResult asyncResult)
                {
                    // Verifies the result against this proxy and SelectOverviewItem before the
                    // cast that follows.
                    global::IceInternal.AsyncResultI result__ = global::IceInternal.AsyncResultI.check(asyncResult, this, _SelectOverviewItem_name);
                    global::IceInternal.OutgoingAsyncT<object> outAsync__ = (global::IceInternal.OutgoingAsyncT<object>)result__.OutgoingAsync;
                    outAsync__.getResult(result__.wait());
                }

                /// <summary>
                /// Starts SelectOverviewItem for one item handle, which goes unchanged to
                /// _iceI_SelectOverviewItem.
                /// </summary>
                private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectOverviewItem> begin_SelectOverviewItem(
                    int iceP_itemHandle,
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    global::Ice.AsyncCallback completedCallback,
                    object cookie,
                    bool synchronous)
                {
                    // Checked before the completion object is built, so a proxy that is not
                    // two-way fails without starting a call.
                    iceCheckAsyncTwowayOnly(_SelectOverviewItem_name);

                    // Reply type is object since the operation yields no value; the typed delegate
                    // is invoked with no arguments.
                    var result__ = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectOverviewItem, object>(
                        (Callback_AnalyzerRemoteControl_SelectOverviewItem cb__, object ret__) =>
                        {
                            if (cb__ is not null)
                            {
                                cb__.Invoke();
                            }
                        },
                        this,
                        _SelectOverviewItem_name,
                        cookie,
                        completedCallback);

                    // _iceI_SelectOverviewItem works through the same completion object that is
                    // returned below, so callbacks and end_SelectOverviewItem observe one
                    // invocation.
                    _iceI_SelectOverviewItem(iceP_itemHandle, context, synchronous, result__);

                    return result__;
                }

                //
                // 'Get selected overview item'
                //
                public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverviewItem> begin_GetSelectedOverviewItem(
                    global::Ice.OptionalContext context = default)
                {
                    // Default context converts to no dictionary, and no callbacks are registered.
                    return begin_GetSelectedOverviewItem((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                }

                public global::Ice.AsyncResult begin_GetSelectedOverviewItem(
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Callback-only form; the context dictionary is null.
                    return begin_GetSelectedOverviewItem(null, callback, cookie, false);
                }

                public global::Ice.AsyncResult begin_GetSelectedOverviewItem(
                    global::Ice.OptionalContext context,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Full form with context, callback and cookie.
                    return begin_GetSelectedOverviewItem((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                }

                /// <summary>
                /// Returns the int reported as the selected overview item, after waiting for the
                /// reply.
                /// </summary>
                public int end_GetSelectedOverviewItem(global::Ice.AsyncResult asyncResult)
                {
                    // Ensures the result was produced by GetSelectedOverviewItem on this proxy.
                    global::IceInternal.AsyncResultI result__ = global::IceInternal.AsyncResultI.check(asyncResult, this, _GetSelectedOverviewItem_name);
                    global::IceInternal.OutgoingAsyncT<int> outAsync__ = (global::IceInternal.OutgoingAsyncT<int>)result__.OutgoingAsync;
                    // getResult returns the decoded int or throws if the call failed; the int
                    // reply type matches the one used in begin_GetSelectedOverviewItem.
                    return outAsync__.getResult(result__.wait());
                }

                /// <summary>
                /// Starts GetSelectedOverviewItem, which has no operation arguments; only context,
                /// callbacks and the synchronous flag are forwarded.
                /// </summary>
                private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverviewItem> begin_GetSelectedOverviewItem(
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    global::Ice.AsyncCallback completedCallback,
                    object cookie,
                    bool synchronous)
                {
                    iceCheckAsyncTwowayOnly(_GetSelectedOverviewItem_name);

                    // The lambda passes the decoded int straight to the typed delegate, so a
                    // delegate receives the same value end_GetSelectedOverviewItem would return.
                    var result__ = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedOverviewItem, int>(
                        (Callback_AnalyzerRemoteControl_GetSelectedOverviewItem cb__, int ret__) =>
                        {
                            if (cb__ is not null)
                            {
                                cb__.Invoke(ret__);
                            }
                        },
                        this,
                        _GetSelectedOverviewItem_name,
                        cookie,
                        completedCallback);

                    // Hands the context, flag and completion object to
                    // _iceI_GetSelectedOverviewItem.
                    _iceI_GetSelectedOverviewItem(context, synchronous, result__);

                    return result__;
                }

                //
                // 'Get Logic Signals State'
                //
                public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetLogicSignalsState> begin_GetLogicSignalsState(
                    long timeInPicoseconds,
                    global::Ice.OptionalContext context = default)
                {
                    // Queries the logic signal state at one instant given as a long count of
                    // picoseconds; a long reaches about 9.2e18 ps, roughly 106 days, and the value
                    // is forwarded without range checks, so negative times go on unchanged.
                    return begin_GetLogicSignalsState(timeInPicoseconds, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                }

                public global::Ice.AsyncResult begin_GetLogicSignalsState(
                    long timeInPicoseconds,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Callback form without a context.
                    return begin_GetLogicSignalsState(timeInPicoseconds, null, callback, cookie, false);
                }

                public global::Ice.AsyncResult begin_GetLogicSignalsState(
                    long timeInPicoseconds,
                    global::Ice.OptionalContext context,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Full form with context, callback and cookie.
                    return begin_GetLogicSignalsState(timeInPicoseconds, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                }

                /// <summary>
                /// Delivers the reply through an out parameter rather than a return value; if the
                /// call failed, getResult throws before the assignment.
                /// </summary>
                public void end_GetLogicSignalsState(out int logicSignalsState, global::Ice.AsyncResult asyncResult)
                {
                    // Verifies the result belongs to GetLogicSignalsState on this proxy.
                    global::IceInternal.AsyncResultI result__ = global::IceInternal.AsyncResultI.check(asyncResult, this, _GetLogicSignalsState_name);
                    global::IceInternal.OutgoingAsyncT<int> outAsync__ = (global::IceInternal.OutgoingAsyncT<int>)result__.OutgoingAsync;
                    // The single int reply is assigned to the out parameter once getResult has
                    // returned.
                    logicSignalsState = outAsync__.getResult(result__.wait());
                }

                /// <summary>
                /// Starts GetLogicSignalsState; the picosecond time is the only operation argument.
                /// </summary>
                private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetLogicSignalsState> begin_GetLogicSignalsState(
                    long iceP_timeInPicoseconds,
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    global::Ice.AsyncCallback completedCallback,
                    object cookie,
                    bool synchronous)
                {
                    iceCheckAsyncTwowayOnly(_GetLogicSignalsState_name);

                    // The int reply is given to the typed delegate, matching what
                    // end_GetLogicSignalsState writes to its out parameter.
                    var result__ = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetLogicSignalsState, int>(
                        (Callback_AnalyzerRemoteControl_GetLogicSignalsState cb__, int ret__) =>
                        {
                            if (cb__ is not null)
                            {
                                cb__.Invoke(ret__);
                            }
                        },
                        this,
                        _GetLogicSignalsState_name,
                        cookie,
                        completedCallback);

                    // Forwards the time, context, flag and completion object.
                    _iceI_GetLogicSignalsState(iceP_timeInPicoseconds, context, synchronous, result__);

                    return result__;
                }

                //
                // 'Find Logic Signal State transition'
                //
                public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_FindLogicSignalsTransition> begin_FindLogicSignalsTransition(
                    long fromTimeInPicoseconds,
                    long toTimeInPicoseconds,
                    int signalsMask,
                    LogicSignalTransitionType transitionType,
                    global::Ice.OptionalContext context = default)
                {
                    // Searches for a signal transition between two picosecond times for the given
                    // signalsMask and transitionType; all four values are forwarded as given, and
                    // whether from precedes to is not checked here.
                    return begin_FindLogicSignalsTransition(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                }

                public global::Ice.AsyncResult begin_FindLogicSignalsTransition(
                    long fromTimeInPicoseconds,
                    long toTimeInPicoseconds,
                    int signalsMask,
                    LogicSignalTransitionType transitionType,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Same search without a context; the callback and cookie are registered.
                    return begin_FindLogicSignalsTransition(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, null, callback, cookie, false);
                }

                public global::Ice.AsyncResult begin_FindLogicSignalsTransition(
                    long fromTimeInPicoseconds,
                    long toTimeInPicoseconds,
                    int signalsMask,
                    LogicSignalTransitionType transitionType,
                    global::Ice.OptionalContext context,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Full form with context, callback and cookie.
                    return begin_FindLogicSignalsTransition(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                }

                /// <summary>
                /// Returns two values through out parameters, both taken from one result structure:
                /// the state found and its time in picoseconds.
                /// </summary>
                public void end_FindLogicSignalsTransition(out int foundLogicSignalsState, out long foundTimeInPicoseconds, global::Ice.AsyncResult asyncResult)
                {
                    global::IceInternal.AsyncResultI result__ = global::IceInternal.AsyncResultI.check(asyncResult, this, _FindLogicSignalsTransition_name);
                    // The reply type is a structure holding both outputs, unlike the single-value
                    // operations; it must match the type argument used in the private
                    // begin_FindLogicSignalsTransition.
                    global::IceInternal.OutgoingAsyncT<AnalyzerRemoteControl_FindLogicSignalsTransitionResult> outAsync__ = (global::IceInternal.OutgoingAsyncT<AnalyzerRemoteControl_FindLogicSignalsTransitionResult>)result__.OutgoingAsync;
                    // One wait and one getResult yield the whole structure, and a failure throws
                    // here before either out parameter is set.
                    AnalyzerRemoteControl_FindLogicSignalsTransitionResult result = outAsync__.getResult(result__.wait());
                    foundLogicSignalsState = result.foundLogicSignalsState;
                    foundTimeInPicoseconds = result.foundTimeInPicoseconds;
                }

                /// <summary>
                /// Starts FindLogicSignalsTransition with both times, the mask and the transition
                /// type, forwarded in that order to _iceI_FindLogicSignalsTransition.
                /// </summary>
                private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_FindLogicSignalsTransition> begin_FindLogicSignalsTransition(
                    long iceP_fromTimeInPicoseconds,
                    long iceP_toTimeInPicoseconds,
                    int iceP_signalsMask,
                    LogicSignalTransitionType iceP_transitionType,
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    global::Ice.AsyncCallback completedCallback,
                    object cookie,
                    bool synchronous)
                {
                    iceCheckAsyncTwowayOnly(_FindLogicSignalsTransition_name);

                    // The completion object is typed on the result structure so the lambda can
                    // split it into separate values.
                    var result__ = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_FindLogicSignalsTransition, AnalyzerRemoteControl_FindLogicSignalsTransitionResult>(
                        (Callback_AnalyzerRemoteControl_FindLogicSignalsTransition cb__, AnalyzerRemoteControl_FindLogicSignalsTransitionResult ret__) =>
                        {
                            if (cb__ is not null)
                            {
                                // The typed delegate receives the structure's two fields as
                                // separate arguments, state first and time second, the same order
                                // as the out parameters of end_FindLogicSignalsTransition.
                                cb__.Invoke(ret__.foundLogicSignalsState, ret__.foundTimeInPicoseconds);
                            }
                        },
                        this,
                        _FindLogicSignalsTransition_name,
                        cookie,
                        completedCallback);

                    // Argument order must match the parameters of
                    // _iceI_FindLogicSignalsTransition; from and to are both long, so swapping
                    // them would still compile.
                    _iceI_FindLogicSignalsTransition(iceP_fromTimeInPicoseconds, iceP_toTimeInPicoseconds, iceP_signalsMask, iceP_transitionType, context, synchronous, result__);

                    return result__;
                }

                //
                // Task management
                //
                public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRunningTasks> begin_GetRunningTasks(
                    global::Ice.OptionalContext context = default)
                {
                    // Starts GetRunningTasks with only the optional context and no callbacks.
                    return begin_GetRunningTasks((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                }

                public global::Ice.AsyncResult begin_GetRunningTasks(
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Callback form; the context dictionary is null.
                    return begin_GetRunningTasks(null, callback, cookie, false);
                }

                public global::Ice.AsyncResult begin_GetRunningTasks(
                    global::Ice.OptionalContext context,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Full form with context, callback and cookie.
                    return begin_GetRunningTasks((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                }

                /// <summary>
                /// Returns the RunningTask array decoded from the reply, after checking that
                /// asyncResult belongs to GetRunningTasks on this proxy.
                /// </summary>
                public RunningTask[] end_GetRunningTasks(global::Ice.AsyncResult asyncResult)
                {
                    global::IceInternal.AsyncResultI result__ = global::IceInternal.AsyncResultI.check(asyncResult, this, _GetRunningTasks_name);
                    global::IceInternal.OutgoingAsyncT<RunningTask[]> outAsync__ = (global::IceInternal.OutgoingAsyncT<RunningTask[]>)result__.OutgoingAsync;
                    return outAsync__.getResult(result__.wait());
                }

                /// <summary>
                /// Starts GetRunningTasks; the completion object carries RunningTask[] as its reply
                /// type.
                /// </summary>
                private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRunningTasks> begin_GetRunningTasks(
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    global::Ice.AsyncCallback completedCallback,
                    object cookie,
                    bool synchronous)
                {
                    iceCheckAsyncTwowayOnly(_GetRunningTasks_name);

                    // The decoded array is passed to the typed delegate as its only argument.
                    var result__ = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRunningTasks, RunningTask[]>(
                        (Callback_AnalyzerRemoteControl_GetRunningTasks cb__, RunningTask[] ret__) =>
                        {
                            if (cb__ is not null)
                            {
                                cb__.Invoke(ret__);
                            }
                        },
                        this,
                        _GetRunningTasks_name,
                        cookie,
                        completedCallback);

                    // Forwards the context, flag and completion object to _iceI_GetRunningTasks.
                    _iceI_GetRunningTasks(context, synchronous, result__);

                    return result__;
                }

                /// <summary>
                /// Asks for a running task to be aborted, identified by its name string; the name
                /// is not checked here, so a null or unknown name is passed on as given.
                /// </summary>
                public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRunningTask> begin_AbortRunningTask(
                    string name,
                    global::Ice.OptionalContext context = default)
                {
                    return begin_AbortRunningTask(name, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                }

                public global::Ice.AsyncResult begin_AbortRunningTask(
                    string name,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Callback form without a context.
                    return begin_AbortRunningTask(name, null, callback, cookie, false);
                }

                public global::Ice.AsyncResult begin_AbortRunningTask(
                    string name,
                    global::Ice.OptionalContext context,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Full form with context, callback and cookie.
                    return begin_AbortRunningTask(name, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                }

                /// <summary>
                /// Completes AbortRunningTask; no value is returned, but a failure of the call is
                /// thrown from getResult.
                /// </summary>
                public void end_AbortRunningTask(global::Ice.AsyncResult asyncResult)
                {
                    global::IceInternal.AsyncResultI result__ = global::IceInternal.AsyncResultI.check(asyncResult, this, _AbortRunningTask_name);
                    global::IceInternal.OutgoingAsyncT<object> outAsync__ = (global::IceInternal.OutgoingAsyncT<object>)result__.OutgoingAsync;
                    outAsync__.getResult(result__.wait());
                }

                /// <summary>
                /// Starts AbortRunningTask with the task name as the only operation argument.
                /// </summary>
                private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRunningTask> begin_AbortRunningTask(
                    string iceP_name,
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    global::Ice.AsyncCallback completedCallback,
                    object cookie,
                    bool synchronous)
                {
                    iceCheckAsyncTwowayOnly(_AbortRunningTask_name);

                    // object reply type; the typed delegate takes no arguments.
                    var result__ = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AbortRunningTask, object>(
                        (Callback_AnalyzerRemoteControl_AbortRunningTask cb__, object ret__) =>
                        {
                            if (cb__ is not null)
                            {
                                cb__.Invoke();
                            }
                        },
                        this,
                        _AbortRunningTask_name,
                        cookie,
                        completedCallback);

                    // Forwards the name, context, synchronous flag and completion object, in that
                    // order.
                    _iceI_AbortRunningTask(iceP_name, context, synchronous, result__);

                    return result__;
                }

                //
                // GetSettings/ConfigureSettings
                //
                public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSettings> begin_GetSettings(
                    global::Ice.OptionalContext context = default)
                {
                    // Reads the settings as an opaque byte array; nothing here interprets its
                    // contents.
                    return begin_GetSettings((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                }

                public global::Ice.AsyncResult begin_GetSettings(
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Callback form; the context dictionary is null.
                    return begin_GetSettings(null, callback, cookie, false);
                }

                public global::Ice.AsyncResult begin_GetSettings(
                    global::Ice.OptionalContext context,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Full form with context, callback and cookie.
                    return begin_GetSettings((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                }

                /// <summary>
                /// Returns the settings bytes from the reply; they have the same byte[] type as the
                /// settings argument of begin_ConfigureSettings.
                /// </summary>
                public byte[] end_GetSettings(global::Ice.AsyncResult asyncResult)
                {
                    global::IceInternal.AsyncResultI result__ = global::IceInternal.AsyncResultI.check(asyncResult, this, _GetSettings_name);
                    global::IceInternal.OutgoingAsyncT<byte[]> outAsync__ = (global::IceInternal.OutgoingAsyncT<byte[]>)result__.OutgoingAsync;
                    return outAsync__.getResult(result__.wait());
                }

                /// <summary>
                /// Starts GetSettings with only context and callbacks.
                /// </summary>
                private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSettings> begin_GetSettings(
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    global::Ice.AsyncCallback completedCallback,
                    object cookie,
                    bool synchronous)
                {
                    iceCheckAsyncTwowayOnly(_GetSettings_name);

                    // The decoded byte array goes to the typed delegate as its one argument.
                    var result__ = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSettings, byte[]>(
                        (Callback_AnalyzerRemoteControl_GetSettings cb__, byte[] ret__) =>
                        {
                            if (cb__ is not null)
                            {
                                cb__.Invoke(ret__);
                            }
                        },
                        this,
                        _GetSettings_name,
                        cookie,
                        completedCallback);

                    _iceI_GetSettings(context, synchronous, result__);

                    return result__;
                }

                /// <summary>
                /// Sends a settings byte array; no length or content checks are made before it is
                /// forwarded.
                /// </summary>
                public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureSettings> begin_ConfigureSettings(
                    byte[] settings,
                    global::Ice.OptionalContext context = default)
                {
                    return begin_ConfigureSettings(settings, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                }

                /// <summary>
                /// Callback form without a context.
                /// </summary>
                public global::Ice.AsyncResult begin_ConfigureSettings(
                    byte[] settings,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    return begin_ConfigureSettings(settings, null, callback, cookie, false);
                }

                public global::Ice.AsyncResult begin_ConfigureSettings(
                    byte[] settings,
                    global::Ice.OptionalContext context,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Full form with context, callback and cookie.
                    return begin_ConfigureSettings(settings, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                }

                /// <summary>
                /// Completes ConfigureSettings; it returns nothing but throws if the call failed,
                /// so calling it is how a caller learns of that failure.
                /// </summary>
                public void end_ConfigureSettings(global::Ice.AsyncResult asyncResult)
                {
                    global::IceInternal.AsyncResultI result__ = global::IceInternal.AsyncResultI.check(asyncResult, this, _ConfigureSettings_name);
                    global::IceInternal.OutgoingAsyncT<object> outAsync__ = (global::IceInternal.OutgoingAsyncT<object>)result__.OutgoingAsync;
                    outAsync__.getResult(result__.wait());
                }

                /// <summary>
                /// Starts ConfigureSettings with the byte array as its single operation argument.
                /// </summary>
                private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureSettings> begin_ConfigureSettings(
                    byte[] iceP_settings,
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    global::Ice.AsyncCallback completedCallback,
                    object cookie,
                    bool synchronous)
                {
                    iceCheckAsyncTwowayOnly(_ConfigureSettings_name);

                    var result__ = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ConfigureSettings, object>(
                        (Callback_AnalyzerRemoteControl_ConfigureSettings cb__, object ret__) =>
                        {
                            if (cb__ is not null)
                            {
                                cb__.Invoke();
                            }
                        },
                        this,
                        _ConfigureSettings_name,
                        cookie,
                        completedCallback);

                    // Forwards the settings, context, flag and completion object.
                    _iceI_ConfigureSettings(iceP_settings, context, synchronous, result__);

                    return result__;
                }

                //
                // Other operations
                //
                public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_CancelUserInteraction> begin_CancelUserInteraction(
                    global::Ice.OptionalContext context = default)
                {
                    // Starts CancelUserInteraction, which takes no operation arguments.
                    return begin_CancelUserInteraction((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                }

                public global::Ice.AsyncResult begin_CancelUserInteraction(
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Callback form; the context dictionary is null.
                    return begin_CancelUserInteraction(null, callback, cookie, false);
                }

                public global::Ice.AsyncResult begin_CancelUserInteraction(
                    global::Ice.OptionalContext context,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Full form with context, callback and cookie.
                    return begin_CancelUserInteraction((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                }

                /// <summary>
                /// Completes CancelUserInteraction; it waits for the reply and throws on failure.
                /// </summary>
                public void end_CancelUserInteraction(global::Ice.AsyncResult asyncResult)
                {
                    global::IceInternal.AsyncResultI result__ = global::IceInternal.AsyncResultI.check(asyncResult, this, _CancelUserInteraction_name);
                    global::IceInternal.OutgoingAsyncT<object> outAsync__ = (global::IceInternal.OutgoingAsyncT<object>)result__.OutgoingAsync;
                    outAsync__.getResult(result__.wait());
                }

                /// <summary>
                /// Shared start path for CancelUserInteraction, with an object reply type and an
                /// argument-less delegate.
                /// </summary>
                private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_CancelUserInteraction> begin_CancelUserInteraction(
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    global::Ice.AsyncCallback completedCallback,
                    object cookie,
                    bool synchronous)
                {
                    iceCheckAsyncTwowayOnly(_CancelUserInteraction_name);

                    var result__ = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_CancelUserInteraction, object>(
                        (Callback_AnalyzerRemoteControl_CancelUserInteraction cb__, object ret__) =>
                        {
                            if (cb__ is not null)
                            {
                                cb__.Invoke();
                            }
                        },
                        this,
                        _CancelUserInteraction_name,
                        cookie,
                        completedCallback);

                    _iceI_CancelUserInteraction(context, synchronous, result__);

                    return result__;
                }

                /// <summary>
                /// Sends a comment text together with an overview name; both strings are forwarded
                /// in that order without checks.
                /// </summary>
                public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertComment> begin_InsertComment(
                    string comment,
                    string overviewName,
                    global::Ice.OptionalContext context = default)
                {
                    return begin_InsertComment(comment, overviewName, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                }

                public global::Ice.AsyncResult begin_InsertComment(
                    string comment,
                    string overviewName,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Null context, with the caller's callback and cookie.
                    return begin_InsertComment(comment, overviewName, null, callback, cookie, false);
                }

                public global::Ice.AsyncResult begin_InsertComment(
                    string comment,
                    string overviewName,
                    global::Ice.OptionalContext context,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    return begin_InsertComment(comment, overviewName, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                }

                /// <summary>
                /// Completes InsertComment; nothing is returned, and a failure is rethrown.
                /// </summary>
                public void end_InsertComment(global::Ice.AsyncResult asyncResult)
                {
                    global::IceInternal.AsyncResultI result__ = global::IceInternal.AsyncResultI.check(asyncResult, this, _InsertComment_name);
                    global::IceInternal.OutgoingAsyncT<object> outAsync__ = (global::IceInternal.OutgoingAsyncT<object>)result__.OutgoingAsync;
                    outAsync__.getResult(result__.wait());
                }

                /// <summary>
                /// Starts InsertComment; comment precedes overviewName in the call to
                /// _iceI_InsertComment, and since both are strings an accidental swap would still
                /// compile.
                /// </summary>
                private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertComment> begin_InsertComment(
                    string iceP_comment,
                    string iceP_overviewName,
                    global::System.Collections.Generic.Dictionary<string, string> context,
                    global::Ice.AsyncCallback completedCallback,
                    object cookie,
                    bool synchronous)
                {
                    iceCheckAsyncTwowayOnly(_InsertComment_name);

                    var result__ = new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_InsertComment, object>(
                        (Callback_AnalyzerRemoteControl_InsertComment cb__, object ret__) =>
                        {
                            if (cb__ is not null)
                            {
                                cb__.Invoke();
                            }
                        },
                        this,
                        _InsertComment_name,
                        cookie,
                        completedCallback);

                    _iceI_InsertComment(iceP_comment, iceP_overviewName, context, synchronous, result__);

                    return result__;
                }

                /// <summary>
                /// Adds a key for an access point named by its SSID; unlike the other operations
                /// here, its delegate type comes from the Ethernet interface rather than the shared
                /// analyzer one.
                /// </summary>
                public global::Ice.AsyncResult<Callback_EthernetAnalyzerRemoteControl_AddWifiKeyByApSsid> begin_AddWifiKeyByApSsid(
                    string apSsid,
                    string key,
                    global::Ice.OptionalContext context = default)
                {
                    return begin_AddWifiKeyByApSsid(apSsid, key, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                }

                public global::Ice.AsyncResult begin_AddWifiKeyByApSsid(
                    string apSsid,
                    string key,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Callback form without a context; both strings are forwarded as given.
                    return begin_AddWifiKeyByApSsid(apSsid, key, null, callback, cookie, false);
                }

                public global::Ice.AsyncResult begin_AddWifiKeyByApSsid(
                    string apSsid,
                    string key,
                    global::Ice.OptionalContext context,
                    global::Ice.AsyncCallback callback,
                    object cookie)
                {
                    // Full form with context, callback and cookie.
                    return begin_AddWifiKeyByApSsid(apSsid, key, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                }

                /// <summary>
                /// Completes AddWifiKeyByApSsid; the result is checked against
                /// _AddWifiKeyByApSsid_name before the wait.
                /// </summary>
                public void end_AddWifiKeyByApSsid(global::Ice.AsyncResult asyncResult)
                {
                    global::IceInternal.AsyncResultI result__ = global::IceInternal.AsyncResultI.check(asyncResult, this, _AddWifiKeyByApSsid_name);
                    global::IceInternal.OutgoingAsyncT<object> outAsync__ = (global::IceInternal.OutgoingAsyncT<object>)result__.OutgoingAsync;
                    // The object reply is discarded; the call is made so that a failed invocation
                    // surfaces as an exception.
                    outAsync__.getResult(result__.wait());
                }
            }
        }
    }
}
