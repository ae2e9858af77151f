/*
 * Gives this Ice proxy its begin/end asynchronous calls for the remote analyzer's recording,
 * trace-file and marker operations. Each operation follows the same pattern. Its public begin_
 * overloads differ only in whether a request context, a completion callback and a cookie are
 * supplied, and all of them forward to one private begin_ overload with synchronous set to false.
 * That private overload rejects a proxy that cannot do two-way calls, builds a completion object
 * that knows how to deliver the typed reply, and hands the marshalled arguments to the matching
 * _iceI_ method. The matching end_ method takes the returned AsyncResult back, blocks until the
 * call finishes, and yields its value or raises its failure.
 */
namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet
{
    public sealed partial class EthernetAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, EthernetAnalyzerRemoteControlPrx
    {
        #region Asynchronous operations

        /// <summary>
        /// Callback-style start with no request context: the null context and the false synchronous
        /// flag are supplied here, and the private overload does the real work. Pair every call
        /// with end_StopRecordingAndSaveTraceFile, passing the returned result.
        /// </summary>
        public Ice.AsyncResult begin_StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.AsyncCallback callback, object cookie)
        {
            return begin_StopRecordingAndSaveTraceFile(filename, overwrite, null, callback, cookie, false);
        }

        /// <summary>
        /// Same as the overload above but forwards a caller-supplied context, which is converted to
        /// the dictionary parameter of the private overload and sent with the request.
        /// </summary>
        public Ice.AsyncResult begin_StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.OptionalContext context,
                                                                   Ice.AsyncCallback callback, object cookie)
        {
            return begin_StopRecordingAndSaveTraceFile(filename, overwrite, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a StopRecordingAndSaveTraceFile call; check rejects a result that was not
        /// produced by this proxy for this operation name, so results from other operations cannot
        /// be finished here.
        /// </summary>
        public void end_StopRecordingAndSaveTraceFile(Ice.AsyncResult asyncResult)
        {
            // wait blocks the calling thread until the reply or failure arrives; the operation has
            // no return value, so the OutgoingAsyncT is typed on object and getResult is called
            // only to surface a failure as an exception.
            IceInternal.AsyncResultI resultI = IceInternal.AsyncResultI.check(asyncResult, this, _StopRecordingAndSaveTraceFile_name);
            ((IceInternal.OutgoingAsyncT<object>)resultI.OutgoingAsync).getResult(resultI.wait());
        }

        /// <summary>
        /// Shared engine for every public StopRecordingAndSaveTraceFile begin overload; filename
        /// and overwrite are passed through unchanged, and no local checks are made on them.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile>
        begin_StopRecordingAndSaveTraceFile(string iceP_filename, bool iceP_overwrite, System.Collections.Generic.Dictionary<string, string> context,
                                            Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // Fails before anything is sent if the proxy is oneway, datagram or batch, because the
            // end_ method needs a reply to wait on.
            iceCheckAsyncTwowayOnly(_StopRecordingAndSaveTraceFile_name);
            // The lambda runs when the reply arrives and a typed response delegate has been
            // attached to the result; with no delegate nothing is invoked, and the untyped
            // completedCallback and cookie are handled by the completion object itself.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile, object>(
                    (Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile cb, object ret) =>
                    {
                        // The operation returns nothing, so ret is ignored and the delegate is
                        // called with no arguments.
                        if (cb!= null)
                        {
                            cb.Invoke();
                        }
                    },
                    this,
                    _StopRecordingAndSaveTraceFile_name,
                    cookie,
                    completedCallback);
            // Starts the invocation using the completion object created above, so it must be built
            // before this call; the same object is returned so the caller can later pass it to
            // end_StopRecordingAndSaveTraceFile.
            _iceI_StopRecordingAndSaveTraceFile(iceP_filename, iceP_overwrite, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed start for AbortRecordingAndDiscardTraceFile; with no callback or cookie,
        /// completion is observed by attaching a typed delegate to the returned result or by
        /// calling the end_ method.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile>
        begin_AbortRecordingAndDiscardTraceFile(Ice.OptionalContext context = default)
        {
            return begin_AbortRecordingAndDiscardTraceFile(context, null, null, false);
        }

        /// <summary>
        /// Callback form without a context: null is forwarded as the context, giving the same
        /// request as the default context of the typed overload.
        /// </summary>
        public Ice.AsyncResult begin_AbortRecordingAndDiscardTraceFile(Ice.AsyncCallback callback, object cookie)
        {
            return begin_AbortRecordingAndDiscardTraceFile(null, callback, cookie, false);
        }

        /// <summary>
        /// Context plus callback form; every public overload of this operation reaches the private
        /// one with synchronous false.
        /// </summary>
        public Ice.AsyncResult begin_AbortRecordingAndDiscardTraceFile(Ice.OptionalContext context, Ice.AsyncCallback callback,
                                                                       object cookie)
        {
            return begin_AbortRecordingAndDiscardTraceFile(context, callback, cookie, false);
        }

        /// <summary>
        /// Finishes an abort started on this proxy, waiting for the reply and rethrowing any
        /// failure; a result from another operation or proxy is refused by check.
        /// </summary>
        public void end_AbortRecordingAndDiscardTraceFile(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI resultI = IceInternal.AsyncResultI.check(asyncResult, this, _AbortRecordingAndDiscardTraceFile_name);
            ((IceInternal.OutgoingAsyncT<object>)resultI.OutgoingAsync).getResult(resultI.wait());
        }

        /// <summary>
        /// Private start for the abort, which takes no arguments beyond the context, so only the
        /// context travels to _iceI_AbortRecordingAndDiscardTraceFile.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile>
        begin_AbortRecordingAndDiscardTraceFile(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie,
                                                bool synchronous)
        {
            // A reply is required, so a proxy that is not two-way is refused here before any
            // completion object exists.
            iceCheckAsyncTwowayOnly(_AbortRecordingAndDiscardTraceFile_name);
            // Completion delivery for the abort: with no reply value, ret is unused and an
            // attached delegate is invoked without arguments.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile, object>(
                    (Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile cb, object ret) =>
                    {
                        if (cb!= null)
                        {
                            cb.Invoke();
                        }
                    },
                    this,
                    _AbortRecordingAndDiscardTraceFile_name,
                    cookie,
                    completedCallback);
            // Begins sending the request; the result object returned afterwards is the same one
            // the invocation completes.
            _iceI_AbortRecordingAndDiscardTraceFile(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed start of GetRecordingOptions; relevantOnly is sent to the remote side as is, and
        /// the string reply comes back through the typed delegate or end_GetRecordingOptions.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRecordingOptions>
        begin_GetRecordingOptions(bool relevantOnly, Ice.OptionalContext context = default)
        {
            return begin_GetRecordingOptions(relevantOnly, context, null, null, false);
        }

        /// <summary>
        /// Callback form without a context; the reply string is read in the callback by calling
        /// end_GetRecordingOptions with the result it receives.
        /// </summary>
        public Ice.AsyncResult begin_GetRecordingOptions(bool relevantOnly, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetRecordingOptions(relevantOnly, null, callback, cookie, false);
        }

        /// <summary>
        /// Context plus callback form, forwarding all inputs unchanged to the private overload.
        /// </summary>
        public Ice.AsyncResult begin_GetRecordingOptions(bool relevantOnly, Ice.OptionalContext context, Ice.AsyncCallback callback,
                                                         object cookie)
        {
            return begin_GetRecordingOptions(relevantOnly, context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the options string from a GetRecordingOptions call made on this proxy, blocking
        /// until it is available.
        /// </summary>
        public string end_GetRecordingOptions(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI resultI = IceInternal.AsyncResultI.check(asyncResult, this, _GetRecordingOptions_name);
            // The cast relies on the private begin overload having created a completion typed on
            // string for this operation name, which check has just confirmed.
            IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)resultI.OutgoingAsync;
            // If the call failed, getResult raises the failure instead of returning a string.
            return outAsync.getResult(resultI.wait());
        }

        /// <summary>
        /// Private start for GetRecordingOptions; unlike the void operations, the completion is
        /// typed on string so the reply can be handed on.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRecordingOptions>
        begin_GetRecordingOptions(bool iceP_relevantOnly, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie,
                                  bool synchronous)
        {
            // Requires a two-way proxy because a string reply must be read back.
            iceCheckAsyncTwowayOnly(_GetRecordingOptions_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRecordingOptions, string> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRecordingOptions, string>(
                    (Callback_AnalyzerRemoteControl_GetRecordingOptions cb, string ret) =>
                    {
                        if (cb!= null)
                        {
                            // Passes the decoded options string to the attached delegate; the
                            // delegate is skipped when none is registered.
                            cb.Invoke(ret);
                        }
                    },
                    this,
                    _GetRecordingOptions_name,
                    cookie,
                    completedCallback);
            // Marshals relevantOnly with the context and starts the call bound to this completion
            // object.
            _iceI_GetRecordingOptions(iceP_relevantOnly, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed start of ConfigureRecordingOptions; the options string is sent unchanged and no
        /// validation of its content takes place on this side.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureRecordingOptions>
        begin_ConfigureRecordingOptions(string options, Ice.OptionalContext context = default)
        {
            return begin_ConfigureRecordingOptions(options, context, null, null, false);
        }

        /// <summary>
        /// Callback form without a context, forwarding a null context.
        /// </summary>
        public Ice.AsyncResult begin_ConfigureRecordingOptions(string options, Ice.AsyncCallback callback, object cookie)
        {
            return begin_ConfigureRecordingOptions(options, null, callback, cookie, false);
        }

        /// <summary>
        /// Callback form with a context; both callback forms return the untyped AsyncResult view of
        /// the same typed result.
        /// </summary>
        public Ice.AsyncResult begin_ConfigureRecordingOptions(string options, Ice.OptionalContext context, Ice.AsyncCallback callback,
                                                               object cookie)
        {
            return begin_ConfigureRecordingOptions(options, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes ConfigureRecordingOptions; there is no value, so the method returns only once
        /// the call is done and raises any reported failure.
        /// </summary>
        public void end_ConfigureRecordingOptions(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI resultI = IceInternal.AsyncResultI.check(asyncResult, this, _ConfigureRecordingOptions_name);
            ((IceInternal.OutgoingAsyncT<object>)resultI.OutgoingAsync).getResult(resultI.wait());
        }

        /// <summary>
        /// Private start for ConfigureRecordingOptions, shared by all three public overloads.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureRecordingOptions>
        begin_ConfigureRecordingOptions(string iceP_options, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback,
                                        object cookie, bool synchronous)
        {
            // Checked first so that a proxy that cannot receive a reply fails at once instead of
            // leaving end_ with nothing to wait for.
            iceCheckAsyncTwowayOnly(_ConfigureRecordingOptions_name);
            // The completion is typed on object because no value comes back; an attached delegate
            // is called with no arguments.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ConfigureRecordingOptions, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ConfigureRecordingOptions, object>(
                    (Callback_AnalyzerRemoteControl_ConfigureRecordingOptions cb, object ret) =>
                    {
                        if (cb!= null)
                        {
                            cb.Invoke();
                        }
                    },
                    this,
                    _ConfigureRecordingOptions_name,
                    cookie,
                    completedCallback);
            // Starts the remote call with the options string and context attached to this result.
            _iceI_ConfigureRecordingOptions(iceP_options, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed start of InsertMessage, carrying a MessageSeverity value and the message text.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertMessage>
        begin_InsertMessage(MessageSeverity severity, string message, Ice.OptionalContext context = default)
        {
            return begin_InsertMessage(severity, message, context, null, null, false);
        }

        /// <summary>
        /// Callback form without a context; severity and message reach the private overload
        /// unchanged.
        /// </summary>
        public Ice.AsyncResult begin_InsertMessage(MessageSeverity severity, string message, Ice.AsyncCallback callback, object cookie)
        {
            return begin_InsertMessage(severity, message, null, callback, cookie, false);
        }

        /// <summary>
        /// Callback form with a context.
        /// </summary>
        public Ice.AsyncResult begin_InsertMessage(MessageSeverity severity, string message, Ice.OptionalContext context,
                                                   Ice.AsyncCallback callback, object cookie)
        {
            return begin_InsertMessage(severity, message, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes an InsertMessage call made on this proxy; the result must come from the
        /// matching begin_InsertMessage.
        /// </summary>
        public void end_InsertMessage(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI resultI = IceInternal.AsyncResultI.check(asyncResult, this, _InsertMessage_name);
            ((IceInternal.OutgoingAsyncT<object>)resultI.OutgoingAsync).getResult(resultI.wait());
        }

        /// <summary>
        /// Private start for InsertMessage; both arguments are forwarded as they are and nothing is
        /// checked locally.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertMessage>
        begin_InsertMessage(MessageSeverity iceP_severity, string iceP_message, System.Collections.Generic.Dictionary<string, string> context,
                            Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // Refuses to start unless the proxy is two-way.
            iceCheckAsyncTwowayOnly(_InsertMessage_name);
            // No reply value: an attached delegate is invoked without arguments once the call
            // succeeds.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_InsertMessage, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_InsertMessage, object>(
                    (Callback_AnalyzerRemoteControl_InsertMessage cb, object ret) =>
                    {
                        if (cb!= null)
                        {
                            cb.Invoke();
                        }
                    },
                    this,
                    _InsertMessage_name,
                    cookie,
                    completedCallback);
            // Sends severity, message and context and ties the invocation to this completion
            // object.
            _iceI_InsertMessage(iceP_severity, iceP_message, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed start of IsLoading, which takes no arguments and answers with a bool.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsLoading>
        begin_IsLoading(Ice.OptionalContext context = default)
        {
            return begin_IsLoading(context, null, null, false);
        }

        /// <summary>
        /// Callback form without a context.
        /// </summary>
        public Ice.AsyncResult begin_IsLoading(Ice.AsyncCallback callback, object cookie)
        {
            return begin_IsLoading(null, callback, cookie, false);
        }

        /// <summary>
        /// Callback form with a context.
        /// </summary>
        public Ice.AsyncResult begin_IsLoading(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_IsLoading(context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the bool reply of an IsLoading call, waiting for it if it has not yet arrived.
        /// </summary>
        public bool end_IsLoading(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI resultI = IceInternal.AsyncResultI.check(asyncResult, this, _IsLoading_name);
            // Safe to cast to a bool-typed completion because check has confirmed the result
            // belongs to this proxy's IsLoading call, whose private overload created it with that
            // type.
            IceInternal.OutgoingAsyncT<bool> outAsync = (IceInternal.OutgoingAsyncT<bool>)resultI.OutgoingAsync;
            return outAsync.getResult(resultI.wait());
        }

        /// <summary>
        /// Private start for IsLoading; the completion is typed on bool so the reply value reaches
        /// the delegate.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsLoading> begin_IsLoading(System.Collections.Generic.Dictionary<string, string> context,
                                                                                           Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // A reply value is needed, so only two-way proxies are accepted.
            iceCheckAsyncTwowayOnly(_IsLoading_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsLoading, bool> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsLoading, bool>(
                    (Callback_AnalyzerRemoteControl_IsLoading cb, bool ret) =>
                    {
                        if (cb!= null)
                        {
                            cb.Invoke(ret);
                        }
                    },
                    this,
                    _IsLoading_name,
                    cookie,
                    completedCallback);
            // Starts the call with just the context.
            _iceI_IsLoading(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed start of StartLoading for the given filename; completion only signals that the
        /// remote call returned, and IsLoading can be queried separately.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_StartLoading>
        begin_StartLoading(string filename, Ice.OptionalContext context = default)
        {
            return begin_StartLoading(filename, context, null, null, false);
        }

        /// <summary>
        /// Callback form without a context.
        /// </summary>
        public Ice.AsyncResult begin_StartLoading(string filename, Ice.AsyncCallback callback, object cookie)
        {
            return begin_StartLoading(filename, null, callback, cookie, false);
        }

        /// <summary>
        /// Callback form with a context.
        /// </summary>
        public Ice.AsyncResult begin_StartLoading(string filename, Ice.OptionalContext context, Ice.AsyncCallback callback,
                                                  object cookie)
        {
            return begin_StartLoading(filename, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a StartLoading call, raising any failure it reported.
        /// </summary>
        public void end_StartLoading(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI resultI = IceInternal.AsyncResultI.check(asyncResult, this, _StartLoading_name);
            ((IceInternal.OutgoingAsyncT<object>)resultI.OutgoingAsync).getResult(resultI.wait());
        }

        /// <summary>
        /// Private start for StartLoading; the filename is passed through unchanged.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_StartLoading>
        begin_StartLoading(string iceP_filename, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie,
                           bool synchronous)
        {
            // Two-way check comes first, before any completion object is built.
            iceCheckAsyncTwowayOnly(_StartLoading_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StartLoading, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StartLoading, object>(
                    (Callback_AnalyzerRemoteControl_StartLoading cb, object ret) =>
                    {
                        if (cb!= null)
                        {
                            cb.Invoke();
                        }
                    },
                    this,
                    _StartLoading_name,
                    cookie,
                    completedCallback);
            // Sends the filename and context and returns the result that the invocation will
            // complete.
            _iceI_StartLoading(iceP_filename, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed start of GetTraceFileInfo; its reply is a TraceFileInfo value.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetTraceFileInfo>
        begin_GetTraceFileInfo(Ice.OptionalContext context = default)
        {
            return begin_GetTraceFileInfo(context, null, null, false);
        }

        /// <summary>
        /// Callback form without a context.
        /// </summary>
        public Ice.AsyncResult begin_GetTraceFileInfo(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetTraceFileInfo(null, callback, cookie, false);
        }

        /// <summary>
        /// Callback form with a context.
        /// </summary>
        public Ice.AsyncResult begin_GetTraceFileInfo(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetTraceFileInfo(context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the TraceFileInfo of a GetTraceFileInfo call, waiting for it first.
        /// </summary>
        public TraceFileInfo end_GetTraceFileInfo(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI resultI = IceInternal.AsyncResultI.check(asyncResult, this, _GetTraceFileInfo_name);
            // Cast matches the TraceFileInfo-typed completion created by the private
            // begin_GetTraceFileInfo overload.
            IceInternal.OutgoingAsyncT<TraceFileInfo> outAsync = (IceInternal.OutgoingAsyncT<TraceFileInfo>)resultI.OutgoingAsync;
            return outAsync.getResult(resultI.wait());
        }

        /// <summary>
        /// Private start for GetTraceFileInfo, with the completion typed on TraceFileInfo so the
        /// decoded reply can be delivered.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetTraceFileInfo>
        begin_GetTraceFileInfo(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // Requires a two-way proxy because a reply must come back.
            iceCheckAsyncTwowayOnly(_GetTraceFileInfo_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetTraceFileInfo, TraceFileInfo> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetTraceFileInfo, TraceFileInfo>(
                    (Callback_AnalyzerRemoteControl_GetTraceFileInfo cb, TraceFileInfo ret) =>
                    {
                        if (cb!= null)
                        {
                            cb.Invoke(ret);
                        }
                    },
                    this,
                    _GetTraceFileInfo_name,
                    cookie,
                    completedCallback);
            // Starts the call with only the context.
            _iceI_GetTraceFileInfo(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed start of CloseTraceFile; no arguments and no reply value.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_CloseTraceFile>
        begin_CloseTraceFile(Ice.OptionalContext context = default)
        {
            return begin_CloseTraceFile(context, null, null, false);
        }

        /// <summary>
        /// Callback form without a context.
        /// </summary>
        public Ice.AsyncResult begin_CloseTraceFile(Ice.AsyncCallback callback, object cookie)
        {
            return begin_CloseTraceFile(null, callback, cookie, false);
        }

        /// <summary>
        /// Callback form with a context.
        /// </summary>
        public Ice.AsyncResult begin_CloseTraceFile(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_CloseTraceFile(context, callback, cookie, false);
        }

        /// <summary>
        /// Completes CloseTraceFile; returns once the call is finished or raises its failure.
        /// </summary>
        public void end_CloseTraceFile(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI resultI = IceInternal.AsyncResultI.check(asyncResult, this, _CloseTraceFile_name);
            ((IceInternal.OutgoingAsyncT<object>)resultI.OutgoingAsync).getResult(resultI.wait());
        }

        /// <summary>
        /// Private start for CloseTraceFile, shared by the public overloads above.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_CloseTraceFile>
        begin_CloseTraceFile(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // Rejects a proxy that cannot receive a reply.
            iceCheckAsyncTwowayOnly(_CloseTraceFile_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_CloseTraceFile, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_CloseTraceFile, object>(
                    (Callback_AnalyzerRemoteControl_CloseTraceFile cb, object ret) =>
                    {
                        if (cb!= null)
                        {
                            cb.Invoke();
                        }
                    },
                    this,
                    _CloseTraceFile_name,
                    cookie,
                    completedCallback);
            // Starts the call; the returned object is the one end_CloseTraceFile expects.
            _iceI_CloseTraceFile(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed start of IsModified, which answers with a bool.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsModified>
        begin_IsModified(Ice.OptionalContext context = default)
        {
            return begin_IsModified(context, null, null, false);
        }

        /// <summary>
        /// Callback form without a context.
        /// </summary>
        public Ice.AsyncResult begin_IsModified(Ice.AsyncCallback callback, object cookie)
        {
            return begin_IsModified(null, callback, cookie, false);
        }

        /// <summary>
        /// Callback form with a context.
        /// </summary>
        public Ice.AsyncResult begin_IsModified(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_IsModified(context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the IsModified answer, waiting for it if needed; a failure is raised instead of
        /// returning a value.
        /// </summary>
        public bool end_IsModified(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI resultI = IceInternal.AsyncResultI.check(asyncResult, this, _IsModified_name);
            IceInternal.OutgoingAsyncT<bool> outAsync = (IceInternal.OutgoingAsyncT<bool>)resultI.OutgoingAsync;
            return outAsync.getResult(resultI.wait());
        }

        /// <summary>
        /// Private start for IsModified; the bool-typed completion carries the reply value to the
        /// delegate.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsModified> begin_IsModified(System.Collections.Generic.Dictionary<string, string> context,
                                                                                            Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // Only two-way proxies can return the bool reply.
            iceCheckAsyncTwowayOnly(_IsModified_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsModified, bool> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsModified, bool>(
                    (Callback_AnalyzerRemoteControl_IsModified cb, bool ret) =>
                    {
                        if (cb!= null)
                        {
                            cb.Invoke(ret);
                        }
                    },
                    this,
                    _IsModified_name,
                    cookie,
                    completedCallback);
            // Starts the call with the context alone.
            _iceI_IsModified(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed start of SaveChanges; no arguments and no reply value.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SaveChanges>
        begin_SaveChanges(Ice.OptionalContext context = default)
        {
            return begin_SaveChanges(context, null, null, false);
        }

        /// <summary>
        /// Callback form without a context.
        /// </summary>
        public Ice.AsyncResult begin_SaveChanges(Ice.AsyncCallback callback, object cookie)
        {
            return begin_SaveChanges(null, callback, cookie, false);
        }

        /// <summary>
        /// Callback form with a context.
        /// </summary>
        public Ice.AsyncResult begin_SaveChanges(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_SaveChanges(context, callback, cookie, false);
        }

        /// <summary>
        /// Completes SaveChanges, raising any failure that the call reported.
        /// </summary>
        public void end_SaveChanges(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI resultI = IceInternal.AsyncResultI.check(asyncResult, this, _SaveChanges_name);
            ((IceInternal.OutgoingAsyncT<object>)resultI.OutgoingAsync).getResult(resultI.wait());
        }

        /// <summary>
        /// Private start for SaveChanges.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SaveChanges>
        begin_SaveChanges(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // Two-way check before any request is built.
            iceCheckAsyncTwowayOnly(_SaveChanges_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SaveChanges, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SaveChanges, object>(
                    (Callback_AnalyzerRemoteControl_SaveChanges cb, object ret) =>
                    {
                        if (cb!= null)
                        {
                            cb.Invoke();
                        }
                    },
                    this,
                    _SaveChanges_name,
                    cookie,
                    completedCallback);
            // Sends the request and returns the result tied to it.
            _iceI_SaveChanges(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed start of AddMarkerOnSelectedOverviewItem; the AddMarker value is sent as given.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem>
        begin_AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.OptionalContext context = default)
        {
            return begin_AddMarkerOnSelectedOverviewItem(marker, context, null, null, false);
        }

        /// <summary>
        /// Callback form without a context.
        /// </summary>
        public Ice.AsyncResult begin_AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.AsyncCallback callback, object cookie)
        {
            return begin_AddMarkerOnSelectedOverviewItem(marker, null, callback, cookie, false);
        }

        /// <summary>
        /// Callback form with a context.
        /// </summary>
        public Ice.AsyncResult begin_AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.OptionalContext context,
                                                                     Ice.AsyncCallback callback, object cookie)
        {
            return begin_AddMarkerOnSelectedOverviewItem(marker, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes AddMarkerOnSelectedOverviewItem; the result must come from the matching begin_
        /// call on this proxy.
        /// </summary>
        public void end_AddMarkerOnSelectedOverviewItem(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI resultI = IceInternal.AsyncResultI.check(asyncResult, this, _AddMarkerOnSelectedOverviewItem_name);
            ((IceInternal.OutgoingAsyncT<object>)resultI.OutgoingAsync).getResult(resultI.wait());
        }

        /// <summary>
        /// Private start for AddMarkerOnSelectedOverviewItem, forwarding the marker unchanged.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem>
        begin_AddMarkerOnSelectedOverviewItem(AddMarker iceP_marker, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback,
                                              object cookie, bool synchronous)
        {
            // Requires a two-way proxy so the end_ method has a reply to wait on.
            iceCheckAsyncTwowayOnly(_AddMarkerOnSelectedOverviewItem_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem, object>(
                    (Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem cb, object ret) =>
                    {
                        if (cb!= null)
                        {
                            cb.Invoke();
                        }
                    },
                    this,
                    _AddMarkerOnSelectedOverviewItem_name,
                    cookie,
                    completedCallback);
            // Marshals the marker with the context and starts the call.
            _iceI_AddMarkerOnSelectedOverviewItem(iceP_marker, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed start of AddMarkerAtTime; the time is a long count of picoseconds, so one
        /// millisecond is 1,000,000,000 and about 106 days is the largest positive value.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_AddMarkerAtTime>
        begin_AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.OptionalContext context = default)
        {
            return begin_AddMarkerAtTime(timeInPicoseconds, marker, context, null, null, false);
        }

        /// <summary>
        /// Callback form without a context; the time and marker are forwarded unchanged.
        /// </summary>
        public Ice.AsyncResult begin_AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.AsyncCallback callback, object cookie)
        {
            return begin_AddMarkerAtTime(timeInPicoseconds, marker, null, callback, cookie, false);
        }

        /// <summary>
        /// Callback form with a context.
        /// </summary>
        public Ice.AsyncResult begin_AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.OptionalContext context,
                                                     Ice.AsyncCallback callback, object cookie)
        {
            return begin_AddMarkerAtTime(timeInPicoseconds, marker, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes AddMarkerAtTime, raising any reported failure.
        /// </summary>
        public void end_AddMarkerAtTime(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI resultI = IceInternal.AsyncResultI.check(asyncResult, this, _AddMarkerAtTime_name);
            ((IceInternal.OutgoingAsyncT<object>)resultI.OutgoingAsync).getResult(resultI.wait());
        }

        /// <summary>
        /// Private start for AddMarkerAtTime; the time value is not range-checked here, and
        /// negative values are forwarded too.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_AddMarkerAtTime>
        begin_AddMarkerAtTime(long iceP_timeInPicoseconds, AddMarker iceP_marker, System.Collections.Generic.Dictionary<string, string> context,
                              Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // Refuses proxies that are not two-way.
            iceCheckAsyncTwowayOnly(_AddMarkerAtTime_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AddMarkerAtTime, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AddMarkerAtTime, object>(
                    (Callback_AnalyzerRemoteControl_AddMarkerAtTime cb, object ret) =>
                    {
                        if (cb!= null)
                        {
                            cb.Invoke();
                        }
                    },
                    this,
                    _AddMarkerAtTime_name,
                    cookie,
                    completedCallback);
            // Sends the time, marker and context and starts the call on this completion object.
            _iceI_AddMarkerAtTime(iceP_timeInPicoseconds, iceP_marker, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed start of GetMarkers; it takes only an optional context and passes null for the
        /// callback and cookie.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetMarkers>
        begin_GetMarkers(Ice.OptionalContext context = default)
        {
            return begin_GetMarkers(context, null, null, false);
        }

        /// <summary>
        /// Callback form of GetMarkers without a context; it forwards a null context with
        /// synchronous false.
        /// </summary>
        public Ice.AsyncResult begin_GetMarkers(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetMarkers(null, callback, cookie, false);
        }

        #endregion
    }
}
