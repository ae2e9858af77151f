namespace Pelrivia
{
    namespace Platform
    {
        namespace NetworkRemoteControl
        {
            namespace Analyzer
            {
                namespace Ethernet
                {
                    public sealed partial class EthernetAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, EthernetAnalyzerRemoteControlPrx
                    {
                        /// <summary>Returns the name of the current data source in the analyzer GUI.</summary>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_GetSelectedDataSource(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            // The type argument must match what the reply lambda below returns, a
                            // string here. The outgoing object completes the passed-in callback
                            // with that value.
                            var outAsync = getOutgoingAsync<string>(completed);
                            // No in-parameters are sent, so the writer argument is null and the
                            // request body is empty. Normal mode marks the operation as not
                            // idempotent. The runtime therefore does not resend it automatically
                            // once it may already have reached the server.
                            outAsync.invoke(_GetSelectedDataSource_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, null, ex =>
                            {
                                // The runtime hands each user exception from the reply to this
                                // handler. Rethrowing it inside try lets the catch clauses sort it
                                // by type. OperationFailed, the only user exception this operation
                                // declares, leaves the handler. Any other Ice.UserException is
                                // caught here, and the handler returns normally. The same pattern
                                // repeats in every operation of this class.
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    // A bare throw passes the same OperationFailed object on, with
                                    // nothing wrapping it. So the caller receives it exactly as
                                    // the doc comment above says.
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            }, istr =>
                            {
                                // The reply body holds exactly one string. Reading more or less
                                // here would not match what the server writes.
                                string ret = istr.readString();
                                return ret;
                            });
                        }

                        /// <summary>
                        /// Returns <c>true</c> if the analyzer is recording, <c>false</c> otherwise.
                        /// </summary>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        public global::System.Threading.Tasks.Task<bool> IsRecordingAsync(Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            // Public entry points always pass false for synchronous. The private
                            // overload also accepts true, which it forwards through to the invoke
                            // call.
                            return _iceI_IsRecordingAsync(context, progress, cancel, false);
                        }

                        private global::System.Threading.Tasks.Task<bool> _iceI_IsRecordingAsync(Ice.OptionalContext context, global::System.IProgress<bool>? progress, global::System.Threading.CancellationToken cancel, bool synchronous)
                        {
                            // This check runs before any callback or request exists. A proxy that
                            // cannot receive replies, such as a oneway or datagram proxy, makes
                            // this method throw directly instead of returning a faulted task. The
                            // bool result can only arrive in a reply.
                            iceCheckTwowayOnly(_IsRecording_name);
                            // The callback owns the task that is handed back below. progress is
                            // told when the request has been sent, and cancel applies to that
                            // task.
                            var completed = new IceInternal.OperationTaskCompletionCallback<bool>(progress, cancel);
                            // The request is started before the task is returned. By the time the
                            // caller holds the task, the invocation is already in flight or
                            // finished.
                            _iceI_IsRecording(context, synchronous, completed);
                            return completed.Task;
                        }

                        /// <summary>
                        /// Returns <c>true</c> if the analyzer is recording, <c>false</c> otherwise.
                        /// </summary>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_IsRecording(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            // The type is bool here, matching readBool in the reply lambda.
                            // Changing one without the other breaks the task's result type.
                            var outAsync = getOutgoingAsync<bool>(completed);
                            // Same layout as the other parameterless calls: an empty request body,
                            // OperationFailed passed through, and other user exceptions absorbed
                            // by the handler.
                            outAsync.invoke(_IsRecording_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, null, ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            }, istr =>
                            {
                                // A single encoded bool is the whole reply body.
                                bool ret = istr.readBool();
                                return ret;
                            });
                        }

                        /// <summary>
                        /// Gets the current recording status and progress information.
                        /// </summary>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        public global::System.Threading.Tasks.Task<RecordingStatus> GetRecordingStatusAsync(Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            // Same forwarding as the other async entry points, with synchronous
                            // fixed to false.
                            return _iceI_GetRecordingStatusAsync(context, progress, cancel, false);
                        }

                        private global::System.Threading.Tasks.Task<RecordingStatus> _iceI_GetRecordingStatusAsync(Ice.OptionalContext context, global::System.IProgress<bool>? progress, global::System.Threading.CancellationToken cancel, bool synchronous)
                        {
                            // Fails at call time on a proxy that cannot receive replies, since the
                            // RecordingStatus can only arrive in one.
                            iceCheckTwowayOnly(_GetRecordingStatus_name);
                            // The callback is typed with RecordingStatus, so the task's result is
                            // the unmarshalled struct.
                            var completed = new IceInternal.OperationTaskCompletionCallback<RecordingStatus>(progress, cancel);
                            _iceI_GetRecordingStatus(context, synchronous, completed);
                            return completed.Task;
                        }

                        /// <summary>
                        /// Gets the current recording status and progress information.
                        /// </summary>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_GetRecordingStatus(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            // RecordingStatus here must match the type the reader lambda returns.
                            var outAsync = getOutgoingAsync<RecordingStatus>(completed);
                            outAsync.invoke(_GetRecordingStatus_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, null, ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            }, istr =>
                            {
                                // RecordingStatus.ice_read consumes the struct's fields from the
                                // stream in the order the type defines. The struct it returns
                                // becomes the task's value.
                                RecordingStatus ret = new RecordingStatus();
                                ret = RecordingStatus.ice_read(istr);
                                return ret;
                            });
                        }

                        /// <summary>
                        /// Starts recording to a given trace file if currently not recording.
                        /// </summary>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        public global::System.Threading.Tasks.Task StartRecordingAsync(Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            // Completion of the task means only that the server replied without a
                            // user exception. IsRecordingAsync or GetRecordingStatusAsync report
                            // the resulting state.
                            return _iceI_StartRecordingAsync(context, progress, cancel, false);
                        }

                        private global::System.Threading.Tasks.Task _iceI_StartRecordingAsync(Ice.OptionalContext context, global::System.IProgress<bool>? progress, global::System.Threading.CancellationToken cancel, bool synchronous)
                        {
                            // A two-way proxy is required even though nothing is returned, because
                            // only a reply can carry OperationFailed back.
                            iceCheckTwowayOnly(_StartRecording_name);
                            // object? serves as the result type for an operation that returns
                            // nothing. The task is exposed as a plain Task, so callers never see
                            // that result.
                            var completed = new IceInternal.OperationTaskCompletionCallback<object?>(progress, cancel);
                            _iceI_StartRecording(context, synchronous, completed);
                            return completed.Task;
                        }

                        /// <summary>
                        /// Starts recording to a given trace file if currently not recording.
                        /// </summary>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_StartRecording(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            // No reader lambda is passed, so nothing is unmarshalled from the
                            // reply body.
                            var outAsync = getOutgoingAsync<object?>(completed);
                            // Normal mode stops the runtime from resending the request
                            // automatically after it may have been delivered. A connection lost
                            // during this call therefore surfaces as an exception rather than as a
                            // second start request.
                            outAsync.invoke(_StartRecording_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, null, ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            });
                        }

                        /// <summary>
                        /// Stops recording and saves the recorded data in the specified trace file.
                        /// </summary>
                        /// <param name="filename">Filename of the trace file.</param>
                        /// <param name="overwrite">Whether or not to automatically overwrite any existing files.</param>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        public global::System.Threading.Tasks.Task StopRecordingAndSaveTraceFileAsync(string filename, bool overwrite, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            // filename and overwrite go through unchanged. No checks on the path
                            // or on whether the file exists happen on this side.
                            return _iceI_StopRecordingAndSaveTraceFileAsync(filename, overwrite, context, progress, cancel, false);
                        }

                        private global::System.Threading.Tasks.Task _iceI_StopRecordingAndSaveTraceFileAsync(string iceP_filename, bool iceP_overwrite, Ice.OptionalContext context, global::System.IProgress<bool>? progress, global::System.Threading.CancellationToken cancel, bool synchronous)
                        {
                            iceCheckTwowayOnly(_StopRecordingAndSaveTraceFile_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object?>(progress, cancel);
                            _iceI_StopRecordingAndSaveTraceFile(iceP_filename, iceP_overwrite, context, synchronous, completed);
                            return completed.Task;
                        }

                        /// <summary>
                        /// Stops recording and saves the recorded data in the specified trace file.
                        /// </summary>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_StopRecordingAndSaveTraceFile(
                            string iceP_filename,
                            bool iceP_overwrite,
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outAsync = getOutgoingAsync<object?>(completed);
                            // Unlike the parameterless calls, a writer lambda fills the request
                            // body here.
                            outAsync.invoke(_StopRecordingAndSaveTraceFile_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
                            {
                                // The filename is written first, then overwrite. The server reads
                                // the parameters in this declared order, so swapping the two
                                // writes would misalign the request body.
                                ostr.writeString(iceP_filename);
                                // One encoded bool follows the filename. Per the parameter's doc,
                                // true lets an existing file be overwritten.
                                ostr.writeBool(iceP_overwrite);
                            }, ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            });
                        }

                        /// <summary>
                        /// Stops recording (if currently recording) and discards the generated temporary trace file.
                        /// </summary>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        public global::System.Threading.Tasks.Task AbortRecordingAndDiscardTraceFileAsync(Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            // Same shape as StartRecordingAsync: no arguments, no return value,
                            // and OperationFailed as the only declared user exception.
                            return _iceI_AbortRecordingAndDiscardTraceFileAsync(context, progress, cancel, false);
                        }

                        private global::System.Threading.Tasks.Task _iceI_AbortRecordingAndDiscardTraceFileAsync(Ice.OptionalContext context, global::System.IProgress<bool>? progress, global::System.Threading.CancellationToken cancel, bool synchronous)
                        {
                            iceCheckTwowayOnly(_AbortRecordingAndDiscardTraceFile_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object?>(progress, cancel);
                            _iceI_AbortRecordingAndDiscardTraceFile(context, synchronous, completed);
                            return completed.Task;
                        }

                        /// <summary>
                        /// Stops recording (if currently recording) and discards the generated temporary trace file.
                        /// </summary>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_AbortRecordingAndDiscardTraceFile(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outAsync = getOutgoingAsync<object?>(completed);
                            // The request body is empty, and the reply is only checked for a user
                            // exception.
                            outAsync.invoke(_AbortRecordingAndDiscardTraceFile_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, null, ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            });
                        }

                        /// <summary>
                        /// Gets the options for recording that are supported in the current context. Depending on
                        /// the data source, different options may be available. The output is formatted as JSON key-value pairs,
                        /// using a simple "Name" and "Value" structure.
                        /// </summary>
                        /// <param name="relevantOnly">Whether to return all options or just those directly relevant for the current recording operation.</param>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        public global::System.Threading.Tasks.Task<string> GetRecordingOptionsAsync(bool relevantOnly, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            // relevantOnly selects between all options and only those for the
                            // current recording. The proxy forwards it without interpreting it.
                            return _iceI_GetRecordingOptionsAsync(relevantOnly, context, progress, cancel, false);
                        }

                        private global::System.Threading.Tasks.Task<string> _iceI_GetRecordingOptionsAsync(bool iceP_relevantOnly, Ice.OptionalContext context, global::System.IProgress<bool>? progress, global::System.Threading.CancellationToken cancel, bool synchronous)
                        {
                            iceCheckTwowayOnly(_GetRecordingOptions_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
                            _iceI_GetRecordingOptions(iceP_relevantOnly, context, synchronous, completed);
                            return completed.Task;
                        }

                        /// <summary>
                        /// Gets the options for recording that are supported in the current context.
                        /// </summary>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_GetRecordingOptions(
                            bool iceP_relevantOnly,
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outAsync = getOutgoingAsync<string>(completed);
                            // The writer lambda sends relevantOnly, and the reader lambda returns
                            // the options string.
                            outAsync.invoke(_GetRecordingOptions_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
                            {
                                // This is the single in-parameter, one encoded bool.
                                ostr.writeBool(iceP_relevantOnly);
                            }, ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            }, istr =>
                            {
                                // The options come back as one plain string. No JSON parsing or
                                // validation happens in this proxy, so whatever text the server
                                // sends reaches the caller unchanged.
                                string ret = istr.readString();
                                return ret;
                            });
                        }

                        /// <summary>
                        /// Configures the options for recording; these apply to the next recording session only.
                        /// See <see cref="GetRecordingOptionsAsync"/> for more information about the format to use.
                        /// </summary>
                        /// <param name="options">Options (<see cref="GetRecordingOptionsAsync"/>).</param>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        public global::System.Threading.Tasks.Task ConfigureRecordingOptionsAsync(string options, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            // options is sent verbatim. Building the Name/Value JSON that
                            // GetRecordingOptionsAsync describes is the caller's job, and any
                            // rejection comes back only in the reply.
                            return _iceI_ConfigureRecordingOptionsAsync(options, context, progress, cancel, false);
                        }

                        private global::System.Threading.Tasks.Task _iceI_ConfigureRecordingOptionsAsync(string iceP_options, Ice.OptionalContext context, global::System.IProgress<bool>? progress, global::System.Threading.CancellationToken cancel, bool synchronous)
                        {
                            iceCheckTwowayOnly(_ConfigureRecordingOptions_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object?>(progress, cancel);
                            _iceI_ConfigureRecordingOptions(iceP_options, context, synchronous, completed);
                            return completed.Task;
                        }

                        /// <summary>
                        /// Configures the options for recording; these apply to the next recording session only.
                        /// See <see cref="GetRecordingOptionsAsync"/> for more information about the format to use.
                        /// </summary>
                        /// <param name="context">The Context map to send with the invocation.</param>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_ConfigureRecordingOptions(
                            string iceP_options,
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outAsync = getOutgoingAsync<object?>(completed);
                            outAsync.invoke(_ConfigureRecordingOptions_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
                            {
                                // The whole options document travels as one string parameter.
                                ostr.writeString(iceP_options);
                            }, ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            });
                        }

                        /// <summary>
                        /// Inserts an external message into the GUI.
                        /// </summary>
                        /// <param name="severity">Severity code, e.g. error or warning.</param>
                        /// <param name="message">Text of the message.</param>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        public global::System.Threading.Tasks.Task InsertMessageAsync(MessageSeverity severity, string message, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            // severity and message are forwarded as given; the proxy itself checks
                            // neither.
                            return _iceI_InsertMessageAsync(severity, message, context, progress, cancel, false);
                        }

                        private global::System.Threading.Tasks.Task _iceI_InsertMessageAsync(MessageSeverity iceP_severity, string iceP_message, Ice.OptionalContext context, global::System.IProgress<bool>? progress, global::System.Threading.CancellationToken cancel, bool synchronous)
                        {
                            iceCheckTwowayOnly(_InsertMessage_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object?>(progress, cancel);
                            _iceI_InsertMessage(iceP_severity, iceP_message, context, synchronous, completed);
                            return completed.Task;
                        }

                        /// <summary>
                        /// Inserts an external message into the GUI.
                        /// </summary>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_InsertMessage(
                            MessageSeverity iceP_severity,
                            string iceP_message,
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outAsync = getOutgoingAsync<object?>(completed);
                            outAsync.invoke(_InsertMessage_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
                            {
                                // The second argument, 3, is the largest enumerator value the
                                // encoder must fit. The encoder uses this bound to choose the wire
                                // size, so with a maximum of 3 the severity takes a single byte.
                                // The bound has to agree with the MessageSeverity definition the
                                // server decodes with.
                                ostr.writeEnum((int)iceP_severity, 3);
                                // The message follows the severity, matching the order in which
                                // the server reads them.
                                ostr.writeString(iceP_message);
                            }, ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            });
                        }

                        /// <summary>
                        /// Returns <c>true</c> if a trace file is currently being loaded, <c>false</c> otherwise.
                        /// </summary>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        public global::System.Threading.Tasks.Task<bool> IsLoadingAsync(Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            // Useful after StartLoadingAsync, whose task completes without waiting
                            // for the load.
                            return _iceI_IsLoadingAsync(context, progress, cancel, false);
                        }

                        private global::System.Threading.Tasks.Task<bool> _iceI_IsLoadingAsync(Ice.OptionalContext context, global::System.IProgress<bool>? progress, global::System.Threading.CancellationToken cancel, bool synchronous)
                        {
                            iceCheckTwowayOnly(_IsLoading_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<bool>(progress, cancel);
                            _iceI_IsLoading(context, synchronous, completed);
                            return completed.Task;
                        }

                        /// <summary>
                        /// Returns <c>true</c> if a trace file is currently being loaded, <c>false</c> otherwise.
                        /// </summary>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_IsLoading(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outAsync = getOutgoingAsync<bool>(completed);
                            // Parameterless request; the reply carries one bool.
                            outAsync.invoke(_IsLoading_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, null, ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            }, istr =>
                            {
                                bool ret = istr.readBool();
                                return ret;
                            });
                        }

                        /// <summary>
                        /// Starts loading a file into the GUI; it does not wait until loading is complete.
                        /// </summary>
                        /// <param name="filename">Name of the file to load.</param>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        public global::System.Threading.Tasks.Task StartLoadingAsync(string filename, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            // The task finishes when the server replies to the request, not when
                            // the file has loaded. Poll IsLoadingAsync to learn when loading has
                            // ended.
                            return _iceI_StartLoadingAsync(filename, context, progress, cancel, false);
                        }

                        private global::System.Threading.Tasks.Task _iceI_StartLoadingAsync(string iceP_filename, Ice.OptionalContext context, global::System.IProgress<bool>? progress, global::System.Threading.CancellationToken cancel, bool synchronous)
                        {
                            iceCheckTwowayOnly(_StartLoading_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object?>(progress, cancel);
                            _iceI_StartLoading(iceP_filename, context, synchronous, completed);
                            return completed.Task;
                        }

                        /// <summary>
                        /// Starts loading a file into the GUI; it does not wait until loading is complete.
                        /// </summary>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_StartLoading(
                            string iceP_filename,
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outAsync = getOutgoingAsync<object?>(completed);
                            outAsync.invoke(_StartLoading_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
                            {
                                // filename is the only in-parameter. It is written as given, with
                                // no path handling on this side.
                                ostr.writeString(iceP_filename);
                            }, ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            });
                        }

                        /// <summary>
                        /// Gets the filename and modification status of the currently open trace file.
                        /// </summary>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        public global::System.Threading.Tasks.Task<TraceFileInfo> GetTraceFileInfoAsync(Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            // The file's name and its modification state arrive together in one
                            // reply, so both describe the same moment.
                            return _iceI_GetTraceFileInfoAsync(context, progress, cancel, false);
                        }

                        private global::System.Threading.Tasks.Task<TraceFileInfo> _iceI_GetTraceFileInfoAsync(Ice.OptionalContext context, global::System.IProgress<bool>? progress, global::System.Threading.CancellationToken cancel, bool synchronous)
                        {
                            iceCheckTwowayOnly(_GetTraceFileInfo_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<TraceFileInfo>(progress, cancel);
                            _iceI_GetTraceFileInfo(context, synchronous, completed);
                            return completed.Task;
                        }

                        /// <summary>
                        /// Gets the filename and modification status of the currently open trace file.
                        /// </summary>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_GetTraceFileInfo(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outAsync = getOutgoingAsync<TraceFileInfo>(completed);
                            outAsync.invoke(_GetTraceFileInfo_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, null, ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            }, istr =>
                            {
                                // TraceFileInfo.ice_read returns the unmarshalled struct that
                                // becomes the task's result.
                                TraceFileInfo ret = new TraceFileInfo();
                                ret = TraceFileInfo.ice_read(istr);
                                return ret;
                            });
                        }

                        /// <summary>
                        /// Closes the currently opened trace file in the analyzer GUI, if there is one open.
                        /// </summary>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        public global::System.Threading.Tasks.Task CloseTraceFileAsync(Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            // This request sends nothing about unsaved changes. IsModifiedAsync
                            // and SaveChangesAsync can be called first if those changes should be
                            // kept.
                            return _iceI_CloseTraceFileAsync(context, progress, cancel, false);
                        }

                        private global::System.Threading.Tasks.Task _iceI_CloseTraceFileAsync(Ice.OptionalContext context, global::System.IProgress<bool>? progress, global::System.Threading.CancellationToken cancel, bool synchronous)
                        {
                            iceCheckTwowayOnly(_CloseTraceFile_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object?>(progress, cancel);
                            _iceI_CloseTraceFile(context, synchronous, completed);
                            return completed.Task;
                        }

                        /// <summary>
                        /// Closes the currently opened trace file in the analyzer GUI, if there is one open.
                        /// </summary>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_CloseTraceFile(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outAsync = getOutgoingAsync<object?>(completed);
                            outAsync.invoke(_CloseTraceFile_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, null, ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            });
                        }

                        /// <summary>
                        /// Returns <c>true</c> if the currently opened trace file has been modified by the analyzer GUI, <c>false</c> otherwise.
                        /// </summary>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        public global::System.Threading.Tasks.Task<bool> IsModifiedAsync(Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            return _iceI_IsModifiedAsync(context, progress, cancel, false);
                        }

                        private global::System.Threading.Tasks.Task<bool> _iceI_IsModifiedAsync(Ice.OptionalContext context, global::System.IProgress<bool>? progress, global::System.Threading.CancellationToken cancel, bool synchronous)
                        {
                            iceCheckTwowayOnly(_IsModified_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<bool>(progress, cancel);
                            _iceI_IsModified(context, synchronous, completed);
                            return completed.Task;
                        }

                        /// <summary>
                        /// Returns <c>true</c> if the currently opened trace file has been modified by the analyzer GUI, <c>false</c> otherwise.
                        /// </summary>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_IsModified(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outAsync = getOutgoingAsync<bool>(completed);
                            outAsync.invoke(_IsModified_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, null, ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            }, istr =>
                            {
                                // A single bool reply, decoded the same way as for IsRecording and
                                // IsLoading.
                                bool ret = istr.readBool();
                                return ret;
                            });
                        }

                        /// <summary>
                        /// Saves all changes to the currently opened trace file.
                        /// </summary>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        public global::System.Threading.Tasks.Task SaveChangesAsync(Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            // Carries no filename; per the summary, it writes to the currently
                            // opened trace file, the one GetTraceFileInfoAsync reports.
                            return _iceI_SaveChangesAsync(context, progress, cancel, false);
                        }

                        private global::System.Threading.Tasks.Task _iceI_SaveChangesAsync(Ice.OptionalContext context, global::System.IProgress<bool>? progress, global::System.Threading.CancellationToken cancel, bool synchronous)
                        {
                            iceCheckTwowayOnly(_SaveChanges_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object?>(progress, cancel);
                            _iceI_SaveChanges(context, synchronous, completed);
                            return completed.Task;
                        }

                        /// <summary>
                        /// Saves all changes to the currently opened trace file.
                        /// </summary>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_SaveChanges(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outAsync = getOutgoingAsync<object?>(completed);
                            outAsync.invoke(_SaveChanges_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, null, ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            });
                        }

                        /// <summary>
                        /// Add a marker on the currently selected item of the Overview
                        /// </summary>
                        /// <param name="marker">The marker to add.</param>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        public global::System.Threading.Tasks.Task AddMarkerOnSelectedOverviewItemAsync(AddMarker marker, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            // The target item comes from the GUI's current Overview selection, not
                            // from anything in this request. Only the marker itself is sent.
                            return _iceI_AddMarkerOnSelectedOverviewItemAsync(marker, context, progress, cancel, false);
                        }

                        private global::System.Threading.Tasks.Task _iceI_AddMarkerOnSelectedOverviewItemAsync(AddMarker iceP_marker, Ice.OptionalContext context, global::System.IProgress<bool>? progress, global::System.Threading.CancellationToken cancel, bool synchronous)
                        {
                            iceCheckTwowayOnly(_AddMarkerOnSelectedOverviewItem_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object?>(progress, cancel);
                            _iceI_AddMarkerOnSelectedOverviewItem(iceP_marker, context, synchronous, completed);
                            return completed.Task;
                        }

                        /// <summary>
                        /// Add a marker on the currently selected item of the Overview
                        /// </summary>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_AddMarkerOnSelectedOverviewItem(
                            AddMarker iceP_marker,
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outAsync = getOutgoingAsync<object?>(completed);
                            outAsync.invoke(_AddMarkerOnSelectedOverviewItem_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
                            {
                                // AddMarker.ice_write encodes the marker's fields, and that struct
                                // is the whole request body.
                                AddMarker.ice_write(ostr, iceP_marker);
                            }, ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            });
                        }

                        /// <summary>
                        /// Add a marker in the GUI at timeInPicoseconds
                        /// </summary>
                        /// <param name="timeInPicoseconds">Time of the marker in picoseconds.</param>
                        /// <param name="marker">The marker to add.</param>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        public global::System.Threading.Tasks.Task AddMarkerAtTimeAsync(long timeInPicoseconds, AddMarker marker, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            // timeInPicoseconds is a signed 64-bit count, and one second is
                            // 1,000,000,000,000 ps. The largest long, 9,223,372,036,854,775,807,
                            // is therefore about 9,223,372 seconds, roughly 106.75 days.
                            return _iceI_AddMarkerAtTimeAsync(timeInPicoseconds, marker, context, progress, cancel, false);
                        }

                        private global::System.Threading.Tasks.Task _iceI_AddMarkerAtTimeAsync(long iceP_timeInPicoseconds, AddMarker iceP_marker, Ice.OptionalContext context, global::System.IProgress<bool>? progress, global::System.Threading.CancellationToken cancel, bool synchronous)
                        {
                            iceCheckTwowayOnly(_AddMarkerAtTime_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object?>(progress, cancel);
                            _iceI_AddMarkerAtTime(iceP_timeInPicoseconds, iceP_marker, context, synchronous, completed);
                            return completed.Task;
                        }

                        /// <summary>
                        /// Add a marker in the GUI at timeInPicoseconds
                        /// </summary>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_AddMarkerAtTime(
                            long iceP_timeInPicoseconds,
                            AddMarker iceP_marker,
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outAsync = getOutgoingAsync<object?>(completed);
                            outAsync.invoke(_AddMarkerAtTime_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
                            {
                                // The time comes first, then the marker. This order must match the
                                // server's parameter order.
                                ostr.writeLong(iceP_timeInPicoseconds);
                                AddMarker.ice_write(ostr, iceP_marker);
                            }, ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            });
                        }

                        /// <summary>
                        /// Get the markers from the GUI
                        /// </summary>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        public global::System.Threading.Tasks.Task<GetMarker[]> GetMarkersAsync(Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            // Markers are read back as GetMarker, a different type from the
                            // AddMarker used to add them.
                            return _iceI_GetMarkersAsync(context, progress, cancel, false);
                        }

                        private global::System.Threading.Tasks.Task<GetMarker[]> _iceI_GetMarkersAsync(Ice.OptionalContext context, global::System.IProgress<bool>? progress, global::System.Threading.CancellationToken cancel, bool synchronous)
                        {
                            iceCheckTwowayOnly(_GetMarkers_name);
                            // The task's result is the whole GetMarker array, decoded in one piece
                            // once the reply arrives.
                            var completed = new IceInternal.OperationTaskCompletionCallback<GetMarker[]>(progress, cancel);
                            _iceI_GetMarkers(context, synchronous, completed);
                            return completed.Task;
                        }

                        /// <summary>
                        /// Get the markers from the GUI
                        /// </summary>
                        /// <exception cref="Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed">Thrown when the RPC fails (for reasons other than communication failures).</exception>
                        private void _iceI_GetMarkers(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            // GetMarker[] here must match the reader lambda's return type.
                            var outAsync = getOutgoingAsync<GetMarker[]>(completed);
                            outAsync.invoke(_GetMarkers_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, null, ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            }, istr =>
                            {
                                // GetMarkerArrayHelper.read decodes the sequence length first,
                                // then each element in turn.
                                GetMarker[] ret = GetMarkerArrayHelper.read(istr);
                                return ret;
                            });
                        }

                        /// <summary>
                        /// Exports the currently loaded document
                        /// </summary>
                        /// <param name="outputFilename">Output file where to save</param>
                        /// <param name="exportName">Name of the export format</param>
                        /// <param name="exportOptions">Options to select</param>
                        /// <param name="context">Optional context for this operation.</param>
                        /// <param name="progress">Sent progress provider.</param>
                        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
                        /// <returns>The task object representing the asynchronous operation.</returns>
                        public global::System.Threading.Tasks.Task ExportAsync(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.OptionalContext context = default(Ice.OptionalContext), global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default(global::System.Threading.CancellationToken))
                        {
                            // Forwards all three export arguments as given, with synchronous set
                            // to false like the other public entry points.
                            return _iceI_ExportAsync(outputFilename, exportName, exportOptions, context, progress, cancel, false);
                        }
                    }
                }
            }
        }
    }
}
