using Ice;
using System;

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    public sealed partial class BluetoothAnalyzerRemoteControlPrxHelper : ObjectPrxHelperBase, BluetoothAnalyzerRemoteControlPrx
    {
        #region Asynchronous operations

        /// <summary>
        /// Shared entry point for every GetAvailableDataSources begin path. The synchronous flag is
        /// handed on unchanged to the invocation, while context, callback and cookie are only
        /// stored in the result.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableDataSources> begin_GetAvailableDataSources(global::System.Collections.Generic.Dictionary<string, string> context,
                                                                                                                       global::Ice.AsyncCallback completedCallback,
                                                                                                                       object cookie,
                                                                                                                       bool synchronous)
        {
            // The twoway check runs before the result object is built or any request is sent. A
            // proxy that cannot wait for a reply fails here, not after the call has gone out.
            iceCheckAsyncTwowayOnly(_GetAvailableDataSources_name);
            // The second type argument, string[], must match the type the invocation completes
            // with. The completion lambda and any end method read the reply as this type.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableDataSources, string[]> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableDataSources, string[]>(
                    (Callback_AnalyzerRemoteControl_GetAvailableDataSources cb, string[] ret) =>
                    {
                        // The typed callback is only present when the caller registered one on the
                        // returned result. Without the check, a plain begin with no completion
                        // handler would throw on completion.
                        if (cb != null)
                        {
                            // The decoded reply array is passed through as is. Whether it is empty
                            // or null is up to the remote side.
                            cb.Invoke(ret);
                        }
                    },
                    this,
                    _GetAvailableDataSources_name,
                    cookie,
                    completedCallback);

            // The result must exist before this call, because the invocation completes into it. A
            // fast or synchronous reply can finish the result before this method returns.
            _iceI_GetAvailableDataSources(context, synchronous, result);

            // The caller gets the same object the invocation reports into, so waiting, callbacks
            // and the end call all refer to this one request.
            return result;
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectDataSource> begin_SelectDataSource(string dataSourceUniqueId, Ice.OptionalContext context = default)
        {
            // A null callback and cookie mean completion is observed only through the returned
            // typed result or the end method. The false flag keeps the call asynchronous.
            return begin_SelectDataSource(dataSourceUniqueId, context, null, null, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_SelectDataSource(string dataSourceUniqueId, Ice.AsyncCallback callback, object cookie)
        {
            // Context is passed as null here, so no per-call context map is sent. The proxy's own
            // context, if any, applies.
            return begin_SelectDataSource(dataSourceUniqueId, null, callback, cookie, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_SelectDataSource(string dataSourceUniqueId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // This overload lets a caller supply both a context and a plain callback. It ends in
            // the same private method as the others.
            return begin_SelectDataSource(dataSourceUniqueId, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a pending asynchronous invocation.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public void end_SelectDataSource(Ice.AsyncResult asyncResult)
        {
            // check rejects a result that did not come from this proxy or that belongs to a
            // different operation name. Passing the result of another begin call fails here
            // instead of reading the wrong reply.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _SelectDataSource_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }
        /// <summary>
        /// The iceP_ prefix keeps the wire argument apart from the local names context and result
        /// used in this method.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectDataSource> begin_SelectDataSource(string iceP_dataSourceUniqueId,
                                                                                                         global::System.Collections.Generic.Dictionary<string, string> context,
                                                                                                         global::Ice.AsyncCallback completedCallback,
                                                                                                         object cookie,
                                                                                                         bool synchronous)
        {
            // This check runs even though the operation returns nothing. The request still needs a
            // reply path, so a one-way proxy is refused up front.
            iceCheckAsyncTwowayOnly(_SelectDataSource_name);
            // Object stands in for the return type because the operation has no result. The ret
            // parameter below is never read.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectDataSource, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectDataSource, object>(
                    (Callback_AnalyzerRemoteControl_SelectDataSource cb, object ret) =>
                    {
                        // The callback is optional. Only a handler registered on the returned
                        // result is called, and then without arguments.
                        if (cb != null)
                        {
                            // A void operation reports only completion. Failures reach the caller
                            // through the exception path of the result, not through this call.
                            cb.Invoke();
                        }
                    },
                    this,
                    _SelectDataSource_name,
                    cookie,
                    completedCallback);

            // The unique id is passed to the invocation exactly as received. A null or empty id is
            // not checked on this side.
            _iceI_SelectDataSource(iceP_dataSourceUniqueId, context, synchronous, result);

            // The returned object is what end_SelectDataSource must later receive. Any other
            // result is rejected by check.
            return result;
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedDataSource> begin_GetSelectedDataSource(Ice.OptionalContext context = default)
        {
            // The context defaults to none. The same private overload serves callers with and
            // without a completion handler.
            return begin_GetSelectedDataSource(context, null, null, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_GetSelectedDataSource(Ice.AsyncCallback callback, object cookie)
        {
            // No context map is sent on this path, only the callback and the cookie it gets back
            // on completion.
            return begin_GetSelectedDataSource(null, callback, cookie, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_GetSelectedDataSource(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // Both context and callback are forwarded. The call is always started asynchronously
            // from the public overloads.
            return begin_GetSelectedDataSource(context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a pending asynchronous invocation.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        /// <returns>The results of the invocation.</returns>
        public string end_GetSelectedDataSource(Ice.AsyncResult asyncResult)
        {
            // The operation name ties the end call to a result from GetSelectedDataSource. A
            // mismatched result is rejected before any wait.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetSelectedDataSource_name);
            // The cast must use the same type argument, string, that the private begin used when
            // creating the result. A different type would fail with an invalid cast.
            IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
            // wait blocks until the reply or a failure arrives. getResult then returns the string,
            // or rethrows the failure of the remote call.
            return outAsync.getResult(result.wait());
        }
        /// <summary>
        /// Private worker behind every begin_GetSelectedDataSource overload. It builds the result,
        /// starts the invocation and hands the result back.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedDataSource> begin_GetSelectedDataSource(global::System.Collections.Generic.Dictionary<string, string> context,
                                                                                                                   global::Ice.AsyncCallback completedCallback,
                                                                                                                   object cookie,
                                                                                                                   bool synchronous)
        {
            // A proxy that cannot receive replies would never deliver the selected id, so it is
            // refused before anything is sent.
            iceCheckAsyncTwowayOnly(_GetSelectedDataSource_name);
            // String is the reply type. It has to agree with the cast in
            // end_GetSelectedDataSource.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedDataSource, string> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedDataSource, string>(
                    (Callback_AnalyzerRemoteControl_GetSelectedDataSource cb, string ret) =>
                    {
                        // With no typed handler attached, completion is still recorded in the
                        // result and can be collected by the end method.
                        if (cb != null)
                        {
                            // The id is passed to the handler unmodified, and may be null if the
                            // reply carries none.
                            cb.Invoke(ret);
                        }
                    },
                    this,
                    _GetSelectedDataSource_name,
                    cookie,
                    completedCallback);

            // The invocation is started only after the result exists, so an early completion has
            // somewhere to land.
            _iceI_GetSelectedDataSource(context, synchronous, result);

            // This object is the handle the caller must give to end_GetSelectedDataSource.
            return result;
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsRecording> begin_IsRecording(Ice.OptionalContext context = default)
        {
            // The context may be omitted. The bool reply is read later through the typed result or
            // the end method.
            return begin_IsRecording(context, null, null, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_IsRecording(Ice.AsyncCallback callback, object cookie)
        {
            // Only a plain callback and cookie are supplied. The cookie is handed back unchanged
            // on completion.
            return begin_IsRecording(null, callback, cookie, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_IsRecording(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // Context and callback are both forwarded, and the call is still asynchronous.
            return begin_IsRecording(context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a pending asynchronous invocation.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        /// <returns>The results of the invocation.</returns>
        public bool end_IsRecording(Ice.AsyncResult asyncResult)
        {
            // check ensures the result was produced by begin_IsRecording on this proxy before its
            // reply is read as a bool.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _IsRecording_name);
            // The bool type argument must match the result created in the private
            // begin_IsRecording.
            IceInternal.OutgoingAsyncT<bool> outAsync = (IceInternal.OutgoingAsyncT<bool>)result.OutgoingAsync;
            // A failed remote call surfaces here as an exception rather than as a false value.
            return outAsync.getResult(result.wait());
        }
        /// <summary>
        /// Private worker that every begin_IsRecording overload reaches.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsRecording> begin_IsRecording(global::System.Collections.Generic.Dictionary<string, string> context,
                                                                                              global::Ice.AsyncCallback completedCallback,
                                                                                              object cookie,
                                                                                              bool synchronous)
        {
            // A bool reply cannot be delivered over a one-way proxy, so that case is refused
            // first.
            iceCheckAsyncTwowayOnly(_IsRecording_name);
            // The bool type argument fixes how the reply is exposed to the lambda and to
            // end_IsRecording.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsRecording, bool> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsRecording, bool>(
                    (Callback_AnalyzerRemoteControl_IsRecording cb, bool ret) =>
                    {
                        // The typed handler is optional. Without it, the reply waits in the result
                        // until the end call.
                        if (cb != null)
                        {
                            // The handler receives the reply directly, so it does not need to call
                            // end_IsRecording itself.
                            cb.Invoke(ret);
                        }
                    },
                    this,
                    _IsRecording_name,
                    cookie,
                    completedCallback);

            // The result is already built, so a reply that arrives during this call is not lost.
            _iceI_IsRecording(context, synchronous, result);

            // Must be the same object later passed to end_IsRecording.
            return result;
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRecordingStatus>
            begin_GetRecordingStatus(Ice.OptionalContext context = default)
        {
            // No callback and no cookie. The status is collected through the typed result or
            // end_GetRecordingStatus.
            return begin_GetRecordingStatus(context, null, null, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_GetRecordingStatus(Ice.AsyncCallback callback, object cookie)
        {
            // A null context means only the proxy's default context, if any, is sent.
            return begin_GetRecordingStatus(null, callback, cookie, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_GetRecordingStatus(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // Context and callback are both forwarded to the shared worker.
            return begin_GetRecordingStatus(context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a pending asynchronous invocation.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        /// <returns>The results of the invocation.</returns>
        public RecordingStatus
            end_GetRecordingStatus(Ice.AsyncResult asyncResult)
        {
            // A result from another operation or proxy is rejected here instead of being read as a
            // RecordingStatus.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetRecordingStatus_name);
            // The RecordingStatus type argument must match the one used when the result was
            // created.
            IceInternal.OutgoingAsyncT<RecordingStatus> outAsync = (IceInternal.OutgoingAsyncT<RecordingStatus>)result.OutgoingAsync;
            // Blocks until completion, then returns the decoded status or rethrows the failure.
            return outAsync.getResult(result.wait());
        }
        /// <summary>
        /// Private worker for GetRecordingStatus. It pairs the reply type with the operation name
        /// for later checking.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRecordingStatus> begin_GetRecordingStatus(global::System.Collections.Generic.Dictionary<string, string> context,
                                                                                                            global::Ice.AsyncCallback completedCallback,
                                                                                                            object cookie,
                                                                                                            bool synchronous)
        {
            // The status needs a reply, so a proxy that cannot wait for one is refused before
            // sending.
            iceCheckAsyncTwowayOnly(_GetRecordingStatus_name);
            // RecordingStatus is carried as the reply type through the lambda and the end method.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRecordingStatus, RecordingStatus> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRecordingStatus, RecordingStatus>(
                    (Callback_AnalyzerRemoteControl_GetRecordingStatus cb, RecordingStatus ret) =>
                    {
                        // Completion is recorded even when no typed handler has been attached.
                        if (cb != null)
                        {
                            // The decoded status is passed to the handler as is.
                            cb.Invoke(ret);
                        }
                    },
                    this,
                    _GetRecordingStatus_name,
                    cookie,
                    completedCallback);

            // Starting the invocation after the result exists lets an early completion land in it.
            _iceI_GetRecordingStatus(context, synchronous, result);

            // This handle is what end_GetRecordingStatus must receive.
            return result;
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_StartRecording> begin_StartRecording(Ice.OptionalContext context = default)
        {
            // No handler is attached here. Any failure is reported when end_StartRecording is
            // called.
            return begin_StartRecording(context, null, null, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_StartRecording(Ice.AsyncCallback callback, object cookie)
        {
            // The plain callback overload sends no context map.
            return begin_StartRecording(null, callback, cookie, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_StartRecording(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // Context and callback are both forwarded. The flag stays false for all public entry
            // points.
            return begin_StartRecording(context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a pending asynchronous invocation.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public void end_StartRecording(Ice.AsyncResult asyncResult)
        {
            // The result must come from begin_StartRecording on this proxy, or check rejects it.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _StartRecording_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }
        /// <summary>
        /// Private worker shared by the begin_StartRecording overloads.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_StartRecording> begin_StartRecording(global::System.Collections.Generic.Dictionary<string, string> context,
                                                                                                     global::Ice.AsyncCallback completedCallback,
                                                                                                     object cookie,
                                                                                                     bool synchronous)
        {
            // Although nothing is returned, the start request still waits for a reply so that a
            // failure can be reported back to the caller.
            iceCheckAsyncTwowayOnly(_StartRecording_name);
            // Object is only a placeholder type for an operation without a return value.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StartRecording, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StartRecording, object>(
                    (Callback_AnalyzerRemoteControl_StartRecording cb, object ret) =>
                    {
                        // A handler is called only if the caller registered one on the result.
                        if (cb != null)
                        {
                            // The handler takes no arguments. Success is signalled only by being
                            // called.
                            cb.Invoke();
                        }
                    },
                    this,
                    _StartRecording_name,
                    cookie,
                    completedCallback);

            // The operation carries no arguments, only the optional context.
            _iceI_StartRecording(context, synchronous, result);

            // This handle must be passed to end_StartRecording to observe a failure.
            return result;
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile> begin_StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.OptionalContext context = default)
        {
            // The filename and overwrite flag are forwarded without validation. Any handling of
            // existing files is decided remotely.
            return begin_StopRecordingAndSaveTraceFile(filename, overwrite, context, null, null, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.AsyncCallback callback, object cookie)
        {
            // This overload passes the caller's filename and flag with no context.
            return begin_StopRecordingAndSaveTraceFile(filename, overwrite, null, callback, cookie, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // All arguments are forwarded in the same order the private overload expects:
            // filename, overwrite, context.
            return begin_StopRecordingAndSaveTraceFile(filename, overwrite, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a pending asynchronous invocation.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public void end_StopRecordingAndSaveTraceFile(Ice.AsyncResult asyncResult)
        {
            // check ties the result to StopRecordingAndSaveTraceFile. A result from
            // StartRecording, for instance, is rejected.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _StopRecordingAndSaveTraceFile_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }
        /// <summary>
        /// The iceP_ names keep the two wire arguments apart from the local context and result.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile> begin_StopRecordingAndSaveTraceFile(string iceP_filename,
                                                                                                                                   bool iceP_overwrite,
                                                                                                                                   global::System.Collections.Generic.Dictionary<string, string> context,
                                                                                                                                   global::Ice.AsyncCallback completedCallback,
                                                                                                                                   object cookie,
                                                                                                                                   bool synchronous)
        {
            // Saving must be confirmed by a reply, so a one-way proxy is refused first.
            iceCheckAsyncTwowayOnly(_StopRecordingAndSaveTraceFile_name);
            // Object is used because no value comes back. Only success or failure matters.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile, object>(
                    (Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile cb, object ret) =>
                    {
                        // Without a registered handler, completion is only visible through the
                        // result.
                        if (cb != null)
                        {
                            // Called only after the remote side has finished. Failures take the
                            // exception path instead.
                            cb.Invoke();
                        }
                    },
                    this,
                    _StopRecordingAndSaveTraceFile_name,
                    cookie,
                    completedCallback);

            // Argument order must match the operation signature: filename first, then overwrite.
            _iceI_StopRecordingAndSaveTraceFile(iceP_filename, iceP_overwrite, context, synchronous, result);

            // Pass this handle to end_StopRecordingAndSaveTraceFile to learn whether saving
            // failed.
            return result;
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile> begin_AbortRecordingAndDiscardTraceFile(Ice.OptionalContext context = default)
        {
            // The abort request is sent with an optional context and no handler.
            return begin_AbortRecordingAndDiscardTraceFile(context, null, null, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_AbortRecordingAndDiscardTraceFile(Ice.AsyncCallback callback, object cookie)
        {
            // No context map is sent, only the callback and its cookie.
            return begin_AbortRecordingAndDiscardTraceFile(null, callback, cookie, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_AbortRecordingAndDiscardTraceFile(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // Context and callback are forwarded together.
            return begin_AbortRecordingAndDiscardTraceFile(context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a pending asynchronous invocation.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public void end_AbortRecordingAndDiscardTraceFile(Ice.AsyncResult asyncResult)
        {
            // Only a result from begin_AbortRecordingAndDiscardTraceFile on this proxy passes
            // check.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _AbortRecordingAndDiscardTraceFile_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }
        /// <summary>
        /// Private worker shared by the abort overloads.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile> begin_AbortRecordingAndDiscardTraceFile(global::System.Collections.Generic.Dictionary<string, string> context,
                                                                                                                                         global::Ice.AsyncCallback completedCallback,
                                                                                                                                         object cookie,
                                                                                                                                         bool synchronous)
        {
            // The abort also waits for a reply, so a one-way proxy is refused up front.
            iceCheckAsyncTwowayOnly(_AbortRecordingAndDiscardTraceFile_name);
            // Object is a placeholder, because the operation returns nothing.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile, object>(
                    (Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile cb, object ret) =>
                    {
                        // The handler is optional, and is called only when one is registered.
                        if (cb != null)
                        {
                            // Invoked without arguments once the abort has completed remotely.
                            cb.Invoke();
                        }
                    },
                    this,
                    _AbortRecordingAndDiscardTraceFile_name,
                    cookie,
                    completedCallback);

            // No arguments besides the context are sent.
            _iceI_AbortRecordingAndDiscardTraceFile(context, synchronous, result);

            // The caller passes this to end_AbortRecordingAndDiscardTraceFile.
            return result;
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRecordingOptions> begin_GetRecordingOptions(bool relevantOnly, Ice.OptionalContext context = default)
        {
            // The relevantOnly flag is forwarded unchanged. Its effect on the returned text is
            // decided remotely.
            return begin_GetRecordingOptions(relevantOnly, context, null, null, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_GetRecordingOptions(bool relevantOnly, Ice.AsyncCallback callback, object cookie)
        {
            // Sends the flag with no context map.
            return begin_GetRecordingOptions(relevantOnly, null, callback, cookie, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_GetRecordingOptions(bool relevantOnly, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // Flag, context and callback are all forwarded.
            return begin_GetRecordingOptions(relevantOnly, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a pending asynchronous invocation.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        /// <returns>The results of the invocation.</returns>
        public string end_GetRecordingOptions(Ice.AsyncResult asyncResult)
        {
            // A result from ConfigureRecordingOptions would be rejected here, even though both
            // deal with options.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetRecordingOptions_name);
            // The string type argument must match the result built in the private
            // begin_GetRecordingOptions.
            IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
            // Returns the options text, or rethrows the failure of the remote call.
            return outAsync.getResult(result.wait());
        }
        /// <summary>
        /// Private worker. The flag is the only wire argument.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRecordingOptions> begin_GetRecordingOptions(bool iceP_relevantOnly,
                                                                                                             global::System.Collections.Generic.Dictionary<string, string> context,
                                                                                                             global::Ice.AsyncCallback completedCallback,
                                                                                                             object cookie,
                                                                                                             bool synchronous)
        {
            // The options text needs a reply, so a one-way proxy is refused first.
            iceCheckAsyncTwowayOnly(_GetRecordingOptions_name);
            // String is the reply type shared with end_GetRecordingOptions.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRecordingOptions, string> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRecordingOptions, string>(
                    (Callback_AnalyzerRemoteControl_GetRecordingOptions cb, string ret) =>
                    {
                        // The typed handler is optional. Without it, the text is read through the
                        // end method.
                        if (cb != null)
                        {
                            // The options text is handed over unmodified.
                            cb.Invoke(ret);
                        }
                    },
                    this,
                    _GetRecordingOptions_name,
                    cookie,
                    completedCallback);

            // The flag is sent first, then the context.
            _iceI_GetRecordingOptions(iceP_relevantOnly, context, synchronous, result);

            // This handle goes to end_GetRecordingOptions.
            return result;
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureRecordingOptions> begin_ConfigureRecordingOptions(string options, Ice.OptionalContext context = default)
        {
            // The options string is sent as given. Its format is not checked on this side.
            return begin_ConfigureRecordingOptions(options, context, null, null, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_ConfigureRecordingOptions(string options, Ice.AsyncCallback callback, object cookie)
        {
            // Sends the options with no context map.
            return begin_ConfigureRecordingOptions(options, null, callback, cookie, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_ConfigureRecordingOptions(string options, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // Options, context and callback are all forwarded.
            return begin_ConfigureRecordingOptions(options, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a pending asynchronous invocation.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public void end_ConfigureRecordingOptions(Ice.AsyncResult asyncResult)
        {
            // check ties the result to ConfigureRecordingOptions before waiting on it.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _ConfigureRecordingOptions_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }
        /// <summary>
        /// Private worker. The options string is the only wire argument.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureRecordingOptions> begin_ConfigureRecordingOptions(string iceP_options,
                                                                                                                         global::System.Collections.Generic.Dictionary<string, string> context,
                                                                                                                         global::Ice.AsyncCallback completedCallback,
                                                                                                                         object cookie,
                                                                                                                         bool synchronous)
        {
            // A reply is required so that a rejected configuration can be reported back to the
            // caller.
            iceCheckAsyncTwowayOnly(_ConfigureRecordingOptions_name);
            // Object is a placeholder, because nothing is returned.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ConfigureRecordingOptions, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ConfigureRecordingOptions, object>(
                    (Callback_AnalyzerRemoteControl_ConfigureRecordingOptions cb, object ret) =>
                    {
                        // The handler is called only when one was registered.
                        if (cb != null)
                        {
                            // Called without arguments once the options have been accepted.
                            cb.Invoke();
                        }
                    },
                    this,
                    _ConfigureRecordingOptions_name,
                    cookie,
                    completedCallback);

            // The options text is passed through unmodified.
            _iceI_ConfigureRecordingOptions(iceP_options, context, synchronous, result);

            return result;
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertMessage> begin_InsertMessage(MessageSeverity severity, string message, Ice.OptionalContext context = default)
        {
            // Severity and message are forwarded in the order the operation expects.
            return begin_InsertMessage(severity, message, context, null, null, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_InsertMessage(MessageSeverity severity, string message, Ice.AsyncCallback callback, object cookie)
        {
            // Sends severity and message with no context map.
            return begin_InsertMessage(severity, message, null, callback, cookie, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_InsertMessage(MessageSeverity severity, string message, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // All arguments, context and callback are forwarded.
            return begin_InsertMessage(severity, message, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a pending asynchronous invocation.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public void end_InsertMessage(Ice.AsyncResult asyncResult)
        {
            // Only a result from begin_InsertMessage on this proxy passes check.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _InsertMessage_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }
        /// <summary>
        /// Private worker. Severity comes first, then the message text.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertMessage> begin_InsertMessage(MessageSeverity iceP_severity,
                                                                                                  string iceP_message,
                                                                                                  global::System.Collections.Generic.Dictionary<string, string> context,
                                                                                                  global::Ice.AsyncCallback completedCallback,
                                                                                                  object cookie,
                                                                                                  bool synchronous)
        {
            // Inserting a message waits for a reply, so a one-way proxy is refused up front.
            iceCheckAsyncTwowayOnly(_InsertMessage_name);
            // Object is a placeholder, because nothing is returned.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_InsertMessage, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_InsertMessage, object>(
                    (Callback_AnalyzerRemoteControl_InsertMessage cb, object ret) =>
                    {
                        // The handler is optional and is only called when registered.
                        if (cb != null)
                        {
                            // Invoked without arguments after the remote side has accepted the
                            // message.
                            cb.Invoke();
                        }
                    },
                    this,
                    _InsertMessage_name,
                    cookie,
                    completedCallback);

            // The argument order here must match the operation: severity, then message.
            _iceI_InsertMessage(iceP_severity, iceP_message, context, synchronous, result);

            // This handle goes to end_InsertMessage.
            return result;
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsLoading> begin_IsLoading(Ice.OptionalContext context = default)
        {
            // The loading state comes back as a bool through the result or end_IsLoading.
            return begin_IsLoading(context, null, null, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_IsLoading(Ice.AsyncCallback callback, object cookie)
        {
            // Sends no context map, only the callback and cookie.
            return begin_IsLoading(null, callback, cookie, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_IsLoading(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // Context and callback are forwarded together.
            return begin_IsLoading(context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a pending asynchronous invocation.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        /// <returns>The results of the invocation.</returns>
        public bool end_IsLoading(Ice.AsyncResult asyncResult)
        {
            // Rejects a result from another operation, for example IsRecording, which has the same
            // bool reply type.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _IsLoading_name);
            // The bool type argument must match the result created in the private begin_IsLoading.
            IceInternal.OutgoingAsyncT<bool> outAsync = (IceInternal.OutgoingAsyncT<bool>)result.OutgoingAsync;
            // A failed call rethrows here instead of returning false.
            return outAsync.getResult(result.wait());
        }
        /// <summary>
        /// Private worker shared by the begin_IsLoading overloads.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsLoading> begin_IsLoading(global::System.Collections.Generic.Dictionary<string, string> context,
                                                                                          global::Ice.AsyncCallback completedCallback,
                                                                                          object cookie,
                                                                                          bool synchronous)
        {
            // A bool reply needs a two-way proxy, which is checked before sending.
            iceCheckAsyncTwowayOnly(_IsLoading_name);
            // The bool type argument carries the reply through the lambda and the end method.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsLoading, bool> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsLoading, bool>(
                    (Callback_AnalyzerRemoteControl_IsLoading cb, bool ret) =>
                    {
                        // Completion is still recorded when no typed handler is attached.
                        if (cb != null)
                        {
                            // The handler receives the loading state directly.
                            cb.Invoke(ret);
                        }
                    },
                    this,
                    _IsLoading_name,
                    cookie,
                    completedCallback);

            // The result exists before the invocation starts, so an early reply is kept.
            _iceI_IsLoading(context, synchronous, result);

            // This handle goes to end_IsLoading.
            return result;
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_StartLoading> begin_StartLoading(string filename, Ice.OptionalContext context = default)
        {
            // The filename is forwarded as given. It is not checked on this side.
            return begin_StartLoading(filename, context, null, null, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_StartLoading(string filename, Ice.AsyncCallback callback, object cookie)
        {
            // Sends the filename with no context map.
            return begin_StartLoading(filename, null, callback, cookie, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_StartLoading(string filename, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // Filename, context and callback are all forwarded.
            return begin_StartLoading(filename, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a pending asynchronous invocation.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        public void end_StartLoading(Ice.AsyncResult asyncResult)
        {
            // Only a result from begin_StartLoading on this proxy passes check.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _StartLoading_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }
        /// <summary>
        /// Private worker. The filename is the only wire argument.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_StartLoading> begin_StartLoading(string iceP_filename,
                                                                                                global::System.Collections.Generic.Dictionary<string, string> context,
                                                                                                global::Ice.AsyncCallback completedCallback,
                                                                                                object cookie,
                                                                                                bool synchronous)
        {
            // Starting a load waits for a reply, so that a rejected filename can be reported to
            // the caller.
            iceCheckAsyncTwowayOnly(_StartLoading_name);
            // Object is a placeholder, because nothing is returned.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StartLoading, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StartLoading, object>(
                    (Callback_AnalyzerRemoteControl_StartLoading cb, object ret) =>
                    {
                        // The handler is optional and is only called when registered.
                        if (cb != null)
                        {
                            // Invoked without arguments once the load request has been accepted.
                            cb.Invoke();
                        }
                    },
                    this,
                    _StartLoading_name,
                    cookie,
                    completedCallback);

            // The filename is passed through unmodified.
            _iceI_StartLoading(iceP_filename, context, synchronous, result);

            // This handle goes to end_StartLoading.
            return result;
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetTraceFileInfo> begin_GetTraceFileInfo(Ice.OptionalContext context = default)
        {
            // The trace file information is collected later through the typed result or
            // end_GetTraceFileInfo.
            return begin_GetTraceFileInfo(context, null, null, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_GetTraceFileInfo(Ice.AsyncCallback callback, object cookie)
        {
            // Sends no context map, only the callback and cookie.
            return begin_GetTraceFileInfo(null, callback, cookie, false);
        }

        /// <summary>
        /// Begins an asynchronous invocation.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback.</param>
        /// <param name="cookie">User-defined state that will be available when the callback is invoked.</param>
        /// <returns>The asynchronous result object.</returns>
        public Ice.AsyncResult begin_GetTraceFileInfo(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // Context and callback are forwarded together.
            return begin_GetTraceFileInfo(context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a pending asynchronous invocation.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object.</param>
        /// <returns>The results of the invocation.</returns>
        public TraceFileInfo
            end_GetTraceFileInfo(Ice.AsyncResult asyncResult)
        {
            // check ties the result to GetTraceFileInfo before its reply is read.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetTraceFileInfo_name);
            // The TraceFileInfo type argument must match the one used when the result was created.
            IceInternal.OutgoingAsyncT<TraceFileInfo> outAsync = (IceInternal.OutgoingAsyncT<TraceFileInfo>)result.OutgoingAsync;
            // Blocks until completion, then returns the decoded info or rethrows the failure.
            return outAsync.getResult(result.wait());
        }

        #endregion
    }
}
