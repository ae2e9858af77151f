/*
 * Client-side asynchronous calls for the recording, trace-loading, trace-file and marker
 * operations of a remote analyzer, each sent as an Ice request on this proxy. The operations share
 * one path: a public ...Async method forwards its arguments with synchronous set to false to a
 * private _iceI_...Async method. That method rejects non-two-way proxies, binds progress and
 * cancellation to a task completion callback, and passes the callback to a private _iceI_ method.
 * The _iceI_ method takes an outgoing request object from the proxy base and invokes it by
 * operation name with Normal mode and default format. It writes in-parameters in a fixed order,
 * lets OperationFailed through as itself, and decodes any result from the reply. The Task handed
 * back completes from that callback when the reply arrives, with the decoded value or, for
 * operations that return nothing, with no value.
 */
namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    public sealed partial class BluetoothAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, BluetoothAnalyzerRemoteControlPrx
    {
        /// <summary>
        /// Starts the SelectDataSource request for iceP_dataSourceUniqueId and returns at once. The
        /// callback is typed object only because the reply carries no value, and the non-generic
        /// Task it returns exposes none.
        /// </summary>
        private System.Threading.Tasks.Task _iceI_SelectDataSourceAsync(string iceP_dataSourceUniqueId,
                                                                        Ice.OptionalContext context,
                                                                        global::System.IProgress<bool> progress,
                                                                        global::System.Threading.CancellationToken cancel,
                                                                        bool synchronous)
        {
            // Throws before anything is marshaled if this proxy is not two-way. The caller needs a
            // reply both to learn that the call finished and to receive an OperationFailed from
            // the server, and a oneway or datagram proxy delivers neither.
            iceCheckTwowayOnly(_SelectDataSource_name);
            // The callback is what later completes, faults or cancels completed.Task. progress and
            // cancel are bound to it here, so that reporter and token apply to this one request
            // only.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // Handing the Ice.OptionalContext to a parameter typed Dictionary<string, string>
            // relies on its implicit conversion. The request is started by this call, before the
            // Task is even returned.
            _iceI_SelectDataSource(iceP_dataSourceUniqueId, context, synchronous, completed);
            // Returned without awaiting; by this point the request is already under way and only
            // the callback decides how the Task ends.
            return completed.Task;
        }

        /// <summary>
        /// Builds and sends the SelectDataSource request. The body is exactly one string, so the
        /// receiving side must read exactly one string; adding a parameter means changing both
        /// sides in the same order.
        /// </summary>
        private void _iceI_SelectDataSource(string iceP_dataSourceUniqueId,
                                            global::System.Collections.Generic.Dictionary<string, string> context,
                                            bool synchronous,
                                            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // getOutgoingAsync pairs a new request object with the callback. Its type argument,
            // object, must match the callback's OperationTaskCompletionCallback<object>, since
            // nothing is decoded from this reply.
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            // invoke takes, in order: operation name, Normal mode, default format, context, the
            // synchronous flag, a marshal lambda, a user-exception filter and an unmarshal lambda.
            // Normal means the call is not declared idempotent. The last argument is null because
            // this reply has no result.
            outAsync.invoke(_SelectDataSource_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // The lambda captures the parameter and runs when invoke marshals the request,
                    // writing the identifier as the whole request body.
                    ostr.writeString(iceP_dataSourceUniqueId);
                }
                ,
                (Ice.UserException ex) =>
                {
                    // Rethrowing the received exception inside a try lets ordinary catch clauses
                    // sort it by its runtime type.
                    try
                    {
                        throw ex;
                    }
                    catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // An OperationFailed is rethrown unchanged, so it leaves this handler as
                        // that type. Any other UserException falls into the empty catch below, and
                        // the handler then returns without rethrowing it.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                }
                ,
                null);
        }

        /// <summary>
        /// Asks for the selected data source and completes with the string read from the reply.
        /// With no arguments it sends no context, reports no progress and uses a CancellationToken
        /// that can never be cancelled.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> GetSelectedDataSourceAsync(Ice.OptionalContext context = default,
                                                                                      global::System.IProgress<bool> progress = null,
                                                                                      global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // Each public wrapper here passes false for synchronous; the flag travels unchanged
            // down to invoke.
            return _iceI_GetSelectedDataSourceAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Same steps as the other private ...Async methods, but the Task is typed string because
        /// this operation returns a value.
        /// </summary>
        private global::System.Threading.Tasks.Task<string> _iceI_GetSelectedDataSourceAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // The check runs first so a oneway proxy fails before a callback or request object is
            // created.
            iceCheckTwowayOnly(_GetSelectedDataSource_name);
            // Typed string to match getOutgoingAsync<string> and the string the unmarshal lambda
            // returns; the three must agree or the code will not compile.
            var completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
            // The request is already in flight when this returns.
            _iceI_GetSelectedDataSource(context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Sends GetSelectedDataSource with an empty request body and decodes a single string from
        /// the reply.
        /// </summary>
        private void _iceI_GetSelectedDataSource(global::System.Collections.Generic.Dictionary<string, string> context,
                                                 bool synchronous,
                                                 IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // The request object is typed string so the value from the unmarshal lambda can
            // complete the Task<string>.
            IceInternal.OutgoingAsyncT<string> outAsync = getOutgoingAsync<string>(completed);
            // The marshal slot below is null because the operation takes no in-parameters; the
            // unmarshal lambda sits in the last slot.
            outAsync.invoke(_GetSelectedDataSource_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context,
                synchronous,
                null,
                (Ice.UserException ex) =>
                {
                    // Same filter as every operation in this class: only OperationFailed keeps its
                    // type on the way out.
                    try
                    {
                        throw ex;
                    }
                    catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // Rethrowing with a bare throw keeps the exception object and its stack
                        // trace as received.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                }
                ,
                (Ice.InputStream istr) =>
                {
                    // Runs only for a successful reply; an exception reply goes to the filter
                    // above instead.
                    string ret;
                    // The reply body is one string, read in the order the server wrote it; this
                    // becomes the Task's result.
                    ret = istr.readString();
                    return ret;
                }
                );
        }

        /// <summary>
        /// Completes with the bool from the IsRecording reply; no arguments are sent.
        /// </summary>
        public global::System.Threading.Tasks.Task<bool> IsRecordingAsync(Ice.OptionalContext context = default,
                                                                          global::System.IProgress<bool> progress = null,
                                                                          global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // Forwards the optional arguments as given, with synchronous set to false.
            return _iceI_IsRecordingAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry that the public IsRecordingAsync calls; the Task is typed bool because the
        /// reply carries one boolean.
        /// </summary>
        private global::System.Threading.Tasks.Task<bool> _iceI_IsRecordingAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // A two-way proxy is required here as well; the bool result can only come back in a
            // reply.
            iceCheckTwowayOnly(_IsRecording_name);
            // The bool type here must match getOutgoingAsync<bool> and the readBool result below.
            var completed = new IceInternal.OperationTaskCompletionCallback<bool>(progress, cancel);
            _iceI_IsRecording(context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Sends IsRecording with an empty body; the reply holds a single boolean.
        /// </summary>
        private void _iceI_IsRecording(global::System.Collections.Generic.Dictionary<string, string> context,
                                       bool synchronous,
                                       IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Typed bool so the unmarshal lambda's value completes the Task<bool> directly.
            IceInternal.OutgoingAsyncT<bool> outAsync = getOutgoingAsync<bool>(completed);
            // null in the marshal slot: the request has no in-parameters.
            outAsync.invoke(_IsRecording_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                null,
                (Ice.UserException ex) =>
                {
                    // Any UserException other than OperationFailed falls into the empty catch
                    // below, as in the other handlers.
                    try
                    {
                        throw ex;
                    }
                    catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // OperationFailed keeps its type on the way out.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                }
                ,
                (Ice.InputStream istr) =>
                {
                    // A reply body of exactly one boolean is expected.
                    bool ret;
                    // readBool consumes the one value and yields the Task's result.
                    ret = istr.readBool();
                    return ret;
                }
                );
        }

        /// <summary>
        /// Completes with a RecordingStatus decoded from the reply.
        /// </summary>
        public global::System.Threading.Tasks.Task<RecordingStatus> GetRecordingStatusAsync(Ice.OptionalContext context = default,
                                                                                            global::System.IProgress<bool> progress = null,
                                                                                            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // Passes the caller's context, progress and token through unchanged.
            return _iceI_GetRecordingStatusAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for GetRecordingStatus; the Task is typed RecordingStatus because the
        /// whole reply body decodes into one such value.
        /// </summary>
        private global::System.Threading.Tasks.Task<RecordingStatus> _iceI_GetRecordingStatusAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Checked before any allocation, so a oneway proxy throws at once.
            iceCheckTwowayOnly(_GetRecordingStatus_name);
            // Generic over RecordingStatus to match the request object and the unmarshal lambda.
            var completed = new IceInternal.OperationTaskCompletionCallback<RecordingStatus>(progress, cancel);
            // Starts the request; nothing is marshaled for it.
            _iceI_GetRecordingStatus(context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Sends GetRecordingStatus and decodes one RecordingStatus from the reply.
        /// </summary>
        private void _iceI_GetRecordingStatus(global::System.Collections.Generic.Dictionary<string, string> context,
                                              bool synchronous,
                                              IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // The type argument ties the decoded RecordingStatus to the callback created by the
            // caller.
            IceInternal.OutgoingAsyncT<RecordingStatus> outAsync = getOutgoingAsync<RecordingStatus>(completed);
            // No in-parameters, so the marshal lambda is null.
            outAsync.invoke(_GetRecordingStatus_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context,
                synchronous,
                null,
                (Ice.UserException ex) =>
                {
                    // Only OperationFailed is rethrown as itself.
                    try
                    {
                        throw ex;
                    }
                    catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // The bare throw preserves the received exception.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                }
                ,
                (Ice.InputStream istr) =>
                {
                    // The default value only initialises the local; the next line overwrites it
                    // before it is used.
                    global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus ret = default(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus);
                    // The static ice_read reads all of the RecordingStatus from the stream; the
                    // reply must hold exactly that value.
                    ret = global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus.ice_read(istr);
                    return ret;
                }
                );
        }

        /// <summary>
        /// Sends StartRecording with no arguments; the Task carries no result and faults on errors
        /// such as OperationFailed.
        /// </summary>
        public global::System.Threading.Tasks.Task StartRecordingAsync(Ice.OptionalContext context = default,
                                                                       global::System.IProgress<bool> progress = null,
                                                                       global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // synchronous is false for every public wrapper.
            return _iceI_StartRecordingAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for StartRecording; the callback is typed object because there is no
        /// result.
        /// </summary>
        private global::System.Threading.Tasks.Task _iceI_StartRecordingAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // StartRecording can raise OperationFailed, which only a two-way reply can deliver,
            // hence the check.
            iceCheckTwowayOnly(_StartRecording_name);
            // The object type matches getOutgoingAsync<object> in the method called next.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // The request is sent inside this call.
            _iceI_StartRecording(context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Sends StartRecording with an empty body and no result to decode.
        /// </summary>
        private void _iceI_StartRecording(global::System.Collections.Generic.Dictionary<string, string> context,
                                          bool synchronous,
                                          IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // The object type argument marks a reply with no value.
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            // The marshal and unmarshal slots are both null; only the exception filter is
            // supplied.
            outAsync.invoke(_StartRecording_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                null,
                (Ice.UserException ex) =>
                {
                    // The filter is the same as for the other operations.
                    try
                    {
                        throw ex;
                    }
                    catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // OperationFailed passes through with its type intact.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                }
                ,
                null);
        }

        /// <summary>
        /// Sends filename and overwrite to StopRecordingAndSaveTraceFile; the Task completes with
        /// no value once the reply arrives.
        /// </summary>
        public global::System.Threading.Tasks.Task StopRecordingAndSaveTraceFileAsync(string filename, bool overwrite,
                                                                                      Ice.OptionalContext context = default,
                                                                                      global::System.IProgress<bool> progress = null,
                                                                                      global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // The two operation parameters go first, then the usual context, progress, token and
            // false.
            return _iceI_StopRecordingAndSaveTraceFileAsync(filename, overwrite, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for StopRecordingAndSaveTraceFile; it carries the two in-parameters
        /// through to the marshal step.
        /// </summary>
        private System.Threading.Tasks.Task _iceI_StopRecordingAndSaveTraceFileAsync(string iceP_filename,
                                                                                      bool iceP_overwrite,
                                                                                      Ice.OptionalContext context,
                                                                                      global::System.IProgress<bool> progress,
                                                                                      global::System.Threading.CancellationToken cancel,
                                                                                      bool synchronous)
        {
            // A two-way reply is needed to learn whether the operation succeeded or raised
            // OperationFailed.
            iceCheckTwowayOnly(_StopRecordingAndSaveTraceFile_name);
            // No result, so the callback is typed object.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // Argument order here must match the parameter order of the method called.
            _iceI_StopRecordingAndSaveTraceFile(iceP_filename, iceP_overwrite, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Builds a request body of a string followed by a bool.
        /// </summary>
        private void _iceI_StopRecordingAndSaveTraceFile(string iceP_filename,
                                                         bool iceP_overwrite,
                                                         global::System.Collections.Generic.Dictionary<string, string> context,
                                                         bool synchronous,
                                                         IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // object type: the reply carries nothing to decode.
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            // A marshal lambda is present because this operation has two in-parameters; the
            // unmarshal slot is null.
            outAsync.invoke(_StopRecordingAndSaveTraceFile_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // The filename is written first; the server reads values in the order they
                    // were written.
                    ostr.writeString(iceP_filename);
                    // The overwrite flag follows the filename. Swapping these two writes would
                    // change what the server reads without any compile error.
                    ostr.writeBool(iceP_overwrite);
                }
                ,
                (Ice.UserException ex) =>
                {
                    // Same sorting of user exceptions as elsewhere.
                    try
                    {
                        throw ex;
                    }
                    catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // Only OperationFailed escapes with its own type.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                }
                ,
                null);
        }

        /// <summary>
        /// Sends AbortRecordingAndDiscardTraceFile with no arguments and no result.
        /// </summary>
        public global::System.Threading.Tasks.Task AbortRecordingAndDiscardTraceFileAsync(Ice.OptionalContext context = default,
                                                                                          global::System.IProgress<bool> progress = null,
                                                                                          global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // Passes the optional arguments through with synchronous false.
            return _iceI_AbortRecordingAndDiscardTraceFileAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for AbortRecordingAndDiscardTraceFile; returns a non-generic Task.
        /// </summary>
        private global::System.Threading.Tasks.Task _iceI_AbortRecordingAndDiscardTraceFileAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Fails at once on a non-two-way proxy.
            iceCheckTwowayOnly(_AbortRecordingAndDiscardTraceFile_name);
            // Typed object since the reply carries no value.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // Starts the request before the Task is returned.
            _iceI_AbortRecordingAndDiscardTraceFile(context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Sends the operation with an empty body.
        /// </summary>
        private void _iceI_AbortRecordingAndDiscardTraceFile(global::System.Collections.Generic.Dictionary<string, string> context,
                                                             bool synchronous,
                                                             IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // No result type, hence object.
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            // Both the marshal and unmarshal slots are null.
            outAsync.invoke(_AbortRecordingAndDiscardTraceFile_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context,
                synchronous,
                null,
                (Ice.UserException ex) =>
                {
                    // Rethrow-and-catch sorts the exception by its type.
                    try
                    {
                        throw ex;
                    }
                    catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // OperationFailed is rethrown unchanged.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                }
                ,
                null);
        }

        /// <summary>
        /// Sends relevantOnly and completes with the string read from the reply.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> GetRecordingOptionsAsync(bool relevantOnly,
                                                                                    Ice.OptionalContext context = default,
                                                                                    global::System.IProgress<bool> progress = null,
                                                                                    global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // The bool argument is forwarded ahead of the common parameters.
            return _iceI_GetRecordingOptionsAsync(relevantOnly, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for GetRecordingOptions; the Task is typed string for its result.
        /// </summary>
        private System.Threading.Tasks.Task<string> _iceI_GetRecordingOptionsAsync(bool iceP_relevantOnly,
                                                                                   Ice.OptionalContext context,
                                                                                   global::System.IProgress<bool> progress,
                                                                                   global::System.Threading.CancellationToken cancel,
                                                                                   bool synchronous)
        {
            // Checked first, as in every operation in this class.
            iceCheckTwowayOnly(_GetRecordingOptions_name);
            // string must agree with getOutgoingAsync<string> and the unmarshal lambda.
            var completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
            // Forwards relevantOnly to the method that marshals it.
            _iceI_GetRecordingOptions(iceP_relevantOnly, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Request body is one bool; the reply body is one string.
        /// </summary>
        private void _iceI_GetRecordingOptions(bool iceP_relevantOnly,
                                               global::System.Collections.Generic.Dictionary<string, string> context,
                                               bool synchronous,
                                               IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Typed string so the decoded result completes the Task<string>.
            IceInternal.OutgoingAsyncT<string> outAsync = getOutgoingAsync<string>(completed);
            // This invoke supplies both a marshal lambda and an unmarshal lambda.
            outAsync.invoke(_GetRecordingOptions_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // The single in-parameter is written as one boolean.
                    ostr.writeBool(iceP_relevantOnly);
                }
                ,
                (Ice.UserException ex) =>
                {
                    // Same filter for user exceptions.
                    try
                    {
                        throw ex;
                    }
                    catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // OperationFailed keeps its type.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                }
                ,
                (Ice.InputStream istr) =>
                {
                    // Runs only on a successful reply.
                    string ret;
                    // Reads the one string that forms the result.
                    ret = istr.readString();
                    return ret;
                }
                );
        }

        /// <summary>
        /// Sends one options string to ConfigureRecordingOptions; the Task completes with no value.
        /// </summary>
        public global::System.Threading.Tasks.Task ConfigureRecordingOptionsAsync(string options,
                                                                                   Ice.OptionalContext context = default,
                                                                                   global::System.IProgress<bool> progress = null,
                                                                                   global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // Forwards options first, then the common parameters with synchronous false.
            return _iceI_ConfigureRecordingOptionsAsync(options, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for ConfigureRecordingOptions.
        /// </summary>
        private global::System.Threading.Tasks.Task _iceI_ConfigureRecordingOptionsAsync(
            string iceP_options,
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Requires a two-way proxy so that OperationFailed can come back.
            iceCheckTwowayOnly(_ConfigureRecordingOptions_name);
            // object-typed because there is no result.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // Starts the request with the single string argument.
            _iceI_ConfigureRecordingOptions(iceP_options, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Request body is the options string alone.
        /// </summary>
        private void _iceI_ConfigureRecordingOptions(string iceP_options,
                                                     global::System.Collections.Generic.Dictionary<string, string> context,
                                                     bool synchronous,
                                                     IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // object type argument: no reply value.
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            // A marshal lambda is supplied and the unmarshal slot is null.
            outAsync.invoke(_ConfigureRecordingOptions_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // options is sent as given; this code does not inspect or alter it.
                    ostr.writeString(iceP_options);
                }
                ,
                (Ice.UserException ex) =>
                {
                    // Same exception sorting as elsewhere.
                    try
                    {
                        throw ex;
                    }
                    catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // OperationFailed leaves as itself.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                }
                ,
                null);
        }

        /// <summary>
        /// Sends a MessageSeverity and a message string to InsertMessage; no result.
        /// </summary>
        public global::System.Threading.Tasks.Task InsertMessageAsync(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.MessageSeverity severity,
                                                                      string message,
                                                                      Ice.OptionalContext context = default,
                                                                      global::System.IProgress<bool> progress = null,
                                                                      global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // Passes severity and message in declaration order.
            return _iceI_InsertMessageAsync(severity, message, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for InsertMessage; carries both parameters through.
        /// </summary>
        private global::System.Threading.Tasks.Task _iceI_InsertMessageAsync(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.MessageSeverity iceP_severity,
                                                                              string iceP_message,
                                                                              Ice.OptionalContext context,
                                                                              global::System.IProgress<bool> progress,
                                                                              global::System.Threading.CancellationToken cancel,
                                                                              bool synchronous)
        {
            // Checked before anything is allocated.
            iceCheckTwowayOnly(_InsertMessage_name);
            // Typed object since nothing is returned.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // The order of severity and message here must match the called method's parameters.
            _iceI_InsertMessage(iceP_severity, iceP_message, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Request body is an enum followed by a string.
        /// </summary>
        private void _iceI_InsertMessage(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.MessageSeverity iceP_severity,
                                         string iceP_message,
                                         global::System.Collections.Generic.Dictionary<string, string> context,
                                         bool synchronous,
                                         IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // object type argument for a reply without a value.
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            // Only the marshal lambda and the exception filter are supplied.
            outAsync.invoke(_InsertMessage_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // The enum goes out as its int value; 3 is passed as writeEnum's maximum-value
                    // argument, so the written value is expected to be between 0 and 3. Severity
                    // is written before the message, and the server must read them in that order.
                    ostr.writeEnum((int)iceP_severity, 3);
                    // The message follows the severity in the body.
                    ostr.writeString(iceP_message);
                }
                ,
                (Ice.UserException ex) =>
                {
                    // Same filter as the other operations.
                    try
                    {
                        throw ex;
                    }
                    catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // OperationFailed is rethrown unchanged.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                }
                ,
                null);
        }

        /// <summary>
        /// Completes with the bool from the IsLoading reply.
        /// </summary>
        public global::System.Threading.Tasks.Task<bool> IsLoadingAsync(Ice.OptionalContext context = default,
                                                                        global::System.IProgress<bool> progress = null,
                                                                        global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // synchronous false, as in all public wrappers.
            return _iceI_IsLoadingAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for IsLoading; the Task is typed bool.
        /// </summary>
        private global::System.Threading.Tasks.Task<bool> _iceI_IsLoadingAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Fails fast on a non-two-way proxy.
            iceCheckTwowayOnly(_IsLoading_name);
            // bool must match the request object and readBool below.
            var completed = new IceInternal.OperationTaskCompletionCallback<bool>(progress, cancel);
            // Sends the request with no arguments.
            _iceI_IsLoading(context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Empty request body; the reply is one boolean.
        /// </summary>
        private void _iceI_IsLoading(global::System.Collections.Generic.Dictionary<string, string> context,
                                     bool synchronous,
                                     IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Typed bool for the decoded result.
            IceInternal.OutgoingAsyncT<bool> outAsync = getOutgoingAsync<bool>(completed);
            // null marshal slot: there are no in-parameters.
            outAsync.invoke(_IsLoading_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                null,
                (Ice.UserException ex) =>
                {
                    // Exceptions are sorted by type here.
                    try
                    {
                        throw ex;
                    }
                    catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // Only OperationFailed is rethrown as itself.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                }
                ,
                (Ice.InputStream istr) =>
                {
                    // Runs for a successful reply only.
                    bool ret;
                    // The single boolean becomes the Task's result.
                    ret = istr.readBool();
                    return ret;
                }
                );
        }

        /// <summary>
        /// Sends a filename to StartLoading; the Task carries no value.
        /// </summary>
        public global::System.Threading.Tasks.Task StartLoadingAsync(string filename,
                                                                     Ice.OptionalContext context = default,
                                                                     global::System.IProgress<bool> progress = null,
                                                                     global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // Forwards filename first, then the common parameters.
            return _iceI_StartLoadingAsync(filename, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for StartLoading.
        /// </summary>
        private global::System.Threading.Tasks.Task _iceI_StartLoadingAsync(string iceP_filename,
                                                                            Ice.OptionalContext context,
                                                                            global::System.IProgress<bool> progress,
                                                                            global::System.Threading.CancellationToken cancel,
                                                                            bool synchronous)
        {
            // A two-way reply is required.
            iceCheckTwowayOnly(_StartLoading_name);
            // Typed object; no result.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // Starts the request with the filename.
            _iceI_StartLoading(iceP_filename, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Request body is the filename string only.
        /// </summary>
        private void _iceI_StartLoading(string iceP_filename,
                                        global::System.Collections.Generic.Dictionary<string, string> context,
                                        bool synchronous,
                                        IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // object type argument.
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            // Marshal lambda supplied; the unmarshal slot is null.
            outAsync.invoke(_StartLoading_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // The filename is written as given, with no checks in this code.
                    ostr.writeString(iceP_filename);
                }
                ,
                (Ice.UserException ex) =>
                {
                    // Same exception sorting.
                    try
                    {
                        throw ex;
                    }
                    catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // OperationFailed passes through unchanged.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                }
                ,
                null);
        }

        /// <summary>
        /// Completes with a TraceFileInfo decoded from the reply.
        /// </summary>
        public global::System.Threading.Tasks.Task<TraceFileInfo> GetTraceFileInfoAsync(Ice.OptionalContext context = default,
                                                                                        global::System.IProgress<bool> progress = null,
                                                                                        global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // Passes the optional arguments with synchronous false.
            return _iceI_GetTraceFileInfoAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for GetTraceFileInfo; the Task is typed TraceFileInfo.
        /// </summary>
        private global::System.Threading.Tasks.Task<TraceFileInfo> _iceI_GetTraceFileInfoAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Checked before the callback is built.
            iceCheckTwowayOnly(_GetTraceFileInfo_name);
            // TraceFileInfo must match getOutgoingAsync and the unmarshal lambda.
            var completed = new IceInternal.OperationTaskCompletionCallback<TraceFileInfo>(progress, cancel);
            // Sends a request with no arguments.
            _iceI_GetTraceFileInfo(context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Empty request body; the reply holds one TraceFileInfo.
        /// </summary>
        private void _iceI_GetTraceFileInfo(global::System.Collections.Generic.Dictionary<string, string> context,
                                            bool synchronous,
                                            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Typed so that the decoded value completes the Task.
            IceInternal.OutgoingAsyncT<TraceFileInfo> outAsync = getOutgoingAsync<TraceFileInfo>(completed);
            // null marshal slot, unmarshal lambda last.
            outAsync.invoke(_GetTraceFileInfo_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                null,
                (Ice.UserException ex) =>
                {
                    // Same filter as elsewhere.
                    try
                    {
                        throw ex;
                    }
                    catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // OperationFailed keeps its type.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                }
                ,
                (Ice.InputStream istr) =>
                {
                    // The default value is replaced by the next line before any use.
                    global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.TraceFileInfo ret = default;
                    // The static ice_read decodes the whole TraceFileInfo from the stream.
                    ret = global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.TraceFileInfo.ice_read(istr);
                    return ret;
                }
                );
        }

        /// <summary>
        /// Sends CloseTraceFile with no arguments and no result.
        /// </summary>
        public global::System.Threading.Tasks.Task CloseTraceFileAsync(Ice.OptionalContext context = default,
                                                                       global::System.IProgress<bool> progress = null,
                                                                       global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // synchronous false.
            return _iceI_CloseTraceFileAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for CloseTraceFile.
        /// </summary>
        private global::System.Threading.Tasks.Task _iceI_CloseTraceFileAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Requires a two-way proxy.
            iceCheckTwowayOnly(_CloseTraceFile_name);
            // object-typed, no result.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // Starts the request.
            _iceI_CloseTraceFile(context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Empty body, no decoded result.
        /// </summary>
        private void _iceI_CloseTraceFile(global::System.Collections.Generic.Dictionary<string, string> context,
                                          bool synchronous,
                                          IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // object type argument.
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            // Both the marshal and unmarshal slots are null.
            outAsync.invoke(_CloseTraceFile_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                null,
                (Ice.UserException ex) =>
                {
                    // Sorts the exception by its type.
                    try
                    {
                        throw ex;
                    }
                    catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // OperationFailed is rethrown unchanged.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                }
                ,
                null);
        }

        /// <summary>
        /// Completes with the bool from the IsModified reply.
        /// </summary>
        public global::System.Threading.Tasks.Task<bool> IsModifiedAsync(Ice.OptionalContext context = default,
                                                                         global::System.IProgress<bool> progress = null,
                                                                         global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // Forwards with synchronous false.
            return _iceI_IsModifiedAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for IsModified; the Task is typed bool.
        /// </summary>
        private global::System.Threading.Tasks.Task<bool> _iceI_IsModifiedAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Checked first.
            iceCheckTwowayOnly(_IsModified_name);
            // bool matches the request object below.
            var completed = new IceInternal.OperationTaskCompletionCallback<bool>(progress, cancel);
            // Sends with no arguments.
            _iceI_IsModified(context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Empty request body; one boolean comes back.
        /// </summary>
        private void _iceI_IsModified(global::System.Collections.Generic.Dictionary<string, string> context,
                                      bool synchronous,
                                      IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Typed bool.
            IceInternal.OutgoingAsyncT<bool> outAsync = getOutgoingAsync<bool>(completed);
            // No in-parameters, so the marshal slot is null.
            outAsync.invoke(_IsModified_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                null,
                (Ice.UserException ex) =>
                {
                    // Same filter.
                    try
                    {
                        throw ex;
                    }
                    catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // OperationFailed is rethrown unchanged.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                }
                ,
                (Ice.InputStream istr) =>
                {
                    // Runs only for a successful reply.
                    bool ret;
                    // The boolean read here is the result.
                    ret = istr.readBool();
                    return ret;
                }
                );
        }

        /// <summary>
        /// Sends SaveChanges with no arguments; the Task carries no value.
        /// </summary>
        public global::System.Threading.Tasks.Task SaveChangesAsync(Ice.OptionalContext context = default,
                                                                    global::System.IProgress<bool> progress = null,
                                                                    global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // synchronous false.
            return _iceI_SaveChangesAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for SaveChanges.
        /// </summary>
        private global::System.Threading.Tasks.Task _iceI_SaveChangesAsync(Ice.OptionalContext context,
                                                                           global::System.IProgress<bool> progress,
                                                                           global::System.Threading.CancellationToken cancel,
                                                                           bool synchronous)
        {
            // Requires a two-way proxy.
            iceCheckTwowayOnly(_SaveChanges_name);
            // object-typed, no result.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // Starts the request.
            _iceI_SaveChanges(context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Empty body; nothing to decode from the reply.
        /// </summary>
        private void _iceI_SaveChanges(global::System.Collections.Generic.Dictionary<string, string> context,
                                       bool synchronous,
                                       IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // object type argument.
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            // Only the exception filter is supplied.
            outAsync.invoke(_SaveChanges_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                null,
                (Ice.UserException ex) =>
                {
                    // Same exception sorting.
                    try
                    {
                        throw ex;
                    }
                    catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // OperationFailed leaves as itself.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                }
                ,
                null);
        }

        /// <summary>
        /// Sends an AddMarker value to AddMarkerOnSelectedOverviewItem; no result.
        /// </summary>
        public global::System.Threading.Tasks.Task AddMarkerOnSelectedOverviewItemAsync(AddMarker marker,
                                                                                        Ice.OptionalContext context = default,
                                                                                        global::System.IProgress<bool> progress = null,
                                                                                        global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // Forwards marker, then the common parameters.
            return _iceI_AddMarkerOnSelectedOverviewItemAsync(marker, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for AddMarkerOnSelectedOverviewItem.
        /// </summary>
        private global::System.Threading.Tasks.Task _iceI_AddMarkerOnSelectedOverviewItemAsync(AddMarker iceP_marker,
                                                                                                Ice.OptionalContext context,
                                                                                                global::System.IProgress<bool> progress,
                                                                                                global::System.Threading.CancellationToken cancel,
                                                                                                bool synchronous)
        {
            // Requires a two-way proxy.
            iceCheckTwowayOnly(_AddMarkerOnSelectedOverviewItem_name);
            // object-typed callback for a reply with no value.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // Starts the request with the marker.
            _iceI_AddMarkerOnSelectedOverviewItem(iceP_marker, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// The request body is one AddMarker, written through its static helper.
        /// </summary>
        private void _iceI_AddMarkerOnSelectedOverviewItem(AddMarker iceP_marker,
                                                           global::System.Collections.Generic.Dictionary<string, string> context,
                                                           bool synchronous,
                                                           IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // object type argument.
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            // Marshal lambda supplied; the unmarshal slot is null.
            outAsync.invoke(_AddMarkerOnSelectedOverviewItem_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // AddMarker.ice_write writes the whole marker value into the request stream.
                    Pelrivia.Platform.NetworkRemoteControl.Analyzer.AddMarker.ice_write(ostr, iceP_marker);
                }
                ,
                (Ice.UserException ex) =>
                {
                    // Same exception sorting.
                    try
                    {
                        throw ex;
                    }
                    catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                    {
                        // OperationFailed is rethrown unchanged.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                }
                ,
                null);
        }

        /// <summary>
        /// Sends a time in picoseconds and an AddMarker to AddMarkerAtTime. A long holds about
        /// 9.22e18 picoseconds, roughly 106 days; one millisecond is 1,000,000,000.
        /// </summary>
        public global::System.Threading.Tasks.Task AddMarkerAtTimeAsync(long timeInPicoseconds,
                                                                        AddMarker marker,
                                                                        Ice.OptionalContext context = default,
                                                                        global::System.IProgress<bool> progress = null,
                                                                        global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // The time and the marker are forwarded in declaration order, then the common
            // parameters with synchronous false.
            return _iceI_AddMarkerAtTimeAsync(timeInPicoseconds, marker, context, progress, cancel, false);
        }

        /// <summary>
        /// Private entry for AddMarkerAtTime; carries both operation parameters through.
        /// </summary>
        private global::System.Threading.Tasks.Task _iceI_AddMarkerAtTimeAsync(long iceP_timeInPicoseconds,
                                                                                AddMarker iceP_marker,
                                                                                Ice.OptionalContext context,
                                                                                global::System.IProgress<bool> progress,
                                                                                global::System.Threading.CancellationToken cancel,
                                                                                bool synchronous)
        {
            // Fails before any allocation on a non-two-way proxy.
            iceCheckTwowayOnly(_AddMarkerAtTime_name);
            // Typed object since the operation returns nothing.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // The argument order, time before marker, must match the called method's parameters.
            _iceI_AddMarkerAtTime(iceP_timeInPicoseconds, iceP_marker, context, synchronous, completed);
            // Returned while the request is in flight; the callback completes it.
            return completed.Task;
        }
    }
}
