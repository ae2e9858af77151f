namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    public sealed partial class BluetoothAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, BluetoothAnalyzerRemoteControlPrx
    {
        #region Asynchronous operations

        #region AnalyzerRemoteControl
        /// <summary>
        /// Shared start path for GetTraceFileInfo. Context may be null. The cookie is stored on the
        /// result so the completion callback can read it back.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetTraceFileInfo> begin_GetTraceFileInfo(
            global::System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            // Rejects the call before any result object or request exists, so a proxy that cannot
            // carry a reply fails at once instead of leaving a result that never completes. Every
            // private begin_ method below starts with the same check for its own operation name.
            iceCheckAsyncTwowayOnly(_GetTraceFileInfo_name);
            // The result is built before the request is sent because _iceI_GetTraceFileInfo writes
            // into it and may finish it straight away. The lambda adapts the generic completion to
            // the typed callback, passing the unmarshalled TraceFileInfo through.
            var result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetTraceFileInfo,
                    TraceFileInfo>(
                    (Callback_AnalyzerRemoteControl_GetTraceFileInfo cb, TraceFileInfo ret) =>
                    {
                        // The typed callback is unset when the caller only gave an AsyncCallback,
                        // so a null delegate is skipped rather than invoked.
                        cb?.Invoke(ret);
                    }, this, _GetTraceFileInfo_name, cookie, completedCallback);
            // The arguments must reach _iceI_GetTraceFileInfo in this order. The result is
            // returned unchanged so the caller can later hand it to the matching end_ method.
            _iceI_GetTraceFileInfo(context, synchronous, result);
            return result;
        }

        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_CloseTraceFile> begin_CloseTraceFile(
            Ice.OptionalContext context = default)
        {
            // The explicit conversion turns a default OptionalContext into a null dictionary,
            // which carries no per-call context entries. These overloads never set a completion
            // callback or cookie.
            return begin_CloseTraceFile((global::System.Collections.Generic.Dictionary<string, string>) context, null,
                null, false);
        }

        public Ice.AsyncResult begin_CloseTraceFile(Ice.AsyncCallback callback, object cookie)
        {
            // This overload has no context parameter, so null is passed explicitly. It returns the
            // untyped AsyncResult; completion is reported only through the AsyncCallback given
            // here.
            return begin_CloseTraceFile((global::System.Collections.Generic.Dictionary<string, string>) null,
                callback, cookie, false);
        }

        public Ice.AsyncResult begin_CloseTraceFile(Ice.OptionalContext context, Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_CloseTraceFile((global::System.Collections.Generic.Dictionary<string, string>) context,
                callback, cookie, false);
        }

        /// <summary>
        /// Blocks the calling thread in wait() until the reply or a failure arrives. check() throws
        /// if the result did not come from begin_CloseTraceFile on this proxy. A failed invocation
        /// is rethrown from getResult here instead of being returned.
        /// </summary>
        public void end_CloseTraceFile(Ice.AsyncResult asyncResult)
        {
            // The cast to OutgoingAsyncT<object> must match the type the request was created with.
            // Operations without a return value use object as a placeholder, and the value is
            // discarded.
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _CloseTraceFile_name);
            ((IceInternal.OutgoingAsyncT<object>) result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Shared start path for CloseTraceFile. All public overloads pass synchronous as false.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_CloseTraceFile> begin_CloseTraceFile(
            global::System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_CloseTraceFile_name);
            var result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_CloseTraceFile,
                    object>(
                    (Callback_AnalyzerRemoteControl_CloseTraceFile cb, object ret) =>
                    {
                        // CloseTraceFile returns nothing, so ret is only a placeholder and the
                        // typed callback takes no arguments.
                        cb?.Invoke();
                    }, this, _CloseTraceFile_name, cookie, completedCallback);
            _iceI_CloseTraceFile(context, synchronous, result);
            return result;
        }

        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsModified> begin_IsModified(
            Ice.OptionalContext context = default)
        {
            return begin_IsModified((global::System.Collections.Generic.Dictionary<string, string>) context, null, null,
                false);
        }

        public Ice.AsyncResult begin_IsModified(Ice.AsyncCallback callback, object cookie)
        {
            return begin_IsModified((global::System.Collections.Generic.Dictionary<string, string>) null, callback,
                cookie, false);
        }

        public Ice.AsyncResult begin_IsModified(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_IsModified((global::System.Collections.Generic.Dictionary<string, string>) context, callback,
                cookie, false);
        }

        /// <summary>
        /// Blocks until the reply arrives and returns the remote flag. Passing a result from
        /// another operation or proxy makes check() throw.
        /// </summary>
        public bool end_IsModified(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _IsModified_name);
            // The type argument must be bool, the same as in the private begin_IsModified. A
            // mismatch here fails the cast at run time.
            var outAsync = (IceInternal.OutgoingAsyncT<bool>) result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Shared start path for IsModified. The bool reply reaches both the typed callback and
        /// end_IsModified.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsModified> begin_IsModified(
            global::System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_IsModified_name);
            var result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsModified, bool>(
                    (Callback_AnalyzerRemoteControl_IsModified cb, bool ret) =>
                    {
                        cb?.Invoke(ret);
                    }, this, _IsModified_name, cookie, completedCallback);
            _iceI_IsModified(context, synchronous, result);
            return result;
        }

        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SaveChanges> begin_SaveChanges(
            Ice.OptionalContext context = default)
        {
            return begin_SaveChanges((global::System.Collections.Generic.Dictionary<string, string>) context, null, null,
                false);
        }

        public Ice.AsyncResult begin_SaveChanges(Ice.AsyncCallback callback, object cookie)
        {
            return begin_SaveChanges((global::System.Collections.Generic.Dictionary<string, string>) null, callback,
                cookie, false);
        }

        public Ice.AsyncResult begin_SaveChanges(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_SaveChanges((global::System.Collections.Generic.Dictionary<string, string>) context, callback,
                cookie, false);
        }

        /// <summary>
        /// Same contract as end_CloseTraceFile: this waits for completion and surfaces any failure
        /// as an exception.
        /// </summary>
        public void end_SaveChanges(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _SaveChanges_name);
            ((IceInternal.OutgoingAsyncT<object>) result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SaveChanges> begin_SaveChanges(
            global::System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_SaveChanges_name);
            var result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SaveChanges,
                    object>(
                    (Callback_AnalyzerRemoteControl_SaveChanges cb, object ret) =>
                    {
                        cb?.Invoke();
                    }, this, _SaveChanges_name, cookie, completedCallback);
            _iceI_SaveChanges(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// The marker is sent with the request, and the server decides which selected overview item
        /// it applies to. The context defaults to none.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem>
            begin_AddMarkerOnSelectedOverviewItem(
                AddMarker marker,
                Ice.OptionalContext context = default)
        {
            return begin_AddMarkerOnSelectedOverviewItem(marker,
                (global::System.Collections.Generic.Dictionary<string, string>) context, null, null, false);
        }

        public Ice.AsyncResult begin_AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_AddMarkerOnSelectedOverviewItem(marker,
                (global::System.Collections.Generic.Dictionary<string, string>) null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.OptionalContext context,
            Ice.AsyncCallback callback, object cookie)
        {
            return begin_AddMarkerOnSelectedOverviewItem(marker,
                (global::System.Collections.Generic.Dictionary<string, string>) context, callback, cookie, false);
        }

        public void end_AddMarkerOnSelectedOverviewItem(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _AddMarkerOnSelectedOverviewItem_name);
            ((IceInternal.OutgoingAsyncT<object>) result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// The iceP_ prefix keeps the operation arguments apart from the context, callback, cookie
        /// and synchronous parameters.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem>
            begin_AddMarkerOnSelectedOverviewItem(
                AddMarker iceP_marker,
                global::System.Collections.Generic.Dictionary<string, string> context,
                Ice.AsyncCallback completedCallback,
                object cookie,
                bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_AddMarkerOnSelectedOverviewItem_name);
            var result =
                new IceInternal.OperationAsyncResultCompletionCallback<
                    Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem, object>(
                    (Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem cb, object ret) =>
                    {
                        cb?.Invoke();
                    }, this, _AddMarkerOnSelectedOverviewItem_name, cookie, completedCallback);
            // The marker is forwarded ahead of the context, matching the parameter order of
            // _iceI_AddMarkerOnSelectedOverviewItem.
            _iceI_AddMarkerOnSelectedOverviewItem(iceP_marker, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// The marker time is a signed 64-bit count of picoseconds. One second is 1,000,000,000,000
        /// ps, so long.MaxValue (9,223,372,036,854,775,807) covers about 9.22 million seconds,
        /// roughly 106.7 days.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_AddMarkerAtTime> begin_AddMarkerAtTime(
            long timeInPicoseconds,
            AddMarker marker,
            Ice.OptionalContext context = default)
        {
            return begin_AddMarkerAtTime(timeInPicoseconds, marker,
                (global::System.Collections.Generic.Dictionary<string, string>) context, null, null, false);
        }

        public Ice.AsyncResult begin_AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.AsyncCallback callback, object cookie)
        {
            return begin_AddMarkerAtTime(timeInPicoseconds, marker,
                (global::System.Collections.Generic.Dictionary<string, string>) null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.OptionalContext context,
            Ice.AsyncCallback callback, object cookie)
        {
            return begin_AddMarkerAtTime(timeInPicoseconds, marker,
                (global::System.Collections.Generic.Dictionary<string, string>) context, callback, cookie, false);
        }

        /// <summary>
        /// Waits for the AddMarkerAtTime request to finish. Nothing is returned, but failures are
        /// still rethrown here.
        /// </summary>
        public void end_AddMarkerAtTime(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _AddMarkerAtTime_name);
            ((IceInternal.OutgoingAsyncT<object>) result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Shared start path for AddMarkerAtTime. It is reached only through the three public
        /// overloads above, all with synchronous false.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_AddMarkerAtTime> begin_AddMarkerAtTime(
            long iceP_timeInPicoseconds,
            AddMarker iceP_marker,
            global::System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_AddMarkerAtTime_name);
            var result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AddMarkerAtTime,
                    object>(
                    (Callback_AnalyzerRemoteControl_AddMarkerAtTime cb, object ret) =>
                    {
                        cb?.Invoke();
                    }, this, _AddMarkerAtTime_name, cookie, completedCallback);
            // Time, marker and context are forwarded in the order _iceI_AddMarkerAtTime expects.
            // Swapping parameters of the same type would still compile.
            _iceI_AddMarkerAtTime(iceP_timeInPicoseconds, iceP_marker, context, synchronous, result);
            return result;
        }

        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetMarkers> begin_GetMarkers(
            Ice.OptionalContext context = default)
        {
            return begin_GetMarkers((global::System.Collections.Generic.Dictionary<string, string>) context, null, null,
                false);
        }

        public Ice.AsyncResult begin_GetMarkers(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetMarkers((global::System.Collections.Generic.Dictionary<string, string>) null, callback,
                cookie, false);
        }

        public Ice.AsyncResult begin_GetMarkers(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetMarkers((global::System.Collections.Generic.Dictionary<string, string>) context, callback,
                cookie, false);
        }

        /// <summary>
        /// Returns the marker array carried in the reply. check() ties the result to GetMarkers on
        /// this proxy before the wait.
        /// </summary>
        public GetMarker[] end_GetMarkers(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _GetMarkers_name);
            // The cast must use GetMarker[] because the private begin_GetMarkers creates the
            // request with that result type.
            var outAsync = (IceInternal.OutgoingAsyncT<GetMarker[]>) result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetMarkers> begin_GetMarkers(
            global::System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetMarkers_name);
            var result = new
                IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetMarkers,
                    GetMarker[]>(
                    (Callback_AnalyzerRemoteControl_GetMarkers cb, GetMarker[] ret) =>
                    {
                        // The same array instance that completes the request is handed to the
                        // typed callback.
                        cb?.Invoke(ret);
                    }, this, _GetMarkers_name, cookie, completedCallback);
            _iceI_GetMarkers(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Filename, export name and options are marshalled as given. Any checks on them happen
        /// beyond this proxy.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_Export> begin_Export(
            string outputFilename,
            string exportName,
            ExportOption[] exportOptions,
            Ice.OptionalContext context = default)
        {
            return begin_Export(outputFilename, exportName, exportOptions,
                (global::System.Collections.Generic.Dictionary<string, string>) context, null, null, false);
        }

        public Ice.AsyncResult begin_Export(string outputFilename, string exportName, ExportOption[] exportOptions,
            Ice.AsyncCallback callback, object cookie)
        {
            return begin_Export(outputFilename, exportName, exportOptions,
                (global::System.Collections.Generic.Dictionary<string, string>) null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_Export(string outputFilename, string exportName, ExportOption[] exportOptions,
            Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_Export(outputFilename, exportName, exportOptions,
                (global::System.Collections.Generic.Dictionary<string, string>) context, callback, cookie, false);
        }

        /// <summary>
        /// Blocks until the export request completes. A failed export surfaces here as an exception
        /// rather than a return value.
        /// </summary>
        public void end_Export(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _Export_name);
            ((IceInternal.OutgoingAsyncT<object>) result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_Export> begin_Export(
            string iceP_outputFilename,
            string iceP_exportName,
            ExportOption[] iceP_exportOptions,
            global::System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_Export_name);
            var result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_Export, object>(
                    (Callback_AnalyzerRemoteControl_Export cb, object ret) =>
                    {
                        cb?.Invoke();
                    }, this, _Export_name, cookie, completedCallback);
            // The three export arguments keep their declared order. The two strings share a type,
            // so a swap would not be caught at compile time.
            _iceI_Export(iceP_outputFilename, iceP_exportName, iceP_exportOptions, context, synchronous, result);
            return result;
        }

        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableOverviews> begin_GetAvailableOverviews(
            Ice.OptionalContext context = default)
        {
            return begin_GetAvailableOverviews((global::System.Collections.Generic.Dictionary<string, string>) context,
                null, null, false);
        }

        public Ice.AsyncResult begin_GetAvailableOverviews(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetAvailableOverviews((global::System.Collections.Generic.Dictionary<string, string>) null,
                callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetAvailableOverviews(Ice.OptionalContext context, Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_GetAvailableOverviews((global::System.Collections.Generic.Dictionary<string, string>) context,
                callback, cookie, false);
        }

        /// <summary>
        /// Returns the overview names from the reply and blocks until it arrives.
        /// </summary>
        public string[] end_GetAvailableOverviews(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _GetAvailableOverviews_name);
            var outAsync = (IceInternal.OutgoingAsyncT<string[]>) result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableOverviews> begin_GetAvailableOverviews(
            global::System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetAvailableOverviews_name);
            // The reply type string[] here must stay in step with the cast in
            // end_GetAvailableOverviews.
            var result = new
                IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableOverviews,
                    string[]>(
                    (Callback_AnalyzerRemoteControl_GetAvailableOverviews cb, string[] ret) =>
                    {
                        cb?.Invoke(ret);
                    }, this, _GetAvailableOverviews_name, cookie, completedCallback);
            _iceI_GetAvailableOverviews(context, synchronous, result);
            return result;
        }

        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverview> begin_GetSelectedOverview(
            Ice.OptionalContext context = default)
        {
            return begin_GetSelectedOverview((global::System.Collections.Generic.Dictionary<string, string>) context,
                null, null, false);
        }

        public Ice.AsyncResult begin_GetSelectedOverview(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSelectedOverview((global::System.Collections.Generic.Dictionary<string, string>) null,
                callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetSelectedOverview(Ice.OptionalContext context, Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_GetSelectedOverview((global::System.Collections.Generic.Dictionary<string, string>) context,
                callback, cookie, false);
        }

        /// <summary>
        /// Returns the name of the selected overview from the reply and blocks until it arrives.
        /// </summary>
        public string end_GetSelectedOverview(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _GetSelectedOverview_name);
            var outAsync = (IceInternal.OutgoingAsyncT<string>) result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverview> begin_GetSelectedOverview(
            global::System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetSelectedOverview_name);
            var result = new
                IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedOverview,
                    string>(
                    (Callback_AnalyzerRemoteControl_GetSelectedOverview cb, string ret) =>
                    {
                        cb?.Invoke(ret);
                    }, this, _GetSelectedOverview_name, cookie, completedCallback);
            _iceI_GetSelectedOverview(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// The name is forwarded unchanged; choosing the overview is up to the receiving side.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectOverview> begin_SelectOverview(
            string overviewName,
            Ice.OptionalContext context = default)
        {
            return begin_SelectOverview(overviewName,
                (global::System.Collections.Generic.Dictionary<string, string>) context, null, null, false);
        }

        public Ice.AsyncResult begin_SelectOverview(string overviewName, Ice.AsyncCallback callback, object cookie)
        {
            return begin_SelectOverview(overviewName, (global::System.Collections.Generic.Dictionary<string, string>) null,
                callback, cookie, false);
        }

        public Ice.AsyncResult begin_SelectOverview(string overviewName, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_SelectOverview(overviewName,
                (global::System.Collections.Generic.Dictionary<string, string>) context, callback, cookie, false);
        }

        /// <summary>
        /// Waits for SelectOverview to finish, so callers that read the selection afterwards see it
        /// only after this returns.
        /// </summary>
        public void end_SelectOverview(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _SelectOverview_name);
            ((IceInternal.OutgoingAsyncT<object>) result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectOverview> begin_SelectOverview(
            string iceP_overviewName,
            global::System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_SelectOverview_name);
            var result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectOverview,
                    object>(
                    (Callback_AnalyzerRemoteControl_SelectOverview cb, object ret) =>
                    {
                        cb?.Invoke();
                    }, this, _SelectOverview_name, cookie, completedCallback);
            // The overview name is forwarded ahead of the context, as _iceI_SelectOverview
            // expects.
            _iceI_SelectOverview(iceP_overviewName, context, synchronous, result);
            return result;
        }

        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers>
            begin_GetAvailableProtocolLayers(
                Ice.OptionalContext context = default)
        {
            return begin_GetAvailableProtocolLayers((global::System.Collections.Generic.Dictionary<string, string>) context,
                null, null, false);
        }

        public Ice.AsyncResult begin_GetAvailableProtocolLayers(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetAvailableProtocolLayers((global::System.Collections.Generic.Dictionary<string, string>) null,
                callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetAvailableProtocolLayers(Ice.OptionalContext context, Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_GetAvailableProtocolLayers((global::System.Collections.Generic.Dictionary<string, string>) context,
                callback, cookie, false);
        }

        /// <summary>
        /// Returns the protocol layer names from the reply and blocks until it arrives.
        /// </summary>
        public string[] end_GetAvailableProtocolLayers(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _GetAvailableProtocolLayers_name);
            var outAsync = (IceInternal.OutgoingAsyncT<string[]>) result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        private Ice.AsyncResult<
            Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers> begin_GetAvailableProtocolLayers(
            global::System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetAvailableProtocolLayers_name);
            // The reply type string[] must stay in step with the cast in
            // end_GetAvailableProtocolLayers.
            var result = new
                IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers,
                    string[]>(
                    (Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers cb, string[] ret) =>
                    {
                        cb?.Invoke(ret);
                    }, this, _GetAvailableProtocolLayers_name, cookie, completedCallback);
            _iceI_GetAvailableProtocolLayers(context, synchronous, result);
            return result;
        }

        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer>
            begin_GetSelectedProtocolLayer(
                Ice.OptionalContext context = default)
        {
            return begin_GetSelectedProtocolLayer((global::System.Collections.Generic.Dictionary<string, string>) context,
                null, null, false);
        }

        public Ice.AsyncResult begin_GetSelectedProtocolLayer(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSelectedProtocolLayer((global::System.Collections.Generic.Dictionary<string, string>) null,
                callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetSelectedProtocolLayer(Ice.OptionalContext context, Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_GetSelectedProtocolLayer((global::System.Collections.Generic.Dictionary<string, string>) context,
                callback, cookie, false);
        }

        /// <summary>
        /// Returns the name of the selected protocol layer and blocks until the reply arrives.
        /// </summary>
        public string end_GetSelectedProtocolLayer(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _GetSelectedProtocolLayer_name);
            var outAsync = (IceInternal.OutgoingAsyncT<string>) result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        private Ice.AsyncResult<
            Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer> begin_GetSelectedProtocolLayer(
            global::System.Collections.Generic.Dictionary<string, string> context,
            Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetSelectedProtocolLayer_name);
            // The reply type string must stay in step with the cast in
            // end_GetSelectedProtocolLayer.
            var result = new
                IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer,
                    string>(
                    (Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer cb, string ret) =>
                    {
                        cb?.Invoke(ret);
                    }, this, _GetSelectedProtocolLayer_name, cookie, completedCallback);
            _iceI_GetSelectedProtocolLayer(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// The layer name is forwarded unchanged; the context defaults to none.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectProtocolLayer> begin_SelectProtocolLayer(
            string protocolLayerName,
            Ice.OptionalContext context = default)
        {
            return begin_SelectProtocolLayer(protocolLayerName,
                (global::System.Collections.Generic.Dictionary<string, string>) context, null, null, false);
        }

        public Ice.AsyncResult begin_SelectProtocolLayer(string protocolLayerName, Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_SelectProtocolLayer(protocolLayerName,
                (global::System.Collections.Generic.Dictionary<string, string>) null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_SelectProtocolLayer(string protocolLayerName, Ice.OptionalContext context,
            Ice.AsyncCallback callback, object cookie)
        {
            return begin_SelectProtocolLayer(protocolLayerName,
                (global::System.Collections.Generic.Dictionary<string, string>) context, callback, cookie, false);
        }

        /// <summary>
        /// Waits for SelectProtocolLayer to finish and rethrows any failure. The result must come
        /// from begin_SelectProtocolLayer on this proxy.
        /// </summary>
        public void end_SelectProtocolLayer(Ice.AsyncResult asyncResult)
        {
            // check() validates the proxy and operation name before the cast, so a wrong result
            // fails with a clear error instead of an invalid cast.
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _SelectProtocolLayer_name);
            ((IceInternal.OutgoingAsyncT<object>) result.OutgoingAsync).getResult(result.wait());
        }

        #endregion

        #endregion
    }
}
