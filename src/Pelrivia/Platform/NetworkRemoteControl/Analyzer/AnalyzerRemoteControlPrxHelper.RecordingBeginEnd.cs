namespace Pelrivia.Platform.NetworkRemoteControl
{
    namespace Analyzer
    {
        public sealed partial class AnalyzerRemoteControlPrxHelper : global::Ice.ObjectPrxHelperBase, AnalyzerRemoteControlPrx
        {
            /// <summary>
            /// This is the Task-based entry point for ConfigureSettings. Awaiting it completes when
            /// the server has replied, and it faults with OperationFailed when the server reports
            /// one. The synchronous flag is always false from here.
            /// </summary>
            public global::System.Threading.Tasks.Task ConfigureSettingsAsync(byte[] settings, global::Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null,
                global::System.Threading.CancellationToken cancel = default)
            {
                return _iceI_ConfigureSettingsAsync(settings, context, progress, cancel, false);
            }

            /// <summary>
            /// This private helper lets the public Task overload and any blocking wrapper share one
            /// path. Only the synchronous flag differs between them.
            /// </summary>
            private global::System.Threading.Tasks.Task
            _iceI_ConfigureSettingsAsync(byte[] iceP_settings,
                global::Ice.OptionalContext context,
                global::System.IProgress<bool> progress,
                global::System.Threading.CancellationToken cancel,
                bool synchronous)
            {
                // The check runs before any request is built or sent. A oneway or datagram proxy
                // therefore fails here at once, instead of sending a request whose reply, and any
                // OperationFailed it carries, could never come back.
                iceCheckTwowayOnly(_ConfigureSettings_name);
                // The completion callback adapts the Ice request to a Task. It reports progress
                // (true when the request was sent synchronously) and observes cancel, so
                // cancelling faults the Task even though the server may already have acted on the
                // request.
                global::IceInternal.OperationTaskCompletionCallback<object> completed =
                    new global::IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
                // synchronous is false on this path. The same encoder also serves a blocking
                // caller, which passes true so that the runtime may complete the request on the
                // calling thread.
                _iceI_ConfigureSettings(iceP_settings, context, synchronous, completed);
                // The Task is returned only after the request has been handed to the runtime. A
                // failure to send, such as a lost connection, therefore surfaces through the Task
                // rather than as an exception from this method.
                return completed.Task;
            }

            private void _iceI_ConfigureSettings(byte[] iceP_settings,
                                                 global::System.Collections.Generic.Dictionary<string, string> context,
                                                 bool synchronous,
                                                 global::IceInternal.OutgoingAsyncCompletionCallback completed)
            {
                // The request is typed as object because ConfigureSettings returns nothing. The
                // Task only signals completion or failure.
                var outAsync = getOutgoingAsync<object>(completed);
                // OperationMode.Normal tells the Ice runtime that the operation is not idempotent.
                // After a connection failure it will not transparently resend a request that may
                // already have reached the server, so the settings are never applied twice by a
                // silent retry.
                outAsync.invoke(_ConfigureSettings_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
                {
                    // The whole settings array goes out as one sequence: a size, then the raw
                    // bytes. The size is written as a single byte when it is below 255, otherwise
                    // as 255 followed by a 4-byte int. For example, 300 bytes of settings take 5 +
                    // 300 bytes on the wire.
                    ByteArrayHelper.write(ostr, iceP_settings);
                }, exc =>
                {
                    // This filter runs only when the reply carries a user exception. Rethrowing it
                    // inside a try is just a way to sort it by type; the catch clauses below
                    // decide what reaches the caller.
                    try
                    {
                        throw exc;
                    }
                    catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // OperationFailed is passed on unchanged, so the returned Task faults with
                        // that exact type. The bare throw keeps the original stack. Any other user
                        // exception falls into the empty catch, and because the filter then
                        // returns normally, the Ice runtime reports it as Ice.UnknownUserException
                        // rather than as its own type.
                        throw;
                    }
                    catch (global::Ice.UserException)
                    {
                    }
                }, null);
            }

            /// <summary>
            /// Task-based entry point for CancelUserInteraction. It completes when the server
            /// replies and faults with OperationFailed on a server-side failure.
            /// </summary>
            public global::System.Threading.Tasks.Task CancelUserInteractionAsync(global::Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null,
                global::System.Threading.CancellationToken cancel = default)
            {
                return _iceI_CancelUserInteractionAsync(context, progress, cancel, false);
            }

            private global::System.Threading.Tasks.Task
            _iceI_CancelUserInteractionAsync(global::Ice.OptionalContext context,
                global::System.IProgress<bool> progress,
                global::System.Threading.CancellationToken cancel,
                bool synchronous)
            {
                // The twoway check comes before any encoding so that a oneway proxy is refused
                // immediately. Without a reply, the Task could not report OperationFailed.
                iceCheckTwowayOnly(_CancelUserInteraction_name);
                global::IceInternal.OperationTaskCompletionCallback<object> completed =
                    new global::IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
                _iceI_CancelUserInteraction(context, synchronous, completed);
                return completed.Task;
            }

            private void _iceI_CancelUserInteraction(global::System.Collections.Generic.Dictionary<string, string> context,
                                                     bool synchronous,
                                                     global::IceInternal.OutgoingAsyncCompletionCallback completed)
            {
                var outAsync = getOutgoingAsync<object>(completed);
                // CancelUserInteraction has no in-parameters, so the write delegate is null and
                // only the operation name and context are sent.
                outAsync.invoke(_CancelUserInteraction_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous, null, exc =>
                {
                    try
                    {
                        throw exc;
                    }
                    catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // As in ConfigureSettings, OperationFailed is rethrown as is, and any
                        // other user exception reaches the caller as Ice.UnknownUserException.
                        throw;
                    }
                    catch (global::Ice.UserException)
                    {
                    }
                }, null);
            }

            /// <summary>
            /// Task-based entry point for InsertComment. Both strings are sent as given. A null
            /// string is encoded the same as an empty one, so the server cannot tell them apart.
            /// </summary>
            public global::System.Threading.Tasks.Task InsertCommentAsync(string comment, string overviewName, global::Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null,
                global::System.Threading.CancellationToken cancel = default)
            {
                return _iceI_InsertCommentAsync(comment, overviewName, context, progress, cancel, false);
            }

            private global::System.Threading.Tasks.Task
            _iceI_InsertCommentAsync(string iceP_comment,
                string iceP_overviewName,
                global::Ice.OptionalContext context,
                global::System.IProgress<bool> progress,
                global::System.Threading.CancellationToken cancel,
                bool synchronous)
            {
                // The proxy must be twoway; otherwise the call fails here before anything is sent.
                iceCheckTwowayOnly(_InsertComment_name);
                global::IceInternal.OperationTaskCompletionCallback<object> completed =
                    new global::IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
                _iceI_InsertComment(iceP_comment, iceP_overviewName, context, synchronous, completed);
                return completed.Task;
            }

            private void _iceI_InsertComment(string iceP_comment,
                                             string iceP_overviewName,
                                             global::System.Collections.Generic.Dictionary<string, string> context,
                                             bool synchronous,
                                             global::IceInternal.OutgoingAsyncCompletionCallback completed)
            {
                var outAsync = getOutgoingAsync<object>(completed);
                outAsync.invoke(_InsertComment_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
                {
                    // The arguments are written in a fixed order: comment first, then
                    // overviewName. The server reads them in the same order. Both are strings, so
                    // swapping these two lines still encodes without error and silently exchanges
                    // the values on the server side.
                    ostr.writeString(iceP_comment);
                    ostr.writeString(iceP_overviewName);
                }, exc =>
                {
                    try
                    {
                        throw exc;
                    }
                    catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // OperationFailed is rethrown unchanged; other user exceptions become
                        // Ice.UnknownUserException.
                        throw;
                    }
                    catch (global::Ice.UserException)
                    {
                    }
                }, null);
            }

            /// <summary>
            /// Queries basic information about the analyzer named instance.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetAppInfo> begin_GetAppInfo(global::Ice.OptionalContext context = default)
            {
                // All public begin_GetAppInfo overloads funnel into the private one with
                // synchronous set to false. This one passes no callback and no cookie, so the
                // caller must collect the result with end_GetAppInfo.
                return begin_GetAppInfo(context, null, null, false);
            }

            /// <summary>
            /// Queries basic information about the analyzer named instance.
            /// </summary>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_GetAppInfo(global::Ice.AsyncCallback callback, object cookie)
            {
                // The context defaults to none, so only the proxy's own context, if any,
                // accompanies the request.
                return begin_GetAppInfo(default, callback, cookie, false);
            }

            /// <summary>
            /// Queries basic information about the analyzer named instance.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_GetAppInfo(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetAppInfo(context, callback, cookie, false);
            }

            /// <summary>
            /// Get the analyzer application information.
            /// </summary>
            /// <returns>The analyzer information.</returns>
            /// <param name="asyncResult">The asynchronous result object.</param>
            public global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AppInfo end_GetAppInfo(global::Ice.AsyncResult asyncResult)
            {
                // check verifies that asyncResult came from this proxy and from a begin_GetAppInfo
                // call. An AsyncResult from another proxy or another operation is rejected here,
                // before the cast on the next line could fail.
                global::IceInternal.AsyncResultI result = global::IceInternal.AsyncResultI.check(asyncResult, this, _GetAppInfo_name);
                global::IceInternal.OutgoingAsyncT<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AppInfo> outAsync = (global::IceInternal.OutgoingAsyncT<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AppInfo>)result.OutgoingAsync;
                // wait blocks the calling thread until the reply arrives or the call fails.
                // getResult then either returns the decoded AppInfo or rethrows the failure,
                // OperationFailed included, on this thread.
                return outAsync.getResult(result.wait());
            }

            private global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetAppInfo> begin_GetAppInfo(global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // This async-style check rejects a oneway or datagram proxy before the AsyncResult
                // is created. The caller therefore gets the error directly from begin_GetAppInfo
                // rather than later from end_GetAppInfo.
                iceCheckAsyncTwowayOnly(_GetAppInfo_name);
                // The lambda forwards the decoded AppInfo to a typed response callback only when
                // one was registered. The overloads that pass null callbacks rely on this to
                // complete without any callback at all.
                global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAppInfo, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AppInfo> completedResult =
                    new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAppInfo, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AppInfo>((cb, ret) => { if (cb != null) cb.Invoke(ret); }, this,
                         _GetAppInfo_name, cookie, completedCallback);
                // The request is sent before the AsyncResult is returned. The response can
                // therefore arrive, and a registered callback can run, before the caller sees the
                // return value.
                _iceI_GetAppInfo(context, synchronous, completedResult);
                return completedResult;
            }

            private void _iceI_GetSettings(global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, global::IceInternal.OutgoingAsyncCompletionCallback completed)
            {
                // The type argument byte[] must match the value returned by the reader below. Code
                // that later casts this request to OutgoingAsyncT<byte[]> depends on it.
                var outAsync = getOutgoingAsync<byte[]>(completed);
                // No in-parameters are written for GetSettings, so the write delegate is null.
                // Unlike the void operations in this file, the last argument is a reader that
                // decodes the byte[] result.
                outAsync.invoke(_GetSettings_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous, null, exc =>
                {
                    try
                    {
                        throw exc;
                    }
                    catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // OperationFailed from GetSettings is rethrown unchanged; other user
                        // exceptions become Ice.UnknownUserException.
                        throw;
                    }
                    catch (global::Ice.UserException)
                    {
                    }
                }, istr =>
                {
                    byte[] ret;
                    // The reply body holds only the byte sequence, so it is read straight off the
                    // stream with nothing before or after it. This must stay in step with how the
                    // server writes the return value.
                    ret = ByteArrayHelper.read(istr);
                    return ret;
                });
            }

            /// <summary>
            /// Order the Analyzer to exit the application.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_ExitApp> begin_ExitApp(global::Ice.OptionalContext context = default)
            {
                // With no callback registered, the caller learns of completion or failure only by
                // calling end_ExitApp.
                return begin_ExitApp(context, null, null, false);
            }

            /// <summary>
            /// Order the Analyzer to exit the application.
            /// </summary>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_ExitApp(global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_ExitApp(default, callback, cookie, false);
            }

            /// <summary>
            /// Order the Analyzer to exit the application.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_ExitApp(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_ExitApp(context, callback, cookie, false);
            }

            /// <summary>
            /// Exit the application.
            /// </summary>
            /// <param name="asyncResult">The asynchronous result object.</param>
            public void end_ExitApp(global::Ice.AsyncResult asyncResult)
            {
                global::IceInternal.AsyncResultI result = global::IceInternal.AsyncResultI.check(asyncResult, this, _ExitApp_name);
                ((global::IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
            }

            private global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_ExitApp> begin_ExitApp(global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // The proxy must be twoway so that end_ExitApp can report the outcome; a oneway
                // proxy is rejected here.
                iceCheckAsyncTwowayOnly(_ExitApp_name);
                global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ExitApp, object> completedResult =
                    new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ExitApp, object>((cb, ret) => { if (cb != null) cb.Invoke(); }, this,
                         _ExitApp_name, cookie, completedCallback);
                _iceI_ExitApp(context, synchronous, completedResult);
                return completedResult;
            }

            /// <summary>
            /// Get the unique id of all available data sources in the analyzer, in priority order from highest to lowest.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetAvailableDataSources> begin_GetAvailableDataSources(global::Ice.OptionalContext context = default)
            {
                return begin_GetAvailableDataSources(context, null, null, false);
            }

            /// <summary>
            /// Get the unique id of all available data sources in the analyzer, in priority order from highest to lowest.
            /// </summary>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_GetAvailableDataSources(global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetAvailableDataSources(default, callback, cookie, false);
            }

            /// <summary>
            /// Get the unique id of all available data sources in the analyzer, in priority order from highest to lowest.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_GetAvailableDataSources(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetAvailableDataSources(context, callback, cookie, false);
            }

            /// <summary>
            /// Get the unique id of all available data sources in the analyzer, in priority order from highest to lowest.
            /// </summary>
            /// <returns>An array of all the unique IDs associated to available sources.</returns>
            /// <param name="asyncResult">The asynchronous result object.</param>
            public string[] end_GetAvailableDataSources(global::Ice.AsyncResult asyncResult)
            {
                global::IceInternal.AsyncResultI result = global::IceInternal.AsyncResultI.check(asyncResult, this, _GetAvailableDataSources_name);
                // The cast must use string[] to match the type the GetAvailableDataSources request
                // was built with. A mismatch would throw InvalidCastException here rather than
                // return data.
                global::IceInternal.OutgoingAsyncT<string[]> outAsync = (global::IceInternal.OutgoingAsyncT<string[]>)result.OutgoingAsync;
                // The array keeps the order in which the server sent the ids, which the summary
                // describes as highest to lowest priority.
                return outAsync.getResult(result.wait());
            }

            private global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetAvailableDataSources> begin_GetAvailableDataSources(global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                iceCheckAsyncTwowayOnly(_GetAvailableDataSources_name);
                global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableDataSources, string[]> completedResult =
                    new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableDataSources, string[]>((cb, ret) => { if (cb != null) cb.Invoke(ret); }, this,
                         _GetAvailableDataSources_name, cookie, completedCallback);
                _iceI_GetAvailableDataSources(context, synchronous, completedResult);
                return completedResult;
            }

            /// <summary>
            /// Select the not yet selected data source to be used for the next recording.
            /// </summary>
            /// <param name="dataSourceUniqueId">The unique id of the data source to be selected.</param>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_SelectDataSource> begin_SelectDataSource(string dataSourceUniqueId, global::Ice.OptionalContext context = default)
            {
                return begin_SelectDataSource(dataSourceUniqueId, context, null, null, false);
            }

            /// <summary>
            /// Select the not yet selected data source to be used for the next recording.
            /// </summary>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_SelectDataSource(string dataSourceUniqueId, global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_SelectDataSource(dataSourceUniqueId, default, callback, cookie, false);
            }

            /// <summary>
            /// Select the not yet selected data source to be used for the next recording.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_SelectDataSource(string dataSourceUniqueId, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_SelectDataSource(dataSourceUniqueId, context, callback, cookie, false);
            }

            /// <summary>
            /// Select the not yet selected data source to be used for the next recording.
            /// </summary>
            /// <param name="asyncResult">The asynchronous result object.</param>
            public void end_SelectDataSource(global::Ice.AsyncResult asyncResult)
            {
                // Only an AsyncResult from begin_SelectDataSource on this proxy is accepted.
                // Waiting here is what surfaces a server-side rejection of the id.
                global::IceInternal.AsyncResultI result = global::IceInternal.AsyncResultI.check(asyncResult, this, _SelectDataSource_name);
                ((global::IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
            }

            private global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_SelectDataSource> begin_SelectDataSource(string iceP_dataSourceUniqueId, global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                iceCheckAsyncTwowayOnly(_SelectDataSource_name);
                global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectDataSource, object> completedResult =
                    new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectDataSource, object>((cb, ret) => { if (cb != null) cb.Invoke(); }, this,
                         _SelectDataSource_name, cookie, completedCallback);
                // The data source id travels unchanged to the encoder; this proxy does not check
                // that it is one of the ids returned by GetAvailableDataSources.
                _iceI_SelectDataSource(iceP_dataSourceUniqueId, context, synchronous, completedResult);
                return completedResult;
            }

            /// <summary>
            /// Get the data source currently used for recording.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetSelectedDataSource> begin_GetSelectedDataSource(global::Ice.OptionalContext context = default)
            {
                return begin_GetSelectedDataSource(context, null, null, false);
            }

            /// <summary>
            /// Get the data source currently used for recording.
            /// </summary>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_GetSelectedDataSource(global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetSelectedDataSource(default, callback, cookie, false);
            }

            /// <summary>
            /// Get the data source currently used for recording.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_GetSelectedDataSource(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetSelectedDataSource(context, callback, cookie, false);
            }

            /// <summary>
            /// Get the data source currently used for recording.
            /// </summary>
            /// <returns>The unique id of the selected data source.</returns>
            /// <param name="asyncResult">The asynchronous result object.</param>
            public string end_GetSelectedDataSource(global::Ice.AsyncResult asyncResult)
            {
                global::IceInternal.AsyncResultI result = global::IceInternal.AsyncResultI.check(asyncResult, this, _GetSelectedDataSource_name);
                global::IceInternal.OutgoingAsyncT<string> outAsync = (global::IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
                // Returns the id the server reports as selected, after blocking until the reply
                // arrives.
                return outAsync.getResult(result.wait());
            }

            private global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetSelectedDataSource> begin_GetSelectedDataSource(global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                iceCheckAsyncTwowayOnly(_GetSelectedDataSource_name);
                global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedDataSource, string> completedResult =
                    new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedDataSource, string>((cb, ret) => { if (cb != null) cb.Invoke(ret); }, this,
                         _GetSelectedDataSource_name, cookie, completedCallback);
                _iceI_GetSelectedDataSource(context, synchronous, completedResult);
                return completedResult;
            }

            /// <summary>
            /// Check if a recording is on-going.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_IsRecording> begin_IsRecording(global::Ice.OptionalContext context = default)
            {
                return begin_IsRecording(context, null, null, false);
            }

            /// <summary>
            /// Check if a recording is on-going.
            /// </summary>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_IsRecording(global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_IsRecording(default, callback, cookie, false);
            }

            /// <summary>
            /// Check if a recording is on-going.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_IsRecording(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_IsRecording(context, callback, cookie, false);
            }

            /// <summary>
            /// Check if a recording is on-going.
            /// </summary>
            /// <returns>True on-going recording, False otherwise.</returns>
            /// <param name="asyncResult">The asynchronous result object.</param>
            public bool end_IsRecording(global::Ice.AsyncResult asyncResult)
            {
                global::IceInternal.AsyncResultI result = global::IceInternal.AsyncResultI.check(asyncResult, this, _IsRecording_name);
                global::IceInternal.OutgoingAsyncT<bool> outAsync = (global::IceInternal.OutgoingAsyncT<bool>)result.OutgoingAsync;
                // Blocks until the server answers, then returns its flag, or rethrows the failure
                // instead of returning false.
                return outAsync.getResult(result.wait());
            }

            private global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_IsRecording> begin_IsRecording(global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                iceCheckAsyncTwowayOnly(_IsRecording_name);
                global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsRecording, bool> completedResult =
                    new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsRecording, bool>((cb, ret) => { if (cb != null) cb.Invoke(ret); }, this,
                         _IsRecording_name, cookie, completedCallback);
                _iceI_IsRecording(context, synchronous, completedResult);
                return completedResult;
            }

            /// <summary>
            /// Polls recording status: overview hit count, markers count, recording time, packets potentially not recorded due
            /// to resource exhaustion, etc.
            /// This method supports unlimited number of trace markers.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetRecordingStatus> begin_GetRecordingStatus(global::Ice.OptionalContext context = default)
            {
                return begin_GetRecordingStatus(context, null, null, false);
            }

            /// <summary>
            /// Polls recording status: overview hit count, markers count, recording time, packets potentially not recorded due
            /// to resource exhaustion, etc.
            /// This method supports unlimited number of trace markers.
            /// </summary>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_GetRecordingStatus(global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetRecordingStatus(default, callback, cookie, false);
            }

            /// <summary>
            /// Polls recording status: overview hit count, markers count, recording time, packets potentially not recorded due
            /// to resource exhaustion, etc.
            /// This method supports unlimited number of trace markers.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_GetRecordingStatus(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetRecordingStatus(context, callback, cookie, false);
            }

            /// <summary>
            /// Polls recording status: overview hit count, markers count, recording time, packets potentially not recorded due
            /// to resource exhaustion, etc.
            /// This method supports unlimited number of trace markers.
            /// </summary>
            /// <returns>The current recording status.</returns>
            /// <param name="asyncResult">The asynchronous result object.</param>
            public global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus end_GetRecordingStatus(global::Ice.AsyncResult asyncResult)
            {
                global::IceInternal.AsyncResultI result = global::IceInternal.AsyncResultI.check(asyncResult, this, _GetRecordingStatus_name);
                global::IceInternal.OutgoingAsyncT<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus> outAsync = (global::IceInternal.OutgoingAsyncT<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus>)result.OutgoingAsync;
                // The RecordingStatus returned here is a snapshot taken when the server replied.
                // Polling again is the only way to see newer counts.
                return outAsync.getResult(result.wait());
            }

            private global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetRecordingStatus> begin_GetRecordingStatus(global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                iceCheckAsyncTwowayOnly(_GetRecordingStatus_name);
                global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRecordingStatus, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus> completedResult =
                    new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRecordingStatus, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus>((cb, ret) => { if (cb != null) cb.Invoke(ret); }, this,
                         _GetRecordingStatus_name, cookie, completedCallback);
                _iceI_GetRecordingStatus(context, synchronous, completedResult);
                return completedResult;
            }

            /// <summary>
            /// Start recording.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_StartRecording> begin_StartRecording(global::Ice.OptionalContext context = default)
            {
                return begin_StartRecording(context, null, null, false);
            }

            /// <summary>
            /// Start recording.
            /// </summary>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_StartRecording(global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_StartRecording(default, callback, cookie, false);
            }

            /// <summary>
            /// Start recording.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_StartRecording(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_StartRecording(context, callback, cookie, false);
            }

            /// <summary>
            /// Start recording.
            /// </summary>
            /// <param name="asyncResult">The asynchronous result object.</param>
            public void end_StartRecording(global::Ice.AsyncResult asyncResult)
            {
                // StartRecording returns nothing; getResult is called only so that a failure is
                // rethrown here.
                global::IceInternal.AsyncResultI result = global::IceInternal.AsyncResultI.check(asyncResult, this, _StartRecording_name);
                ((global::IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
            }

            private global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_StartRecording> begin_StartRecording(global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                iceCheckAsyncTwowayOnly(_StartRecording_name);
                global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StartRecording, object> completedResult =
                    new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StartRecording, object>((cb, ret) => { if (cb != null) cb.Invoke(); }, this,
                         _StartRecording_name, cookie, completedCallback);
                _iceI_StartRecording(context, synchronous, completedResult);
                return completedResult;
            }

            /// <summary>
            /// Stop recording and save trace file. A file extension is added automatically if missing.
            /// </summary>
            /// <param name="filename">The filename to use. A file extension is automatically added if missing.</param>
            /// <param name="overwrite">True to overwrite an existing file, False to return an error if the file already exists.</param>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile> begin_StopRecordingAndSaveTraceFile(string filename, bool overwrite, global::Ice.OptionalContext context = default)
            {
                return begin_StopRecordingAndSaveTraceFile(filename, overwrite, context, null, null, false);
            }

            /// <summary>
            /// Stop recording and save trace file. A file extension is added automatically if missing.
            /// </summary>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_StopRecordingAndSaveTraceFile(string filename, bool overwrite, global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_StopRecordingAndSaveTraceFile(filename, overwrite, default, callback, cookie, false);
            }

            /// <summary>
            /// Stop recording and save trace file. A file extension is added automatically if missing.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_StopRecordingAndSaveTraceFile(string filename, bool overwrite, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_StopRecordingAndSaveTraceFile(filename, overwrite, context, callback, cookie, false);
            }

            /// <summary>
            /// Stop recording and save trace file. A file extension is added automatically if missing.
            /// </summary>
            /// <param name="asyncResult">The asynchronous result object.</param>
            public void end_StopRecordingAndSaveTraceFile(global::Ice.AsyncResult asyncResult)
            {
                // Waiting here is the only way to learn whether the trace file was saved; a failed
                // save is rethrown from this call.
                global::IceInternal.AsyncResultI result = global::IceInternal.AsyncResultI.check(asyncResult, this, _StopRecordingAndSaveTraceFile_name);
                ((global::IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
            }

            private global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile> begin_StopRecordingAndSaveTraceFile(string iceP_filename, bool iceP_overwrite, global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                iceCheckAsyncTwowayOnly(_StopRecordingAndSaveTraceFile_name);
                global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile, object> completedResult =
                    new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile, object>((cb, ret) => { if (cb != null) cb.Invoke(); }, this,
                         _StopRecordingAndSaveTraceFile_name, cookie, completedCallback);
                // filename and overwrite are forwarded as given. Adding a missing extension, as
                // the summary describes, is left to the server.
                _iceI_StopRecordingAndSaveTraceFile(iceP_filename, iceP_overwrite, context, synchronous, completedResult);
                return completedResult;
            }

            /// <summary>
            /// Abort recording and discard trace file.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile> begin_AbortRecordingAndDiscardTraceFile(global::Ice.OptionalContext context = default)
            {
                return begin_AbortRecordingAndDiscardTraceFile(context, null, null, false);
            }

            /// <summary>
            /// Abort recording and discard trace file.
            /// </summary>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_AbortRecordingAndDiscardTraceFile(global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_AbortRecordingAndDiscardTraceFile(default, callback, cookie, false);
            }

            /// <summary>
            /// Abort recording and discard trace file.
            /// </summary>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_AbortRecordingAndDiscardTraceFile(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_AbortRecordingAndDiscardTraceFile(context, callback, cookie, false);
            }

            /// <summary>
            /// Abort recording and discard trace file.
            /// </summary>
            /// <param name="asyncResult">The asynchronous result object.</param>
            public void end_AbortRecordingAndDiscardTraceFile(global::Ice.AsyncResult asyncResult)
            {
                // Blocks until the abort is acknowledged and rethrows any failure.
                global::IceInternal.AsyncResultI result = global::IceInternal.AsyncResultI.check(asyncResult, this, _AbortRecordingAndDiscardTraceFile_name);
                ((global::IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
            }

            private global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile> begin_AbortRecordingAndDiscardTraceFile(global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                iceCheckAsyncTwowayOnly(_AbortRecordingAndDiscardTraceFile_name);
                global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile, object> completedResult =
                    new global::IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile, object>((cb, ret) => { if (cb != null) cb.Invoke(); }, this,
                         _AbortRecordingAndDiscardTraceFile_name, cookie, completedCallback);
                _iceI_AbortRecordingAndDiscardTraceFile(context, synchronous, completedResult);
                return completedResult;
            }

            /// <summary>
            /// Get the recording options currently applied in the analyzer.
            /// </summary>
            /// <param name="relevantOnly">True to have a list filtered to entries relevant for recording only. Some data fields may contain non ASCII
            /// characters. False to have the amount of UTF8 encoded data held by the analyzer closer to the recommended limits.
            /// In this case, the amount of UTF8 encoded data is counted in the same way as in the message exchanged
            /// between the analyzer and the remote control client. This mode guarantees that any option received could be
            /// reapplied later, unless options change.</param>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetRecordingOptions> begin_GetRecordingOptions(bool relevantOnly, global::Ice.OptionalContext context = default)
            {
                // relevantOnly is only forwarded; any filtering of the options happens on the
                // server.
                return begin_GetRecordingOptions(relevantOnly, context, null, null, false);
            }

            /// <summary>
            /// Get the recording options currently applied in the analyzer.
            /// </summary>
            /// <param name="relevantOnly">True to have a list filtered to entries relevant for recording only. Some data fields may contain non ASCII
            /// characters. False to have the amount of UTF8 encoded data held by the analyzer closer to the recommended limits.
            /// In this case, the amount of UTF8 encoded data is counted in the same way as in the message exchanged
            /// between the analyzer and the remote control client. This mode guarantees that any option received could be
            /// reapplied later, unless options change.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_GetRecordingOptions(bool relevantOnly, global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetRecordingOptions(relevantOnly, default, callback, cookie, false);
            }

            /// <summary>
            /// Get the recording options currently applied in the analyzer.
            /// </summary>
            /// <param name="relevantOnly">True to have a list filtered to entries relevant for recording only. Some data fields may contain non ASCII
            /// characters. False to have the amount of UTF8 encoded data held by the analyzer closer to the recommended limits.
            /// In this case, the amount of UTF8 encoded data is counted in the same way as in the message exchanged
            /// between the analyzer and the remote control client. This mode guarantees that any option received could be
            /// reapplied later, unless options change.</param>
            /// <param name="context">The Context map to send with the invocation.</param>
            /// <returns>The asynchronous result object for the invocation.</returns>
            public global::Ice.AsyncResult begin_GetRecordingOptions(bool relevantOnly, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetRecordingOptions(relevantOnly, context, callback, cookie, false);
            }

            /// <summary>
            /// Get the recording options currently applied in the analyzer.
            /// </summary>
            /// <returns>The current recording options.</returns>
            /// <param name="asyncResult">The asynchronous result object.</param>
            public string end_GetRecordingOptions(global::Ice.AsyncResult asyncResult)
            {
                global::IceInternal.AsyncResultI result = global::IceInternal.AsyncResultI.check(asyncResult, this, _GetRecordingOptions_name);
                global::IceInternal.OutgoingAsyncT<string> outAsync = (global::IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
                // The options come back as a single string. Blocking here returns it, or rethrows
                // the failure.
                return outAsync.getResult(result.wait());
            }
        }
    }
}
