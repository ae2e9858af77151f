/*
 * Client-side asynchronous begin/end calls, built on the Ice runtime, for a remote analyzer's
 * operations: markers, export, overview and protocol-layer selection, the overview query, and
 * overview items. Every operation follows the same path. A public begin_ overload fills in
 * defaults and forwards to a private begin_ overload with sync_ set to false. That overload
 * rejects non-twoway proxies, wraps a typed completion lambda in an
 * OperationAsyncResultCompletionCallback, and hands the arguments plus that result object to the
 * matching _iceI_ method. The caller later passes the returned handle to the matching end_ method,
 * which checks it against this proxy and the operation's name constant, waits for the reply and
 * returns its value.
 */
namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet
{
    public sealed partial class EthernetAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, EthernetAnalyzerRemoteControlPrx
    {
        #region Asynchronous operations

        /// <summary>
        /// Starts GetMarkers with an explicit context, an untyped completion callback and a cookie.
        /// The cookie is carried on the result object so the callback can recover it. It delegates
        /// with sync_ false, so the returned handle must later be passed to end_GetMarkers to
        /// obtain the markers.
        /// </summary>
        public Ice.AsyncResult begin_GetMarkers(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // The OptionalContext argument is accepted here where the private overload expects a
            // Dictionary<string, string>, so the Ice context type converts to that dictionary at
            // this call.
            return begin_GetMarkers(context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a GetMarkers call and returns the marker array from the reply. It blocks if
        /// the call is still in flight, so calling it from the callback thread of the same call is
        /// safe only after completion.
        /// </summary>
        public GetMarker[] end_GetMarkers(Ice.AsyncResult asyncResult)
        {
            // check ties the handle to this proxy and to _GetMarkers_name. A handle started by a
            // different operation or proxy is rejected here, before the cast below.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetMarkers_name);
            // The cast relies on the private begin_GetMarkers having built the outgoing call with
            // a GetMarker[] result type; the check above guarantees this handle came from there.
            IceInternal.OutgoingAsyncT<GetMarker[]> outAsync = (IceInternal.OutgoingAsyncT<GetMarker[]>)result.OutgoingAsync;
            // wait() blocks until the reply or failure arrives; getResult then yields the decoded
            // array, or surfaces the failure as an exception to this caller.
            return outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Shared implementation behind every public begin_GetMarkers overload. sync_ is false from
        /// every caller shown, so the call is always started asynchronously from here.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetMarkers> begin_GetMarkers(
            global::System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completed_,
            object cookie_,
            bool sync_)
        {
            // GetMarkers returns data, so a oneway or datagram proxy could never deliver the
            // reply; the base check rejects such proxies before anything is sent.
            base.iceCheckAsyncTwowayOnly(_GetMarkers_name);

            // The result object bundles the typed completion lambda, this proxy, the operation
            // name (later matched by end_GetMarkers), the caller's cookie and the untyped
            // callback, so one object serves both callback styles.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetMarkers, GetMarker[]> result_ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetMarkers, GetMarker[]>(
                makeGetMarkersCompletion(), this, _GetMarkers_name, cookie_, completed_);

            // The outgoing call is started with the context, the sync flag and the result object,
            // which receives the reply.
            _iceI_GetMarkers(context, sync_, result_);

            // Returned before the reply is likely to arrive; the caller keeps it for
            // end_GetMarkers or for the typed-callback registration offered by Ice.AsyncResult<T>.
            return result_;
        }

        /// <summary>
        /// Builds the adapter that turns the decoded reply into a call on a typed GetMarkers
        /// callback. It is static because it captures nothing; each call returns a fresh lambda.
        /// </summary>
        private static System.Action<Callback_AnalyzerRemoteControl_GetMarkers, GetMarker[]> makeGetMarkersCompletion()
        {
            return (Callback_AnalyzerRemoteControl_GetMarkers cb, GetMarker[] ret) =>
            {
                // No typed callback may have been registered (for example when only an
                // Ice.AsyncCallback was given), so a null cb is skipped instead of throwing.
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            };
        }

        /// <summary>
        /// Typed entry point for Export: the three export arguments and an optional context, with
        /// no untyped callback or cookie. The returned
        /// AsyncResult&lt;Callback_AnalyzerRemoteControl_Export&gt; lets the caller attach a typed
        /// callback afterwards.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_Export> begin_Export(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_Export(outputFilename, exportName, exportOptions, context, null, null, false);
        }

        /// <summary>
        /// Export overload for the untyped callback style with the default context; it differs from
        /// the next overload only in the context it supplies.
        /// </summary>
        public Ice.AsyncResult begin_Export(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.AsyncCallback callback, object cookie)
        {
            return begin_Export(outputFilename, exportName, exportOptions, default(Ice.OptionalContext), callback, cookie, false);
        }

        /// <summary>
        /// Export with an explicit context, untyped callback and cookie; all three export arguments
        /// are forwarded unchanged and sync_ stays false.
        /// </summary>
        public Ice.AsyncResult begin_Export(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_Export(outputFilename, exportName, exportOptions, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes an Export call. Export has no return value, but this still waits and still
        /// surfaces any failure from the remote side, so callers should call it even when they need
        /// no result.
        /// </summary>
        public void end_Export(Ice.AsyncResult asyncResult)
        {
            // Only handles started under _Export_name pass this check.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _Export_name);
            // The object type argument matches the OperationAsyncResultCompletionCallback built in
            // the private begin_Export, since Export yields no value.
            IceInternal.OutgoingAsyncT<object> outAsync = (IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync;
            // The returned object is discarded; the call exists for its blocking and exception
            // behavior.
            outAsync.getResult(result.wait());
        }

        /// <summary>
        /// The iceP_ parameters are passed in declaration order to _iceI_Export, which builds the
        /// request; reordering them here would mismatch the operation's parameters.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_Export> begin_Export(string iceP_outputFilename, string iceP_exportName, ExportOption[] iceP_exportOptions, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completed_, object cookie_, bool sync_)
        {
            // Export has no reply value, yet a twoway proxy is still required because completion
            // and failure are reported through a reply.
            base.iceCheckAsyncTwowayOnly(_Export_name);

            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_Export, object> result_ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_Export, object>(
                makeExportCompletion(), this, _Export_name, cookie_, completed_);

            // All three export arguments, the context, the sync flag and the result object go to
            // _iceI_Export in that order.
            _iceI_Export(iceP_outputFilename, iceP_exportName, iceP_exportOptions, context, sync_, result_);

            return result_;
        }

        /// <summary>
        /// The object value passed in for a void operation is ignored by this adapter.
        /// </summary>
        private static System.Action<Callback_AnalyzerRemoteControl_Export, object> makeExportCompletion()
        {
            return (Callback_AnalyzerRemoteControl_Export cb, object ret) =>
            {
                if(cb != null)
                {
                    // The typed Export callback takes no arguments, so completion is signalled
                    // with an empty invocation.
                    cb.Invoke();
                }
            };
        }

        /// <summary>
        /// Typed entry point for GetAvailableOverviews; the caller usually follows it with
        /// end_GetAvailableOverviews or a typed callback receiving the name array.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableOverviews> begin_GetAvailableOverviews(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_GetAvailableOverviews(context, null, null, false);
        }

        /// <summary>
        /// Untyped-callback variant using the default context.
        /// </summary>
        public Ice.AsyncResult begin_GetAvailableOverviews(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetAvailableOverviews(default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetAvailableOverviews(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetAvailableOverviews(context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the array of overview names from the reply. Names from here are the kind of
        /// value SelectOverview accepts, though nothing in this class enforces that.
        /// </summary>
        public string[] end_GetAvailableOverviews(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetAvailableOverviews_name);
            IceInternal.OutgoingAsyncT<string[]> outAsync = (IceInternal.OutgoingAsyncT<string[]>)result.OutgoingAsync;
            // Blocks until completion, then returns the decoded string array or rethrows the
            // failure.
            return outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Same shape as the other private begin_ methods: twoway check, result object, _iceI_
        /// call, return.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableOverviews> begin_GetAvailableOverviews(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completed_, object cookie_, bool sync_)
        {
            base.iceCheckAsyncTwowayOnly(_GetAvailableOverviews_name);

            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableOverviews, string[]> result_ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableOverviews, string[]>(
                makeGetAvailableOverviewsCompletion(), this, _GetAvailableOverviews_name, cookie_, completed_);

            _iceI_GetAvailableOverviews(context, sync_, result_);

            return result_;
        }

        /// <summary>
        /// Forwards the decoded string array unchanged to the typed callback when one exists.
        /// </summary>
        private static System.Action<Callback_AnalyzerRemoteControl_GetAvailableOverviews, string[]> makeGetAvailableOverviewsCompletion()
        {
            return (Callback_AnalyzerRemoteControl_GetAvailableOverviews cb, string[] ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            };
        }

        /// <summary>
        /// Starts GetSelectedOverview; takes no operation arguments besides the optional context.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverview> begin_GetSelectedOverview(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_GetSelectedOverview(context, null, null, false);
        }

        public Ice.AsyncResult begin_GetSelectedOverview(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSelectedOverview(default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetSelectedOverview(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSelectedOverview(context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the single string from the GetSelectedOverview reply after validating the handle
        /// against _GetSelectedOverview_name.
        /// </summary>
        public string end_GetSelectedOverview(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetSelectedOverview_name);
            IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Private implementation for GetSelectedOverview; the result type parameter is string,
        /// which end_GetSelectedOverview's cast relies on.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverview> begin_GetSelectedOverview(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completed_, object cookie_, bool sync_)
        {
            base.iceCheckAsyncTwowayOnly(_GetSelectedOverview_name);

            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedOverview, string> result_ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedOverview, string>(
                makeGetSelectedOverviewCompletion(), this, _GetSelectedOverview_name, cookie_, completed_);

            _iceI_GetSelectedOverview(context, sync_, result_);

            return result_;
        }

        /// <summary>
        /// Adapter for GetSelectedOverview that passes the reply string to the typed callback.
        /// </summary>
        private static System.Action<Callback_AnalyzerRemoteControl_GetSelectedOverview, string> makeGetSelectedOverviewCompletion()
        {
            return (Callback_AnalyzerRemoteControl_GetSelectedOverview cb, string ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            };
        }

        /// <summary>
        /// Starts SelectOverview with the overview name and optional context. The name is sent as
        /// given; no validation happens on this side.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectOverview> begin_SelectOverview(string overviewName, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_SelectOverview(overviewName, context, null, null, false);
        }

        public Ice.AsyncResult begin_SelectOverview(string overviewName, Ice.AsyncCallback callback, object cookie)
        {
            return begin_SelectOverview(overviewName, default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_SelectOverview(string overviewName, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_SelectOverview(overviewName, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes SelectOverview. There is no value to return, but a rejected selection surfaces
        /// here as an exception when the call finishes.
        /// </summary>
        public void end_SelectOverview(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _SelectOverview_name);
            IceInternal.OutgoingAsyncT<object> outAsync = (IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync;
            outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Private implementation for SelectOverview; iceP_overviewName is forwarded first, then
        /// context, sync flag and result object.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectOverview> begin_SelectOverview(string iceP_overviewName, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completed_, object cookie_, bool sync_)
        {
            base.iceCheckAsyncTwowayOnly(_SelectOverview_name);

            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectOverview, object> result_ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectOverview, object>(
                makeSelectOverviewCompletion(), this, _SelectOverview_name, cookie_, completed_);

            _iceI_SelectOverview(iceP_overviewName, context, sync_, result_);

            return result_;
        }

        /// <summary>
        /// Void-operation adapter: the reply value is ignored and the typed callback is invoked
        /// with no arguments.
        /// </summary>
        private static System.Action<Callback_AnalyzerRemoteControl_SelectOverview, object> makeSelectOverviewCompletion()
        {
            return (Callback_AnalyzerRemoteControl_SelectOverview cb, object ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke();
                }
            };
        }

        /// <summary>
        /// Starts GetAvailableProtocolLayers; the call mirrors GetAvailableOverviews with a
        /// different operation name.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers> begin_GetAvailableProtocolLayers(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_GetAvailableProtocolLayers(context, null, null, false);
        }

        public Ice.AsyncResult begin_GetAvailableProtocolLayers(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetAvailableProtocolLayers(default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetAvailableProtocolLayers(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetAvailableProtocolLayers(context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the protocol layer names from the reply, or throws if the call failed.
        /// </summary>
        public string[] end_GetAvailableProtocolLayers(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetAvailableProtocolLayers_name);
            IceInternal.OutgoingAsyncT<string[]> outAsync = (IceInternal.OutgoingAsyncT<string[]>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Private implementation for GetAvailableProtocolLayers, started with sync_ false by every
        /// public overload shown.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers> begin_GetAvailableProtocolLayers(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completed_, object cookie_, bool sync_)
        {
            base.iceCheckAsyncTwowayOnly(_GetAvailableProtocolLayers_name);

            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers, string[]> result_ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers, string[]>(
                makeGetAvailableProtocolLayersCompletion(), this, _GetAvailableProtocolLayers_name, cookie_, completed_);

            _iceI_GetAvailableProtocolLayers(context, sync_, result_);

            return result_;
        }

        private static System.Action<Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers, string[]> makeGetAvailableProtocolLayersCompletion()
        {
            return (Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers cb, string[] ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            };
        }

        /// <summary>
        /// Starts GetSelectedProtocolLayer with only an optional context.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer> begin_GetSelectedProtocolLayer(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_GetSelectedProtocolLayer(context, null, null, false);
        }

        public Ice.AsyncResult begin_GetSelectedProtocolLayer(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSelectedProtocolLayer(default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetSelectedProtocolLayer(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSelectedProtocolLayer(context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the selected protocol layer name; the handle must come from a
        /// begin_GetSelectedProtocolLayer call on this proxy.
        /// </summary>
        public string end_GetSelectedProtocolLayer(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetSelectedProtocolLayer_name);
            IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Private implementation; the string result type here must agree with the cast in
        /// end_GetSelectedProtocolLayer.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer> begin_GetSelectedProtocolLayer(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completed_, object cookie_, bool sync_)
        {
            base.iceCheckAsyncTwowayOnly(_GetSelectedProtocolLayer_name);

            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer, string> result_ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer, string>(
                makeGetSelectedProtocolLayerCompletion(), this, _GetSelectedProtocolLayer_name, cookie_, completed_);

            _iceI_GetSelectedProtocolLayer(context, sync_, result_);

            return result_;
        }

        private static System.Action<Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer, string> makeGetSelectedProtocolLayerCompletion()
        {
            return (Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer cb, string ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            };
        }

        /// <summary>
        /// Starts SelectProtocolLayer with a layer name and optional context; the name is forwarded
        /// unchanged.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectProtocolLayer> begin_SelectProtocolLayer(string protocolLayerName, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_SelectProtocolLayer(protocolLayerName, context, null, null, false);
        }

        public Ice.AsyncResult begin_SelectProtocolLayer(string protocolLayerName, Ice.AsyncCallback callback, object cookie)
        {
            return begin_SelectProtocolLayer(protocolLayerName, default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_SelectProtocolLayer(string protocolLayerName, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_SelectProtocolLayer(protocolLayerName, context, callback, cookie, false);
        }

        /// <summary>
        /// Waits for SelectProtocolLayer to finish and surfaces any failure; no value is returned.
        /// </summary>
        public void end_SelectProtocolLayer(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _SelectProtocolLayer_name);
            IceInternal.OutgoingAsyncT<object> outAsync = (IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync;
            outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Private implementation; the layer name is passed to _iceI_SelectProtocolLayer ahead of
        /// the context.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectProtocolLayer> begin_SelectProtocolLayer(string iceP_protocolLayerName, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completed_, object cookie_, bool sync_)
        {
            base.iceCheckAsyncTwowayOnly(_SelectProtocolLayer_name);

            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectProtocolLayer, object> result_ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectProtocolLayer, object>(
                makeSelectProtocolLayerCompletion(), this, _SelectProtocolLayer_name, cookie_, completed_);

            _iceI_SelectProtocolLayer(iceP_protocolLayerName, context, sync_, result_);

            return result_;
        }

        private static System.Action<Callback_AnalyzerRemoteControl_SelectProtocolLayer, object> makeSelectProtocolLayerCompletion()
        {
            return (Callback_AnalyzerRemoteControl_SelectProtocolLayer cb, object ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke();
                }
            };
        }

        /// <summary>
        /// Starts GetOverviewQuery, which returns a single query string.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewQuery> begin_GetOverviewQuery(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_GetOverviewQuery(context, null, null, false);
        }

        public Ice.AsyncResult begin_GetOverviewQuery(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewQuery(default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetOverviewQuery(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewQuery(context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the query string from the reply after validating the handle against
        /// _GetOverviewQuery_name.
        /// </summary>
        public string end_GetOverviewQuery(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewQuery_name);
            IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Private implementation for GetOverviewQuery with a string result type.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewQuery> begin_GetOverviewQuery(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completed_, object cookie_, bool sync_)
        {
            base.iceCheckAsyncTwowayOnly(_GetOverviewQuery_name);

            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewQuery, string> result_ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewQuery, string>(
                makeGetOverviewQueryCompletion(), this, _GetOverviewQuery_name, cookie_, completed_);

            _iceI_GetOverviewQuery(context, sync_, result_);

            return result_;
        }

        private static System.Action<Callback_AnalyzerRemoteControl_GetOverviewQuery, string> makeGetOverviewQueryCompletion()
        {
            return (Callback_AnalyzerRemoteControl_GetOverviewQuery cb, string ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            };
        }

        /// <summary>
        /// Starts SetOverviewQuery with the query text and optional context; the text is sent as
        /// given.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SetOverviewQuery> begin_SetOverviewQuery(string query, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_SetOverviewQuery(query, context, null, null, false);
        }

        public Ice.AsyncResult begin_SetOverviewQuery(string query, Ice.AsyncCallback callback, object cookie)
        {
            return begin_SetOverviewQuery(query, default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_SetOverviewQuery(string query, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_SetOverviewQuery(query, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes SetOverviewQuery; it returns nothing, but waiting here is how a caller learns
        /// whether the remote side accepted the query.
        /// </summary>
        public void end_SetOverviewQuery(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _SetOverviewQuery_name);
            IceInternal.OutgoingAsyncT<object> outAsync = (IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync;
            outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Private implementation; iceP_query is forwarded to _iceI_SetOverviewQuery before the
        /// context.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SetOverviewQuery> begin_SetOverviewQuery(string iceP_query, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completed_, object cookie_, bool sync_)
        {
            base.iceCheckAsyncTwowayOnly(_SetOverviewQuery_name);

            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SetOverviewQuery, object> result_ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SetOverviewQuery, object>(
                makeSetOverviewQueryCompletion(), this, _SetOverviewQuery_name, cookie_, completed_);

            _iceI_SetOverviewQuery(iceP_query, context, sync_, result_);

            return result_;
        }

        private static System.Action<Callback_AnalyzerRemoteControl_SetOverviewQuery, object> makeSetOverviewQueryCompletion()
        {
            return (Callback_AnalyzerRemoteControl_SetOverviewQuery cb, object ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke();
                }
            };
        }

        /// <summary>
        /// Starts OverviewRootItem, which returns an int.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_OverviewRootItem> begin_OverviewRootItem(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_OverviewRootItem(context, null, null, false);
        }

        public Ice.AsyncResult begin_OverviewRootItem(Ice.AsyncCallback callback, object cookie)
        {
            return begin_OverviewRootItem(default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_OverviewRootItem(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_OverviewRootItem(context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the int from the OverviewRootItem reply. The value is an item handle of the kind
        /// taken by GetOverviewItemDescription and the related item calls.
        /// </summary>
        public int end_OverviewRootItem(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _OverviewRootItem_name);
            // The int type argument matches the private begin_OverviewRootItem; because it is a
            // value type, a failed call cannot yield a null here and is reported only by the
            // exception from getResult.
            IceInternal.OutgoingAsyncT<int> outAsync = (IceInternal.OutgoingAsyncT<int>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Private implementation for OverviewRootItem; started asynchronously with sync_ false
        /// like the others.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_OverviewRootItem> begin_OverviewRootItem(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completed_, object cookie_, bool sync_)
        {
            base.iceCheckAsyncTwowayOnly(_OverviewRootItem_name);

            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_OverviewRootItem, int> result_ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_OverviewRootItem, int>(
                makeOverviewRootItemCompletion(), this, _OverviewRootItem_name, cookie_, completed_);

            _iceI_OverviewRootItem(context, sync_, result_);

            return result_;
        }

        /// <summary>
        /// Adapter that passes the decoded int straight to the typed callback.
        /// </summary>
        private static System.Action<Callback_AnalyzerRemoteControl_OverviewRootItem, int> makeOverviewRootItemCompletion()
        {
            return (Callback_AnalyzerRemoteControl_OverviewRootItem cb, int ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            };
        }

        /// <summary>
        /// Starts GetOverviewItemDescription for one item handle, such as one returned by
        /// end_OverviewRootItem.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemDescription> begin_GetOverviewItemDescription(int itemHandle, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_GetOverviewItemDescription(itemHandle, context, null, null, false);
        }

        public Ice.AsyncResult begin_GetOverviewItemDescription(int itemHandle, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemDescription(itemHandle, default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetOverviewItemDescription(int itemHandle, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemDescription(itemHandle, context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the description string for the handle given at begin time, after checking the
        /// handle's operation name.
        /// </summary>
        public string end_GetOverviewItemDescription(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemDescription_name);
            IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Private implementation; the handle is forwarded unchanged and is not checked on this
        /// side.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemDescription> begin_GetOverviewItemDescription(int iceP_itemHandle, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completed_, object cookie_, bool sync_)
        {
            base.iceCheckAsyncTwowayOnly(_GetOverviewItemDescription_name);

            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemDescription, string> result_ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemDescription, string>(
                makeGetOverviewItemDescriptionCompletion(), this, _GetOverviewItemDescription_name, cookie_, completed_);

            _iceI_GetOverviewItemDescription(iceP_itemHandle, context, sync_, result_);

            return result_;
        }

        private static System.Action<Callback_AnalyzerRemoteControl_GetOverviewItemDescription, string> makeGetOverviewItemDescriptionCompletion()
        {
            return (Callback_AnalyzerRemoteControl_GetOverviewItemDescription cb, string ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            };
        }

        /// <summary>
        /// Batch form: requests descriptions for several item handles in one round trip rather than
        /// one GetOverviewItemDescription call per handle.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription> begin_GetOverviewItemsDescription(int[] itemHandles, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_GetOverviewItemsDescription(itemHandles, context, null, null, false);
        }

        public Ice.AsyncResult begin_GetOverviewItemsDescription(int[] itemHandles, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemsDescription(itemHandles, default(Ice.OptionalContext), callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetOverviewItemsDescription(int[] itemHandles, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemsDescription(itemHandles, context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the string array from the GetOverviewItemsDescription reply; this class does not
        /// check that its length matches the number of handles sent.
        /// </summary>
        public string[] end_GetOverviewItemsDescription(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemsDescription_name);
            IceInternal.OutgoingAsyncT<string[]> outAsync = (IceInternal.OutgoingAsyncT<string[]>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Private implementation for the batch request; the int[] is forwarded to
        /// _iceI_GetOverviewItemsDescription as given, including when it is empty.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription> begin_GetOverviewItemsDescription(int[] iceP_itemHandles, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completed_, object cookie_, bool sync_)
        {
            base.iceCheckAsyncTwowayOnly(_GetOverviewItemsDescription_name);

            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription, string[]> result_ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription, string[]>(
                makeGetOverviewItemsDescriptionCompletion(), this, _GetOverviewItemsDescription_name, cookie_, completed_);

            _iceI_GetOverviewItemsDescription(iceP_itemHandles, context, sync_, result_);

            return result_;
        }

        /// <summary>
        /// Adapter forwarding the decoded description array to the typed callback.
        /// </summary>
        private static System.Action<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription, string[]> makeGetOverviewItemsDescriptionCompletion()
        {
            return (Callback_AnalyzerRemoteControl_GetOverviewItemsDescription cb, string[] ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            };
        }

        /// <summary>
        /// Starts GetOverviewItemTimeInPicoseconds for one item handle with an optional context and
        /// no untyped callback.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds> begin_GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_GetOverviewItemTimeInPicoseconds(itemHandle, context, null, null, false);
        }

        /// <summary>
        /// Untyped-callback variant using the default context; like the other overloads, it
        /// forwards with sync_ false.
        /// </summary>
        public Ice.AsyncResult begin_GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemTimeInPicoseconds(itemHandle, default(Ice.OptionalContext), callback, cookie, false);
        }

        #endregion

    }
}
