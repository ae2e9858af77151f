/*
 * Starts asynchronous calls to a remote analyzer object and collects their results, covering
 * overview selection and query text, protocol-layer selection, and description, timestamp and
 * raw-data lookups for overview items. Each public begin_ overload fills in whatever context,
 * callback or cookie the caller left out and forwards to a private begin_ of the same operation
 * with the synchronous flag false. That private method rejects proxies that cannot receive a
 * reply, wraps a completion object around a typed success callback, starts the request through the
 * class's _iceI_ method and returns the completion object as the AsyncResult. The caller later
 * hands that result to the matching end_ method, which confirms it belongs to this proxy and
 * operation, blocks until the reply arrives, and returns the decoded value or rethrows the
 * failure.
 */
using Ice;

#pragma warning disable 1591

namespace Pelrivia.Platform.NetworkRemoteControl
{
    namespace Analyzer
    {
        public sealed partial class AnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, AnalyzerRemoteControlPrx
        {
            /// <summary>
            /// Returns the typed AsyncResult so a typed callback can be attached to it afterwards;
            /// no generic callback or cookie is registered, and the given or default context is
            /// forwarded unchanged.
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverview> begin_GetSelectedOverview(Ice.OptionalContext context = default)
            {
                // Passing null for callback and cookie leaves notification entirely to whatever is
                // registered on the returned result; false marks the invocation as asynchronous.
                return begin_GetSelectedOverview(context, null, null, false);
            }

            /// <summary>
            /// Generic-callback form: no context was supplied, so a fresh empty OptionalContext is
            /// created, and cookie is kept with the result so the callback can read it back.
            /// </summary>
            public Ice.AsyncResult begin_GetSelectedOverview(Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetSelectedOverview(new Ice.OptionalContext(), callback, cookie, false);
            }

            public Ice.AsyncResult begin_GetSelectedOverview(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetSelectedOverview(context, callback, cookie, false);
            }

            /// <summary>
            /// Collects the selected overview name started by any begin_GetSelectedOverview
            /// overload; it may be called from the completion callback or later from any thread
            /// holding the result.
            /// </summary>
            public string end_GetSelectedOverview(Ice.AsyncResult asyncResult)
            {
                // check verifies that asyncResult was produced by this proxy for this operation
                // name and throws otherwise, so a result from begin_SelectOverview passed here is
                // rejected before any cast.
                var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _GetSelectedOverview_name);
                // The cast holds because the outgoing request built for this operation carries a
                // string result.
                var outgoing = (IceInternal.OutgoingAsyncT<string>)resultI.OutgoingAsync;
                // wait() blocks until the reply or a failure arrives, and its outcome tells
                // getResult whether to decode the string or rethrow the exception carried by the
                // reply.
                return outgoing.getResult(resultI.wait());
            }

            /// <summary>
            /// Single implementation behind the three public begin_GetSelectedOverview overloads;
            /// the context arrives as a plain dictionary, converted from OptionalContext at the
            /// call site.
            /// </summary>
            private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverview> begin_GetSelectedOverview(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // The operation returns a value, so the proxy must be twoway; oneway, datagram or
                // batch proxies are refused here before any request is built or sent.
                iceCheckAsyncTwowayOnly(_GetSelectedOverview_name);
                // The completion object is both the AsyncResult handed back to the caller and the
                // sink the request reports to; it also holds the operation name used later by
                // check in end_GetSelectedOverview.
                var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedOverview, string>(
                    (Callback_AnalyzerRemoteControl_GetSelectedOverview cb, string ret) =>
                    {
                        // A typed callback is optional; when none was registered the decoded
                        // string is simply left in the result for end_GetSelectedOverview.
                        if (cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _GetSelectedOverview_name, cookie, completedCallback);
                // Starts the request with the caller's context and the completion object, which
                // receives the reply or failure.
                _iceI_GetSelectedOverview(context, synchronous, completed);
                return completed;
            }

            /// <summary>
            /// overviewName is forwarded as given; the private overload copies it into the request,
            /// and nothing is checked on this side.
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectOverview> begin_SelectOverview(string overviewName, Ice.OptionalContext context = default)
            {
                return begin_SelectOverview(overviewName, context, null, null, false);
            }

            /// <summary>
            /// Same forwarding as the other overloads, with an empty context created because the
            /// caller supplied none.
            /// </summary>
            public Ice.AsyncResult begin_SelectOverview(string overviewName, Ice.AsyncCallback callback, object cookie)
            {
                return begin_SelectOverview(overviewName, new Ice.OptionalContext(), callback, cookie, false);
            }

            public Ice.AsyncResult begin_SelectOverview(string overviewName, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
            {
                return begin_SelectOverview(overviewName, context, callback, cookie, false);
            }

            /// <summary>
            /// The operation returns nothing, yet end_ is still how the caller learns whether the
            /// selection failed: getResult rethrows any exception from the reply and otherwise
            /// returns nothing of use.
            /// </summary>
            public void end_SelectOverview(Ice.AsyncResult asyncResult)
            {
                // Rejects a result that came from another proxy or from a different operation such
                // as begin_SelectProtocolLayer.
                var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _SelectOverview_name);
                ((IceInternal.OutgoingAsyncT<object>)resultI.OutgoingAsync).getResult(resultI.wait());
            }

            /// <summary>
            /// Trace: begin_SelectOverview("A", cb, cookie) arrives here as ("A", empty context,
            /// cb, cookie, false), passes the twoway check, builds the completion object and sends
            /// the request carrying "A".
            /// </summary>
            private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectOverview> begin_SelectOverview(string iceP_overviewName, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // Even with no return value a twoway proxy is required, because completion and
                // failures are only known once the reply arrives.
                iceCheckAsyncTwowayOnly(_SelectOverview_name);
                // With no return value the completion is typed on object and the ret argument is
                // ignored by the lambda.
                var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectOverview, object>(
                    (Callback_AnalyzerRemoteControl_SelectOverview cb, object ret) =>
                    {
                        if (cb != null)
                        {
                            // The typed callback for a void operation takes no arguments; it only
                            // signals that the reply arrived without an exception.
                            cb.Invoke();
                        }
                    }, this, _SelectOverview_name, cookie, completedCallback);
                // The parameter value travels into the request alongside the context and
                // completion object.
                _iceI_SelectOverview(iceP_overviewName, context, synchronous, completed);
                return completed;
            }

            /// <summary>
            /// First of the protocol-layer operations; the layer names returned by
            /// end_GetAvailableProtocolLayers are the kind of strings begin_SelectProtocolLayer
            /// takes, though nothing here ties the two together.
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers> begin_GetAvailableProtocolLayers(Ice.OptionalContext context = default)
            {
                return begin_GetAvailableProtocolLayers(context, null, null, false);
            }

            public Ice.AsyncResult begin_GetAvailableProtocolLayers(Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetAvailableProtocolLayers(new Ice.OptionalContext(), callback, cookie, false);
            }

            public Ice.AsyncResult begin_GetAvailableProtocolLayers(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetAvailableProtocolLayers(context, callback, cookie, false);
            }

            /// <summary>
            /// Returns the whole array from one reply, so a caller waiting on this result gets
            /// every name at once rather than one per call.
            /// </summary>
            public string[] end_GetAvailableProtocolLayers(Ice.AsyncResult asyncResult)
            {
                // Accepts only a result created by a begin_GetAvailableProtocolLayers overload on
                // this same proxy.
                var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _GetAvailableProtocolLayers_name);
                var outgoing = (IceInternal.OutgoingAsyncT<string[]>)resultI.OutgoingAsync;
                // Blocks until completion; a failed request surfaces here as an exception rather
                // than as a null or empty array.
                return outgoing.getResult(resultI.wait());
            }

            private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers> begin_GetAvailableProtocolLayers(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // Refuses non-twoway proxies, since the array can only come back in a reply.
                iceCheckAsyncTwowayOnly(_GetAvailableProtocolLayers_name);
                // Completion is typed on string[], so the typed callback receives the decoded
                // array directly.
                var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers, string[]>(
                    (Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers cb, string[] ret) =>
                    {
                        if (cb != null)
                        {
                            // Passes the same array end_GetAvailableProtocolLayers would return.
                            cb.Invoke(ret);
                        }
                    }, this, _GetAvailableProtocolLayers_name, cookie, completedCallback);
                _iceI_GetAvailableProtocolLayers(context, synchronous, completed);
                return completed;
            }

            /// <summary>
            /// Same shape as begin_GetSelectedOverview, but for the protocol layer currently
            /// selected on the remote side.
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer> begin_GetSelectedProtocolLayer(Ice.OptionalContext context = default)
            {
                return begin_GetSelectedProtocolLayer(context, null, null, false);
            }

            public Ice.AsyncResult begin_GetSelectedProtocolLayer(Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetSelectedProtocolLayer(new Ice.OptionalContext(), callback, cookie, false);
            }

            public Ice.AsyncResult begin_GetSelectedProtocolLayer(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetSelectedProtocolLayer(context, callback, cookie, false);
            }

            /// <summary>
            /// Waits for and returns the selected layer name, or rethrows the reply's failure.
            /// </summary>
            public string end_GetSelectedProtocolLayer(Ice.AsyncResult asyncResult)
            {
                var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _GetSelectedProtocolLayer_name);
                var outgoing = (IceInternal.OutgoingAsyncT<string>)resultI.OutgoingAsync;
                // getResult either decodes the string or throws, so callers see no partial result.
                return outgoing.getResult(resultI.wait());
            }

            private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer> begin_GetSelectedProtocolLayer(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // A reply is required to deliver the layer name, hence the twoway-only check.
                iceCheckAsyncTwowayOnly(_GetSelectedProtocolLayer_name);
                var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer, string>(
                    (Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer cb, string ret) =>
                    {
                        if (cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _GetSelectedProtocolLayer_name, cookie, completedCallback);
                // Starts the request; the returned completion object is what the caller passes to
                // end_GetSelectedProtocolLayer.
                _iceI_GetSelectedProtocolLayer(context, synchronous, completed);
                return completed;
            }

            /// <summary>
            /// protocolLayerName is sent as given; the returned typed result lets a no-argument
            /// success callback be attached afterwards.
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectProtocolLayer> begin_SelectProtocolLayer(string protocolLayerName, Ice.OptionalContext context = default)
            {
                return begin_SelectProtocolLayer(protocolLayerName, context, null, null, false);
            }

            public Ice.AsyncResult begin_SelectProtocolLayer(string protocolLayerName, Ice.AsyncCallback callback, object cookie)
            {
                return begin_SelectProtocolLayer(protocolLayerName, new Ice.OptionalContext(), callback, cookie, false);
            }

            public Ice.AsyncResult begin_SelectProtocolLayer(string protocolLayerName, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
            {
                return begin_SelectProtocolLayer(protocolLayerName, context, callback, cookie, false);
            }

            /// <summary>
            /// Void result, but calling this is the only way to see a rejected layer name as an
            /// exception.
            /// </summary>
            public void end_SelectProtocolLayer(Ice.AsyncResult asyncResult)
            {
                // A result from begin_SelectOverview would fail here because the operation names
                // differ.
                var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _SelectProtocolLayer_name);
                ((IceInternal.OutgoingAsyncT<object>)resultI.OutgoingAsync).getResult(resultI.wait());
            }

            /// <summary>
            /// Mirrors the SelectOverview implementation: twoway check, object-typed completion,
            /// then the request carrying the layer name.
            /// </summary>
            private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectProtocolLayer> begin_SelectProtocolLayer(string iceP_protocolLayerName, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                iceCheckAsyncTwowayOnly(_SelectProtocolLayer_name);
                var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectProtocolLayer, object>(
                    (Callback_AnalyzerRemoteControl_SelectProtocolLayer cb, object ret) =>
                    {
                        if (cb != null)
                        {
                            // No value to deliver; invoking the callback signals success only.
                            cb.Invoke();
                        }
                    }, this, _SelectProtocolLayer_name, cookie, completedCallback);
                _iceI_SelectProtocolLayer(iceP_protocolLayerName, context, synchronous, completed);
                return completed;
            }

            /// <summary>
            /// Reads back the query text currently set on the overview; pairs with
            /// begin_SetOverviewQuery below, though each call is independent here.
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewQuery> begin_GetOverviewQuery(Ice.OptionalContext context = default)
            {
                return begin_GetOverviewQuery(context, null, null, false);
            }

            public Ice.AsyncResult begin_GetOverviewQuery(Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewQuery(new Ice.OptionalContext(), callback, cookie, false);
            }

            public Ice.AsyncResult begin_GetOverviewQuery(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewQuery(context, callback, cookie, false);
            }

            /// <summary>
            /// Returns the query string carried by the reply, or rethrows its failure.
            /// </summary>
            public string end_GetOverviewQuery(Ice.AsyncResult asyncResult)
            {
                var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewQuery_name);
                var outgoing = (IceInternal.OutgoingAsyncT<string>)resultI.OutgoingAsync;
                return outgoing.getResult(resultI.wait());
            }

            private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewQuery> begin_GetOverviewQuery(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // Twoway is needed so the query text can come back.
                iceCheckAsyncTwowayOnly(_GetOverviewQuery_name);
                var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewQuery, string>(
                    (Callback_AnalyzerRemoteControl_GetOverviewQuery cb, string ret) =>
                    {
                        if (cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _GetOverviewQuery_name, cookie, completedCallback);
                _iceI_GetOverviewQuery(context, synchronous, completed);
                return completed;
            }

            /// <summary>
            /// query is forwarded unchanged into the request; no validation happens in this helper.
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SetOverviewQuery> begin_SetOverviewQuery(string query, Ice.OptionalContext context = default)
            {
                return begin_SetOverviewQuery(query, context, null, null, false);
            }

            public Ice.AsyncResult begin_SetOverviewQuery(string query, Ice.AsyncCallback callback, object cookie)
            {
                return begin_SetOverviewQuery(query, new Ice.OptionalContext(), callback, cookie, false);
            }

            public Ice.AsyncResult begin_SetOverviewQuery(string query, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
            {
                return begin_SetOverviewQuery(query, context, callback, cookie, false);
            }

            /// <summary>
            /// Completes a begin_SetOverviewQuery call; the only outcome is success or a rethrown
            /// exception.
            /// </summary>
            public void end_SetOverviewQuery(Ice.AsyncResult asyncResult)
            {
                var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _SetOverviewQuery_name);
                ((IceInternal.OutgoingAsyncT<object>)resultI.OutgoingAsync).getResult(resultI.wait());
            }

            /// <summary>
            /// Trace: begin_SetOverviewQuery(q, ctx, cb, cookie) arrives here as (q, ctx, cb,
            /// cookie, false) and returns the completion object after the request has been started.
            /// </summary>
            private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SetOverviewQuery> begin_SetOverviewQuery(string iceP_query, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                iceCheckAsyncTwowayOnly(_SetOverviewQuery_name);
                // Object-typed completion because the operation has no return value.
                var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SetOverviewQuery, object>(
                    (Callback_AnalyzerRemoteControl_SetOverviewQuery cb, object ret) =>
                    {
                        if (cb != null)
                        {
                            cb.Invoke();
                        }
                    }, this, _SetOverviewQuery_name, cookie, completedCallback);
                _iceI_SetOverviewQuery(iceP_query, context, synchronous, completed);
                return completed;
            }

            /// <summary>
            /// Asks for the root item of the overview; its int result has the same type that the
            /// item lookups below take as itemHandle.
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_OverviewRootItem> begin_OverviewRootItem(Ice.OptionalContext context = default)
            {
                return begin_OverviewRootItem(context, null, null, false);
            }

            public Ice.AsyncResult begin_OverviewRootItem(Ice.AsyncCallback callback, object cookie)
            {
                return begin_OverviewRootItem(new Ice.OptionalContext(), callback, cookie, false);
            }

            public Ice.AsyncResult begin_OverviewRootItem(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
            {
                return begin_OverviewRootItem(context, callback, cookie, false);
            }

            /// <summary>
            /// Decodes the reply as a 32-bit int.
            /// </summary>
            public int end_OverviewRootItem(Ice.AsyncResult asyncResult)
            {
                var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _OverviewRootItem_name);
                var outgoing = (IceInternal.OutgoingAsyncT<int>)resultI.OutgoingAsync;
                return outgoing.getResult(resultI.wait());
            }

            private Ice.AsyncResult<Callback_AnalyzerRemoteControl_OverviewRootItem> begin_OverviewRootItem(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                iceCheckAsyncTwowayOnly(_OverviewRootItem_name);
                // Completion is typed on int, so the typed callback receives the value unboxed.
                var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_OverviewRootItem, int>(
                    (Callback_AnalyzerRemoteControl_OverviewRootItem cb, int ret) =>
                    {
                        if (cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _OverviewRootItem_name, cookie, completedCallback);
                _iceI_OverviewRootItem(context, synchronous, completed);
                return completed;
            }

            /// <summary>
            /// Single-item lookup; itemHandle is sent as a plain int with no range check on this
            /// side.
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemDescription> begin_GetOverviewItemDescription(int itemHandle, Ice.OptionalContext context = default)
            {
                return begin_GetOverviewItemDescription(itemHandle, context, null, null, false);
            }

            public Ice.AsyncResult begin_GetOverviewItemDescription(int itemHandle, Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemDescription(itemHandle, new Ice.OptionalContext(), callback, cookie, false);
            }

            public Ice.AsyncResult begin_GetOverviewItemDescription(int itemHandle, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemDescription(itemHandle, context, callback, cookie, false);
            }

            /// <summary>
            /// Returns the description string for the handle sent by the matching begin_ call.
            /// </summary>
            public string end_GetOverviewItemDescription(Ice.AsyncResult asyncResult)
            {
                var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemDescription_name);
                var outgoing = (IceInternal.OutgoingAsyncT<string>)resultI.OutgoingAsync;
                return outgoing.getResult(resultI.wait());
            }

            private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemDescription> begin_GetOverviewItemDescription(int iceP_itemHandle, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                iceCheckAsyncTwowayOnly(_GetOverviewItemDescription_name);
                var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemDescription, string>(
                    (Callback_AnalyzerRemoteControl_GetOverviewItemDescription cb, string ret) =>
                    {
                        if (cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _GetOverviewItemDescription_name, cookie, completedCallback);
                _iceI_GetOverviewItemDescription(iceP_itemHandle, context, synchronous, completed);
                return completed;
            }

            /// <summary>
            /// Batch form of the single-item description lookup: the whole handle array goes in one
            /// request, saving a round trip per item; an empty array still costs one full round
            /// trip.
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription> begin_GetOverviewItemsDescription(int[] itemHandles, Ice.OptionalContext context = default)
            {
                return begin_GetOverviewItemsDescription(itemHandles, context, null, null, false);
            }

            public Ice.AsyncResult begin_GetOverviewItemsDescription(int[] itemHandles, Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemsDescription(itemHandles, new Ice.OptionalContext(), callback, cookie, false);
            }

            public Ice.AsyncResult begin_GetOverviewItemsDescription(int[] itemHandles, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemsDescription(itemHandles, context, callback, cookie, false);
            }

            /// <summary>
            /// Returns the string array from the one reply; how its entries line up with the
            /// handles is decided by the remote side.
            /// </summary>
            public string[] end_GetOverviewItemsDescription(Ice.AsyncResult asyncResult)
            {
                var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemsDescription_name);
                var outgoing = (IceInternal.OutgoingAsyncT<string[]>)resultI.OutgoingAsync;
                return outgoing.getResult(resultI.wait());
            }

            private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription> begin_GetOverviewItemsDescription(int[] iceP_itemHandles, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                iceCheckAsyncTwowayOnly(_GetOverviewItemsDescription_name);
                // Completion typed on string[] so the typed callback receives the whole array.
                var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription, string[]>(
                    (Callback_AnalyzerRemoteControl_GetOverviewItemsDescription cb, string[] ret) =>
                    {
                        if (cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _GetOverviewItemsDescription_name, cookie, completedCallback);
                _iceI_GetOverviewItemsDescription(iceP_itemHandles, context, synchronous, completed);
                return completed;
            }

            /// <summary>
            /// Item time lookup; the result travels as a 64-bit long, so if it counts picoseconds
            /// as the name says, the positive range reaches about 9.22e18 ps, roughly 9.22e6
            /// seconds or about 106 days.
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds> begin_GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.OptionalContext context = default)
            {
                return begin_GetOverviewItemTimeInPicoseconds(itemHandle, context, null, null, false);
            }

            public Ice.AsyncResult begin_GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemTimeInPicoseconds(itemHandle, new Ice.OptionalContext(), callback, cookie, false);
            }

            public Ice.AsyncResult begin_GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemTimeInPicoseconds(itemHandle, context, callback, cookie, false);
            }

            /// <summary>
            /// Decodes the reply as a long; any conversion to coarser units is left to the caller.
            /// </summary>
            public long end_GetOverviewItemTimeInPicoseconds(Ice.AsyncResult asyncResult)
            {
                var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemTimeInPicoseconds_name);
                var outgoing = (IceInternal.OutgoingAsyncT<long>)resultI.OutgoingAsync;
                return outgoing.getResult(resultI.wait());
            }

            private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds> begin_GetOverviewItemTimeInPicoseconds(int iceP_itemHandle, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                iceCheckAsyncTwowayOnly(_GetOverviewItemTimeInPicoseconds_name);
                // Completion is typed on long and hands the value straight to the typed callback.
                var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds, long>(
                    (Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds cb, long ret) =>
                    {
                        if (cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _GetOverviewItemTimeInPicoseconds_name, cookie, completedCallback);
                _iceI_GetOverviewItemTimeInPicoseconds(iceP_itemHandle, context, synchronous, completed);
                return completed;
            }

            /// <summary>
            /// Batch time lookup: one request for all handles, returning one long array.
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds> begin_GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.OptionalContext context = default)
            {
                return begin_GetOverviewItemsTimeInPicoseconds(itemHandles, context, null, null, false);
            }

            public Ice.AsyncResult begin_GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemsTimeInPicoseconds(itemHandles, new Ice.OptionalContext(), callback, cookie, false);
            }

            public Ice.AsyncResult begin_GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemsTimeInPicoseconds(itemHandles, context, callback, cookie, false);
            }

            /// <summary>
            /// Returns the long array carried by the reply, or rethrows its failure.
            /// </summary>
            public long[] end_GetOverviewItemsTimeInPicoseconds(Ice.AsyncResult asyncResult)
            {
                var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemsTimeInPicoseconds_name);
                var outgoing = (IceInternal.OutgoingAsyncT<long[]>)resultI.OutgoingAsync;
                return outgoing.getResult(resultI.wait());
            }

            private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds> begin_GetOverviewItemsTimeInPicoseconds(int[] iceP_itemHandles, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                iceCheckAsyncTwowayOnly(_GetOverviewItemsTimeInPicoseconds_name);
                // Completion typed on long[]; the lambda forwards the array unchanged.
                var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds, long[]>(
                    (Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds cb, long[] ret) =>
                    {
                        if (cb != null)
                        {
                            cb.Invoke(ret);
                        }
                    }, this, _GetOverviewItemsTimeInPicoseconds_name, cookie, completedCallback);
                _iceI_GetOverviewItemsTimeInPicoseconds(iceP_itemHandles, context, synchronous, completed);
                return completed;
            }

            /// <summary>
            /// Raw data lookup for one item; the bytes are returned without interpretation.
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemData> begin_GetOverviewItemData(int itemHandle, Ice.OptionalContext context = default)
            {
                return begin_GetOverviewItemData(itemHandle, context, null, null, false);
            }

            /// <summary>
            /// Creates an empty context and forwards callback and cookie to the private overload
            /// with synchronous false.
            /// </summary>
            public Ice.AsyncResult begin_GetOverviewItemData(int itemHandle, Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemData(itemHandle, new Ice.OptionalContext(), callback, cookie, false);
            }

            public Ice.AsyncResult begin_GetOverviewItemData(int itemHandle, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemData(itemHandle, context, callback, cookie, false);
            }

            /// <summary>
            /// Returns the item's raw bytes; unlike the other lookups the result is a byte array
            /// the caller must decode itself.
            /// </summary>
            public byte[] end_GetOverviewItemData(Ice.AsyncResult asyncResult)
            {
                // Ensures asyncResult came from a begin_GetOverviewItemData overload on this proxy
                // before casting.
                var resultI = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemData_name);
                var outgoing = (IceInternal.OutgoingAsyncT<byte[]>)resultI.OutgoingAsync;
                // Blocks until the reply arrives, then returns the decoded byte array or rethrows
                // the failure.
                return outgoing.getResult(resultI.wait());
            }
        }
    }
}
