/*
 * Exposes remote analyzer operations on an Ice proxy in begin/end asynchronous form. The
 * operations choose a protocol layer, read and replace an overview query, and fetch the root item
 * and the descriptions, times, raw bytes and XML reports of overview items, addressed by int
 * handles singly or in arrays. Public begin_ overloads differ only in whether a request context,
 * an untyped callback and a cookie are supplied, and they forward to a private overload that adds
 * synchronous = false. That overload checks the proxy is twoway, wraps the typed callback in a
 * completion object, hands the arguments to the matching _iceI_ method and returns the object,
 * which the caller later passes to end_ to collect the reply.
 */
namespace Pelrivia
{
    namespace Platform
    {
        namespace NetworkRemoteControl
        {
            namespace Analyzer
            {
                public sealed partial class BluetoothAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, BluetoothAnalyzerRemoteControlPrx
                {
                    #region Asynchronous operations

                    #region SelectProtocolLayer

                    /// <summary>
                    /// Private start for SelectProtocolLayer. The completion object built here
                    /// serves twice: it is the handle returned to the caller and the sink given to
                    /// _iceI_SelectProtocolLayer, so one instance links the outgoing request to its
                    /// reply. The operation yields no value, so the reply type argument is object.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectProtocolLayer>
                    begin_SelectProtocolLayer(string iceP_protocolLayerName, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        // Runs before anything is built or sent, so a proxy that cannot carry a
                        // reply is rejected up front instead of leaving a returned handle that
                        // never completes.
                        iceCheckAsyncTwowayOnly(_SelectProtocolLayer_name);
                        // The anonymous delegate adapts the generic completion to the typed
                        // Callback_AnalyzerRemoteControl_SelectProtocolLayer. The proxy, operation
                        // name, cookie and untyped callback are stored with it, and the name is
                        // what end_ methods compare against.
                        IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectProtocolLayer, object> result =
                            new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectProtocolLayer, object>(
                                delegate(Callback_AnalyzerRemoteControl_SelectProtocolLayer cb, object ret)
                                {
                                    // cb is null when no typed callback was attached to the
                                    // returned result, for example when the caller only supplied
                                    // an AsyncCallback. Skipping the call here avoids a
                                    // NullReferenceException at completion.
                                    if(cb != null)
                                    {
                                        // Called with no arguments because the operation has no
                                        // return value, so ret is ignored.
                                        cb.Invoke();
                                    }
                                },
                                this,
                                _SelectProtocolLayer_name,
                                cookie,
                                completedCallback);
                        // Hands the layer name, the context and the synchronous flag to the
                        // marshaling method, along with result for it to complete when the call
                        // finishes. The name is not checked here, so null or empty strings pass
                        // through as given.
                        _iceI_SelectProtocolLayer(iceP_protocolLayerName, context, synchronous, result);
                        // May return before any reply has arrived. The caller keeps this object to
                        // wait on or to attach callbacks to.
                        return result;
                    }

                    #endregion

                    #region GetOverviewQuery

                    /// <summary>
                    /// Form without callbacks. The caller either passes the returned result to
                    /// end_GetOverviewQuery later or attaches a typed callback to it. An omitted
                    /// context takes the default value.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewQuery>
                    begin_GetOverviewQuery(Ice.OptionalContext context = default)
                    {
                        // The cast converts the optional context into the dictionary the private
                        // overload takes. Together with the trailing false, it selects that
                        // overload instead of recursing into a public one.
                        return begin_GetOverviewQuery((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                    }

                    /// <summary>
                    /// Untyped callback with no request context. The cookie is stored in the result
                    /// so the callback can tell which call completed.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewQuery(Ice.AsyncCallback callback, object cookie)
                    {
                        // Casting null to the dictionary type keeps overload resolution
                        // unambiguous and means no per-call context is given.
                        return begin_GetOverviewQuery((global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
                    }

                    /// <summary>
                    /// Takes an explicit context together with an untyped callback and cookie, and
                    /// forwards all three unchanged.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewQuery(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        // synchronous is false in each public begin_ overload in this file, since
                        // these calls start work and return a handle rather than waiting.
                        return begin_GetOverviewQuery((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Finishes a GetOverviewQuery call and returns its string reply, blocking if
                    /// the reply has not yet arrived. The argument must be a result from
                    /// begin_GetOverviewQuery on this same proxy.
                    /// </summary>
                    public string end_GetOverviewQuery(Ice.AsyncResult asyncResult)
                    {
                        // check confirms the handle belongs to this proxy and to this operation
                        // name, so a result from another operation such as begin_SetOverviewQuery
                        // is refused before the cast below.
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewQuery_name);
                        // Unwraps the typed outgoing request that holds the string reply.
                        IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
                        // wait blocks until the call completes. getResult then returns the reply
                        // or throws the failure the call ended with, so remote and transport
                        // errors surface here rather than in begin_.
                        return outAsync.getResult(result.wait());
                    }

                    /// <summary>
                    /// Private start for GetOverviewQuery. Only the context goes out with the
                    /// request, and the completion object is typed with string so the reply reaches
                    /// callbacks and end_GetOverviewQuery without conversion.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewQuery>
                    begin_GetOverviewQuery(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        // A string has to come back, so a oneway or datagram proxy, which has no
                        // reply path, is refused before the request is built.
                        iceCheckAsyncTwowayOnly(_GetOverviewQuery_name);
                        // Pairs the typed GetOverviewQuery callback with the string reply type, so
                        // the delegate below receives the reply already typed.
                        IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewQuery, string> result =
                            new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewQuery, string>(
                                delegate(Callback_AnalyzerRemoteControl_GetOverviewQuery cb, string ret)
                                {
                                    // The typed callback is optional, because callers using the
                                    // AsyncCallback overloads may never attach one.
                                    if(cb != null)
                                    {
                                        // Passes the query string on to the caller's callback
                                        // unchanged.
                                        cb.Invoke(ret);
                                    }
                                },
                                this,
                                _GetOverviewQuery_name,
                                cookie,
                                completedCallback);
                        // There are no operation arguments, so only the context, the flag and the
                        // completion sink are handed to the marshaling method.
                        _iceI_GetOverviewQuery(context, synchronous, result);
                        // The same object later feeds end_GetOverviewQuery.
                        return result;
                    }

                    #endregion

                    #region SetOverviewQuery

                    /// <summary>
                    /// Starts replacing the overview query with query. The text is not checked
                    /// here, so validation, if any, happens after this method.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SetOverviewQuery>
                    begin_SetOverviewQuery(string query, Ice.OptionalContext context = default)
                    {
                        // Forwards the query together with the converted context. Null callback
                        // and cookie leave collecting the outcome to end_SetOverviewQuery or to an
                        // attached typed callback.
                        return begin_SetOverviewQuery(query, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                    }

                    /// <summary>
                    /// Callback form for setting the query. The untyped callback fires when the
                    /// call finishes, and it should call end_SetOverviewQuery to learn whether the
                    /// change succeeded.
                    /// </summary>
                    public Ice.AsyncResult begin_SetOverviewQuery(string query, Ice.AsyncCallback callback, object cookie)
                    {
                        // The dictionary-typed null keeps this call pointed at the private
                        // overload, with no per-call context.
                        return begin_SetOverviewQuery(query, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
                    }

                    /// <summary>
                    /// Query, context, untyped callback and cookie are all supplied by the caller
                    /// and forwarded unchanged.
                    /// </summary>
                    public Ice.AsyncResult begin_SetOverviewQuery(string query, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        // The trailing false marks the call as asynchronous for the marshaling
                        // step.
                        return begin_SetOverviewQuery(query, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Completes SetOverviewQuery. There is no value to return, but the call still
                    /// matters: a failed update is only reported as an exception here, so skipping
                    /// end_ can hide errors.
                    /// </summary>
                    public void end_SetOverviewQuery(Ice.AsyncResult asyncResult)
                    {
                        // The handle is validated against this proxy and operation first.
                        // getResult on the object-typed request is then called only to block and
                        // rethrow, and its return value is discarded.
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _SetOverviewQuery_name);
                        ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
                    }

                    /// <summary>
                    /// Private start for SetOverviewQuery. The query string is the single operation
                    /// argument, and the object reply type reflects that nothing comes back.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SetOverviewQuery>
                    begin_SetOverviewQuery(string iceP_query, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        // Although no value returns, the call still waits for a reply to report
                        // success or failure, so only twoway proxies are accepted.
                        iceCheckAsyncTwowayOnly(_SetOverviewQuery_name);
                        // The delegate ignores ret, because an operation without a result has
                        // nothing meaningful to pass along.
                        IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SetOverviewQuery, object> result =
                            new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SetOverviewQuery, object>(
                                delegate(Callback_AnalyzerRemoteControl_SetOverviewQuery cb, object ret)
                                {
                                    // Guards against the case where no typed callback was attached
                                    // to the result.
                                    if(cb != null)
                                    {
                                        // Signals completion only. The callback gets no arguments,
                                        // matching the void operation.
                                        cb.Invoke();
                                    }
                                },
                                this,
                                _SetOverviewQuery_name,
                                cookie,
                                completedCallback);
                        // Sends the query text with the context. The completion object is the last
                        // argument, and the marshaling code completes it when the reply arrives.
                        _iceI_SetOverviewQuery(iceP_query, context, synchronous, result);
                        // The caller owns this handle from here and must pass it to
                        // end_SetOverviewQuery to observe failures.
                        return result;
                    }

                    #endregion

                    #region OverviewRootItem

                    /// <summary>
                    /// Starts a request for the overview root item, whose reply is a single int.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_OverviewRootItem>
                    begin_OverviewRootItem(Ice.OptionalContext context = default)
                    {
                        // Converts the optional context and selects the private overload. Both
                        // callback slots stay null.
                        return begin_OverviewRootItem((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                    }

                    /// <summary>
                    /// AsyncCallback form for the root item, with no request context.
                    /// </summary>
                    public Ice.AsyncResult begin_OverviewRootItem(Ice.AsyncCallback callback, object cookie)
                    {
                        // Forwards with a null dictionary context, so only callback and cookie are
                        // used.
                        return begin_OverviewRootItem((global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
                    }

                    /// <summary>
                    /// Context plus untyped callback and cookie, all forwarded unchanged.
                    /// </summary>
                    public Ice.AsyncResult begin_OverviewRootItem(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        // The call goes through the same private overload as the other root item
                        // forms, with synchronous set to false.
                        return begin_OverviewRootItem((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Returns the int produced by OverviewRootItem, blocking until it arrives.
                    /// Because int is a value type, failure cannot come back as null, so it is
                    /// signalled only by an exception.
                    /// </summary>
                    public int end_OverviewRootItem(Ice.AsyncResult asyncResult)
                    {
                        // Refuses results that came from another proxy or another operation name.
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _OverviewRootItem_name);
                        // The int-typed outgoing request carries the decoded reply.
                        IceInternal.OutgoingAsyncT<int> outAsync = (IceInternal.OutgoingAsyncT<int>)result.OutgoingAsync;
                        // Blocks, then yields the int or throws the call's failure.
                        return outAsync.getResult(result.wait());
                    }

                    /// <summary>
                    /// Private start for OverviewRootItem. The request has no arguments besides
                    /// context, and the completion object is typed with int.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_OverviewRootItem>
                    begin_OverviewRootItem(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        // An int reply has to come back, so a proxy without a reply path is
                        // refused here.
                        iceCheckAsyncTwowayOnly(_OverviewRootItem_name);
                        // Binds the typed root item callback to an int reply.
                        IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_OverviewRootItem, int> result =
                            new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_OverviewRootItem, int>(
                                delegate(Callback_AnalyzerRemoteControl_OverviewRootItem cb, int ret)
                                {
                                    // The typed callback may be absent, and in that case
                                    // completion only notifies the untyped callback, if one was
                                    // given.
                                    if(cb != null)
                                    {
                                        // Delivers the int reply to the typed callback.
                                        cb.Invoke(ret);
                                    }
                                },
                                this,
                                _OverviewRootItem_name,
                                cookie,
                                completedCallback);
                        // Hands context, flag and completion sink to the marshaling method, with
                        // no operation arguments.
                        _iceI_OverviewRootItem(context, synchronous, result);
                        // Returned for end_OverviewRootItem or for attaching callbacks.
                        return result;
                    }

                    #endregion

                    #region GetOverviewItemDescription

                    /// <summary>
                    /// Starts a description request for one item. itemHandle is not checked here,
                    /// so zero or negative values are forwarded as given.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemDescription>
                    begin_GetOverviewItemDescription(int itemHandle, Ice.OptionalContext context = default)
                    {
                        // The handle comes first and the context is converted for the private
                        // overload.
                        return begin_GetOverviewItemDescription(itemHandle, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                    }

                    /// <summary>
                    /// Untyped callback form for one item's description.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemDescription(int itemHandle, Ice.AsyncCallback callback, object cookie)
                    {
                        // No context for this form, only the handle, callback and cookie.
                        return begin_GetOverviewItemDescription(itemHandle, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
                    }

                    /// <summary>
                    /// Full form: handle, context, callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemDescription(int itemHandle, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        // Forwards everything with synchronous false.
                        return begin_GetOverviewItemDescription(itemHandle, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Returns one item's description string after blocking for the reply. An error
                    /// for a bad handle, if reported, arrives here as an exception.
                    /// </summary>
                    public string end_GetOverviewItemDescription(Ice.AsyncResult asyncResult)
                    {
                        // Confirms the handle belongs to this proxy and to
                        // GetOverviewItemDescription before unwrapping it.
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemDescription_name);
                        // The outgoing request is typed with string for this operation.
                        IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
                        // Waits, then returns the description or throws.
                        return outAsync.getResult(result.wait());
                    }

                    /// <summary>
                    /// Private start for a single description. iceP_itemHandle is the one operation
                    /// argument sent.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemDescription>
                    begin_GetOverviewItemDescription(int iceP_itemHandle, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        // A description string must return, so oneway proxies are refused before
                        // sending.
                        iceCheckAsyncTwowayOnly(_GetOverviewItemDescription_name);
                        // Links the typed description callback to a string reply.
                        IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemDescription, string> result =
                            new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemDescription, string>(
                                delegate(Callback_AnalyzerRemoteControl_GetOverviewItemDescription cb, string ret)
                                {
                                    // Skips delivery when no typed callback was attached.
                                    if(cb != null)
                                    {
                                        // Passes the description text to the callback.
                                        cb.Invoke(ret);
                                    }
                                },
                                this,
                                _GetOverviewItemDescription_name,
                                cookie,
                                completedCallback);
                        // Marshals the handle with the context. result receives the string when
                        // the reply arrives.
                        _iceI_GetOverviewItemDescription(iceP_itemHandle, context, synchronous, result);
                        // The caller pairs this with end_GetOverviewItemDescription.
                        return result;
                    }

                    #endregion

                    #region GetOverviewItemsDescription

                    /// <summary>
                    /// Batch version of the description request: one call carries every handle in
                    /// itemHandles instead of one round trip per item. For example, 50 handles cost
                    /// one request here rather than 50 through the single-item operation.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription>
                    begin_GetOverviewItemsDescription(int[] itemHandles, Ice.OptionalContext context = default)
                    {
                        // The array is forwarded as is. It is neither copied nor checked, so an
                        // empty array still produces a full request.
                        return begin_GetOverviewItemsDescription(itemHandles, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                    }

                    /// <summary>
                    /// Untyped callback form for the batch description request.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemsDescription(int[] itemHandles, Ice.AsyncCallback callback, object cookie)
                    {
                        // Null dictionary context. Handles, callback and cookie are forwarded.
                        return begin_GetOverviewItemsDescription(itemHandles, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
                    }

                    /// <summary>
                    /// Handles, context, callback and cookie together.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemsDescription(int[] itemHandles, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        // Same private overload as the other batch description forms.
                        return begin_GetOverviewItemsDescription(itemHandles, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Returns the batch of description strings as one array once the reply has
                    /// arrived.
                    /// </summary>
                    public string[] end_GetOverviewItemsDescription(Ice.AsyncResult asyncResult)
                    {
                        // Validates the handle against this proxy and GetOverviewItemsDescription.
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemsDescription_name);
                        // The outgoing request is typed with string[] to match the batch reply.
                        IceInternal.OutgoingAsyncT<string[]> outAsync = (IceInternal.OutgoingAsyncT<string[]>)result.OutgoingAsync;
                        // Blocks, then returns the array or throws. A single failure fails the
                        // whole batch, because there is only one reply.
                        return outAsync.getResult(result.wait());
                    }

                    /// <summary>
                    /// Private start for the batch description request, with the handle array as
                    /// the only operation argument.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription>
                    begin_GetOverviewItemsDescription(int[] iceP_itemHandles, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        // The batch needs its reply array back, so a twoway proxy is required.
                        iceCheckAsyncTwowayOnly(_GetOverviewItemsDescription_name);
                        // Ties the typed batch callback to a string[] reply.
                        IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription, string[]> result =
                            new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription, string[]>(
                                delegate(Callback_AnalyzerRemoteControl_GetOverviewItemsDescription cb, string[] ret)
                                {
                                    // A typed callback is optional, as elsewhere in this class.
                                    if(cb != null)
                                    {
                                        // Hands the whole reply array to the callback in one call.
                                        cb.Invoke(ret);
                                    }
                                },
                                this,
                                _GetOverviewItemsDescription_name,
                                cookie,
                                completedCallback);
                        // Marshals the entire handle array in one request, with the context.
                        _iceI_GetOverviewItemsDescription(iceP_itemHandles, context, synchronous, result);
                        // One handle covers the whole batch.
                        return result;
                    }

                    #endregion

                    #region GetOverviewItemTimeInPicoseconds

                    /// <summary>
                    /// Starts a time request for one item. The reply is a long; if it is in
                    /// picoseconds, as the operation name says, then 1 ms is 1,000,000,000, which
                    /// already exceeds an int's 2,147,483,647.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds>
                    begin_GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.OptionalContext context = default)
                    {
                        // Forwards the handle with the converted context. No callbacks are set.
                        return begin_GetOverviewItemTimeInPicoseconds(itemHandle, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                    }

                    /// <summary>
                    /// Untyped callback form for one item's time.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.AsyncCallback callback, object cookie)
                    {
                        // No context, just handle, callback and cookie.
                        return begin_GetOverviewItemTimeInPicoseconds(itemHandle, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
                    }

                    /// <summary>
                    /// Full form for one item's time.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        // Forwarded with synchronous false.
                        return begin_GetOverviewItemTimeInPicoseconds(itemHandle, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Returns the item's time as a long once the reply arrives. The long's maximum
                    /// of 9,223,372,036,854,775,807 picoseconds is roughly 106 days.
                    /// </summary>
                    public long end_GetOverviewItemTimeInPicoseconds(Ice.AsyncResult asyncResult)
                    {
                        // Refuses a handle from another proxy or operation.
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemTimeInPicoseconds_name);
                        // The long-typed outgoing request holds the decoded time.
                        IceInternal.OutgoingAsyncT<long> outAsync = (IceInternal.OutgoingAsyncT<long>)result.OutgoingAsync;
                        // Blocks, then yields the long or throws.
                        return outAsync.getResult(result.wait());
                    }

                    /// <summary>
                    /// Private start for one item's time, with iceP_itemHandle as the only
                    /// argument.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds>
                    begin_GetOverviewItemTimeInPicoseconds(int iceP_itemHandle, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        // A time value must come back, so only twoway proxies pass.
                        iceCheckAsyncTwowayOnly(_GetOverviewItemTimeInPicoseconds_name);
                        // Binds the typed time callback to a long reply.
                        IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds, long> result =
                            new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds, long>(
                                delegate(Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds cb, long ret)
                                {
                                    // No typed callback means nothing to deliver here.
                                    if(cb != null)
                                    {
                                        // Delivers the raw long to the callback with no unit
                                        // conversion.
                                        cb.Invoke(ret);
                                    }
                                },
                                this,
                                _GetOverviewItemTimeInPicoseconds_name,
                                cookie,
                                completedCallback);
                        // Marshals the handle and context. result is completed with the time.
                        _iceI_GetOverviewItemTimeInPicoseconds(iceP_itemHandle, context, synchronous, result);
                        // The caller pairs this with end_GetOverviewItemTimeInPicoseconds.
                        return result;
                    }

                    #endregion

                    #region GetOverviewItemsTimeInPicoseconds

                    /// <summary>
                    /// Batch time request. All handles travel in one call, and the reply is a
                    /// long[].
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds>
                    begin_GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.OptionalContext context = default)
                    {
                        // The handle array and the converted context are forwarded unchanged.
                        return begin_GetOverviewItemsTimeInPicoseconds(itemHandles, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                    }

                    /// <summary>
                    /// Untyped callback form for the batch time request.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.AsyncCallback callback, object cookie)
                    {
                        // Null dictionary context. Handles, callback and cookie go on.
                        return begin_GetOverviewItemsTimeInPicoseconds(itemHandles, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
                    }

                    /// <summary>
                    /// Handles with context, callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        // Same private overload with synchronous false.
                        return begin_GetOverviewItemsTimeInPicoseconds(itemHandles, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Returns the batch of long times in one array after blocking for the reply.
                    /// </summary>
                    public long[] end_GetOverviewItemsTimeInPicoseconds(Ice.AsyncResult asyncResult)
                    {
                        // Validates against this proxy and GetOverviewItemsTimeInPicoseconds.
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemsTimeInPicoseconds_name);
                        // Typed with long[] to match the batch reply.
                        IceInternal.OutgoingAsyncT<long[]> outAsync = (IceInternal.OutgoingAsyncT<long[]>)result.OutgoingAsync;
                        // Waits, then returns the array or throws for the whole batch.
                        return outAsync.getResult(result.wait());
                    }

                    /// <summary>
                    /// Private start for the batch time request.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds>
                    begin_GetOverviewItemsTimeInPicoseconds(int[] iceP_itemHandles, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        // The time array must come back, so a twoway proxy is required.
                        iceCheckAsyncTwowayOnly(_GetOverviewItemsTimeInPicoseconds_name);
                        // Pairs the typed batch time callback with a long[] reply.
                        IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds, long[]> result =
                            new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds, long[]>(
                                delegate(Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds cb, long[] ret)
                                {
                                    // Skips delivery when no typed callback is attached.
                                    if(cb != null)
                                    {
                                        // The full long[] goes to the callback in one call.
                                        cb.Invoke(ret);
                                    }
                                },
                                this,
                                _GetOverviewItemsTimeInPicoseconds_name,
                                cookie,
                                completedCallback);
                        // Sends every handle in one request, with the context.
                        _iceI_GetOverviewItemsTimeInPicoseconds(iceP_itemHandles, context, synchronous, result);
                        // One handle for the whole batch.
                        return result;
                    }

                    #endregion

                    #region GetOverviewItemData

                    /// <summary>
                    /// Starts a request for one item's raw bytes. The reply is a byte[] passed on
                    /// without interpretation.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemData>
                    begin_GetOverviewItemData(int itemHandle, Ice.OptionalContext context = default)
                    {
                        // Forwards handle and converted context, without callbacks.
                        return begin_GetOverviewItemData(itemHandle, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                    }

                    /// <summary>
                    /// Untyped callback form for one item's bytes.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemData(int itemHandle, Ice.AsyncCallback callback, object cookie)
                    {
                        // No context for this form.
                        return begin_GetOverviewItemData(itemHandle, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
                    }

                    /// <summary>
                    /// Full form for one item's bytes.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemData(int itemHandle, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        // Forwarded with synchronous false.
                        return begin_GetOverviewItemData(itemHandle, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Returns the item's bytes once they arrive. The whole array is held in memory
                    /// at once.
                    /// </summary>
                    public byte[] end_GetOverviewItemData(Ice.AsyncResult asyncResult)
                    {
                        // Confirms the handle came from begin_GetOverviewItemData on this proxy.
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemData_name);
                        // The outgoing request is typed with byte[].
                        IceInternal.OutgoingAsyncT<byte[]> outAsync = (IceInternal.OutgoingAsyncT<byte[]>)result.OutgoingAsync;
                        // Blocks, then returns the bytes or throws.
                        return outAsync.getResult(result.wait());
                    }

                    /// <summary>
                    /// Private start for one item's data, with the handle as the only argument.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemData>
                    begin_GetOverviewItemData(int iceP_itemHandle, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        // Byte data must come back, so a twoway proxy is required.
                        iceCheckAsyncTwowayOnly(_GetOverviewItemData_name);
                        // Binds the typed data callback to a byte[] reply.
                        IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemData, byte[]> result =
                            new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemData, byte[]>(
                                delegate(Callback_AnalyzerRemoteControl_GetOverviewItemData cb, byte[] ret)
                                {
                                    // The typed callback may be missing.
                                    if(cb != null)
                                    {
                                        // Hands the byte array to the callback unchanged.
                                        cb.Invoke(ret);
                                    }
                                },
                                this,
                                _GetOverviewItemData_name,
                                cookie,
                                completedCallback);
                        // Marshals handle and context. result will carry the bytes.
                        _iceI_GetOverviewItemData(iceP_itemHandle, context, synchronous, result);
                        // The caller pairs this with end_GetOverviewItemData.
                        return result;
                    }

                    #endregion

                    #region GetOverviewItemsData

                    /// <summary>
                    /// Batch byte request. The reply is a jagged byte[][], one inner array per
                    /// entry, and the inner arrays can differ in length.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsData>
                    begin_GetOverviewItemsData(int[] itemHandles, Ice.OptionalContext context = default)
                    {
                        // The handle array is forwarded unchecked, so an empty one still triggers
                        // a request.
                        return begin_GetOverviewItemsData(itemHandles, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                    }

                    /// <summary>
                    /// Untyped callback form for the batch byte request.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemsData(int[] itemHandles, Ice.AsyncCallback callback, object cookie)
                    {
                        // Null dictionary context. Handles, callback and cookie are forwarded.
                        return begin_GetOverviewItemsData(itemHandles, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
                    }

                    /// <summary>
                    /// Handles with context, callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemsData(int[] itemHandles, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        // Same private overload, asynchronous mode.
                        return begin_GetOverviewItemsData(itemHandles, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Returns every item's bytes as a jagged array after the single reply arrives.
                    /// Large batches are held entirely in memory.
                    /// </summary>
                    public byte[][] end_GetOverviewItemsData(Ice.AsyncResult asyncResult)
                    {
                        // Validates the handle against this proxy and GetOverviewItemsData.
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemsData_name);
                        // Typed with byte[][] to match the jagged reply.
                        IceInternal.OutgoingAsyncT<byte[][]> outAsync = (IceInternal.OutgoingAsyncT<byte[][]>)result.OutgoingAsync;
                        // Waits, then returns the jagged array or throws for the whole batch.
                        return outAsync.getResult(result.wait());
                    }

                    /// <summary>
                    /// Private start for the batch byte request.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsData>
                    begin_GetOverviewItemsData(int[] iceP_itemHandles, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        // A reply is required, so only twoway proxies pass.
                        iceCheckAsyncTwowayOnly(_GetOverviewItemsData_name);
                        // Pairs the typed batch data callback with a byte[][] reply.
                        IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsData, byte[][]> result =
                            new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsData, byte[][]>(
                                delegate(Callback_AnalyzerRemoteControl_GetOverviewItemsData cb, byte[][] ret)
                                {
                                    // Skips delivery if no typed callback was attached.
                                    if(cb != null)
                                    {
                                        // Delivers the jagged array in one call.
                                        cb.Invoke(ret);
                                    }
                                },
                                this,
                                _GetOverviewItemsData_name,
                                cookie,
                                completedCallback);
                        // All handles travel in one request with the context.
                        _iceI_GetOverviewItemsData(iceP_itemHandles, context, synchronous, result);
                        // One handle covers the batch.
                        return result;
                    }

                    #endregion

                    #region GetOverviewItemXmlReport

                    /// <summary>
                    /// Starts a request for one item's XML report, which arrives as a single string
                    /// and is not parsed here.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport>
                    begin_GetOverviewItemXmlReport(int itemHandle, Ice.OptionalContext context = default)
                    {
                        // Forwards the handle and converted context.
                        return begin_GetOverviewItemXmlReport(itemHandle, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                    }

                    /// <summary>
                    /// Untyped callback form for one XML report.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemXmlReport(int itemHandle, Ice.AsyncCallback callback, object cookie)
                    {
                        // No context in this form.
                        return begin_GetOverviewItemXmlReport(itemHandle, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
                    }

                    /// <summary>
                    /// Full form for one XML report.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemXmlReport(int itemHandle, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        // Forwarded with synchronous false.
                        return begin_GetOverviewItemXmlReport(itemHandle, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Returns the report text after blocking for the reply. Any XML parsing is up
                    /// to the caller.
                    /// </summary>
                    public string end_GetOverviewItemXmlReport(Ice.AsyncResult asyncResult)
                    {
                        // Refuses a handle from another proxy or operation.
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemXmlReport_name);
                        // String-typed outgoing request for the report.
                        IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
                        // Blocks, then returns the report or throws.
                        return outAsync.getResult(result.wait());
                    }

                    /// <summary>
                    /// Private start for one XML report.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport>
                    begin_GetOverviewItemXmlReport(int iceP_itemHandle, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        // The report must come back, so a twoway proxy is required.
                        iceCheckAsyncTwowayOnly(_GetOverviewItemXmlReport_name);
                        // Binds the typed report callback to a string reply.
                        IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport, string> result =
                            new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport, string>(
                                delegate(Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport cb, string ret)
                                {
                                    // The typed callback is optional.
                                    if(cb != null)
                                    {
                                        // Passes the report text unchanged.
                                        cb.Invoke(ret);
                                    }
                                },
                                this,
                                _GetOverviewItemXmlReport_name,
                                cookie,
                                completedCallback);
                        // Marshals handle and context. result will receive the report.
                        _iceI_GetOverviewItemXmlReport(iceP_itemHandle, context, synchronous, result);
                        // The caller pairs this with end_GetOverviewItemXmlReport.
                        return result;
                    }

                    #endregion

                    #region GetOverviewItemsXmlReport

                    /// <summary>
                    /// Batch XML report request, returning one string[] for all handles.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport>
                    begin_GetOverviewItemsXmlReport(int[] itemHandles, Ice.OptionalContext context = default)
                    {
                        // The handle array is forwarded without checks.
                        return begin_GetOverviewItemsXmlReport(itemHandles, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                    }

                    /// <summary>
                    /// Untyped callback form for batch reports.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemsXmlReport(int[] itemHandles, Ice.AsyncCallback callback, object cookie)
                    {
                        // Null dictionary context for this form.
                        return begin_GetOverviewItemsXmlReport(itemHandles, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
                    }

                    /// <summary>
                    /// Handles, context, callback and cookie together.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemsXmlReport(int[] itemHandles, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        // Same private overload with synchronous false.
                        return begin_GetOverviewItemsXmlReport(itemHandles, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Returns all report strings in one array once the reply arrives.
                    /// </summary>
                    public string[] end_GetOverviewItemsXmlReport(Ice.AsyncResult asyncResult)
                    {
                        // Validates against this proxy and GetOverviewItemsXmlReport.
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemsXmlReport_name);
                        // Typed with string[] to match the batch reply.
                        IceInternal.OutgoingAsyncT<string[]> outAsync = (IceInternal.OutgoingAsyncT<string[]>)result.OutgoingAsync;
                        // Waits, then returns the array or throws for the batch.
                        return outAsync.getResult(result.wait());
                    }

                    /// <summary>
                    /// Private start for batch XML reports.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport>
                    begin_GetOverviewItemsXmlReport(int[] iceP_itemHandles, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        // A reply array is needed, so a twoway proxy is required.
                        iceCheckAsyncTwowayOnly(_GetOverviewItemsXmlReport_name);
                        // Pairs the typed batch report callback with a string[] reply.
                        IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport, string[]> result =
                            new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport, string[]>(
                                delegate(Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport cb, string[] ret)
                                {
                                    // Skips delivery without a typed callback.
                                    if(cb != null)
                                    {
                                        // Delivers all reports in one call.
                                        cb.Invoke(ret);
                                    }
                                },
                                this,
                                _GetOverviewItemsXmlReport_name,
                                cookie,
                                completedCallback);
                        // Sends all handles in one request with the context.
                        _iceI_GetOverviewItemsXmlReport(iceP_itemHandles, context, synchronous, result);
                        // One handle for the whole batch.
                        return result;
                    }

                    #endregion

                    #region GetOverviewItemXmlReportFiltered

                    /// <summary>
                    /// Starts a filtered XML report for one item. fieldNameFilters is sent
                    /// alongside the handle, and neither is checked here, so a null or empty filter
                    /// array is forwarded as given.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered>
                    begin_GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.OptionalContext context = default)
                    {
                        // Forwards handle, filters and converted context to the six-argument
                        // overload with synchronous false.
                        return begin_GetOverviewItemXmlReportFiltered(itemHandle, fieldNameFilters, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
                    }

                    /// <summary>
                    /// Untyped callback form of the filtered report.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.AsyncCallback callback, object cookie)
                    {
                        // Null dictionary context. Handle, filters, callback and cookie are
                        // forwarded.
                        return begin_GetOverviewItemXmlReportFiltered(itemHandle, fieldNameFilters, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
                    }

                    /// <summary>
                    /// Full form: handle, filters, context, callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult begin_GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        // Forwarded unchanged with synchronous false.
                        return begin_GetOverviewItemXmlReportFiltered(itemHandle, fieldNameFilters, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Returns the filtered report string, blocking until it arrives. The result
                    /// must come from begin_GetOverviewItemXmlReportFiltered on this proxy.
                    /// </summary>
                    public string end_GetOverviewItemXmlReportFiltered(Ice.AsyncResult asyncResult)
                    {
                        // check uses the filtered operation's own name, so a result from the
                        // unfiltered report call is refused.
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemXmlReportFiltered_name);
                        // The outgoing request for the filtered report is typed with string.
                        IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
                        // Blocks, then returns the filtered report or throws the call's failure.
                        return outAsync.getResult(result.wait());
                    }

                    #endregion

                    #endregion
                }
            }
        }
    }
}
