namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    /// <summary>
    /// Provides access to the services available in both HQVi and THOR.
    /// </summary>
    public sealed partial class BluetoothAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, BluetoothAnalyzerRemoteControlPrx
    {
        /// <summary>
        /// This is the common path for every GetRunningTasks begin overload. The context may be
        /// null when the caller gave none.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRunningTasks> begin_GetRunningTasks(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // The two-way check runs before any result object is built. A proxy that cannot carry
            // a reply therefore fails here, synchronously, and nothing is queued. GetRunningTasks
            // returns data, so it cannot be sent without a reply.
            iceCheckAsyncTwowayOnly(_GetRunningTasks_name);
            // The adapter lambda hands the decoded RunningTask array to the typed callback. With
            // the null-conditional call, a result that has no typed callback completes without
            // invoking anything.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRunningTasks, RunningTask[]> result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRunningTasks, RunningTask[]>((cb, ret) => cb?.Invoke(ret), this, _GetRunningTasks_name, cookie, completedCallback);
            // The request is sent only after the result object exists, because completion is
            // written into that object. Every public overload here passes synchronous as false.
            _iceI_GetRunningTasks(context, synchronous, result);
            // The caller gets back the same object that records completion. It must be passed to
            // the matching end call, which is where a remote failure is raised.
            return result;
        }

        /// <summary>
        /// Throws NotRunningException if the task is not running.
        /// Throws RemoteInvocationException if the task could not be stopped.
        /// </summary>
        /// <param name="name">
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRunningTask> begin_AbortRunningTask(string name, Ice.OptionalContext context = default)
        {
            // Casting OptionalContext to a dictionary gives null when the caller supplied no
            // context. The request then carries no per-call context.
            return begin_AbortRunningTask(name, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        /// <summary>
        /// Throws NotRunningException if the task is not running.
        /// Throws RemoteInvocationException if the task could not be stopped.
        /// </summary>
        /// <param name="name">
        /// </param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_AbortRunningTask(string name, Ice.AsyncCallback callback, object cookie)
        {
            // This overload has no context. It passes a null dictionary and registers the untyped
            // callback and cookie.
            return begin_AbortRunningTask(name, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        /// <summary>
        /// Throws NotRunningException if the task is not running.
        /// Throws RemoteInvocationException if the task could not be stopped.
        /// </summary>
        /// <param name="name">
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_AbortRunningTask(string name, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // This overload takes a context and an untyped callback. Only the context conversion
            // differs from the overload above.
            return begin_AbortRunningTask(name, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Throws NotRunningException if the task is not running.
        /// Throws RemoteInvocationException if the task could not be stopped.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object for the invocation.</param>
        public void end_AbortRunningTask(Ice.AsyncResult asyncResult)
        {
            // check rejects an AsyncResult that did not come from this proxy for AbortRunningTask.
            // On the next line, wait() blocks until the reply arrives. getResult is still called
            // even though there is no value, because it raises NotRunningException or any other
            // remote failure; dropping it would hide those errors.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _AbortRunningTask_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// This is the single path that all AbortRunningTask begin overloads reach. The null
        /// context and callback combinations are resolved before this point.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRunningTask> begin_AbortRunningTask(string iceP_name, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // The check comes before building the result, so an unusable proxy mode throws here
            // rather than inside the callback. Aborting must report NotRunningException, and that
            // needs a reply.
            iceCheckAsyncTwowayOnly(_AbortRunningTask_name);
            // The operation returns nothing, so the object slot is ignored and the typed callback
            // is invoked with no arguments. A null callback is skipped.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AbortRunningTask, object> result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AbortRunningTask, object>((cb, ret) => cb?.Invoke(), this, _AbortRunningTask_name, cookie, completedCallback);
            // The task name is forwarded unchanged. Validating whether the task is running is left
            // to the remote side.
            _iceI_AbortRunningTask(iceP_name, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Throws InvalidSettingsException if the settings are invalid.
        /// Throws RemoteInvocationException if the settings could not be returned.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSettings> begin_GetSettings(Ice.OptionalContext context = default)
        {
            // With only an optional context, no callback or cookie is registered. The typed result
            // is returned for the caller to attach one or to pass to end_GetSettings.
            return begin_GetSettings((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        /// <summary>
        /// Throws InvalidSettingsException if the settings are invalid.
        /// Throws RemoteInvocationException if the settings could not be returned.
        /// </summary>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_GetSettings(Ice.AsyncCallback callback, object cookie)
        {
            // A null dictionary is passed because this overload takes no context.
            return begin_GetSettings((global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        /// <summary>
        /// Throws InvalidSettingsException if the settings are invalid.
        /// Throws RemoteInvocationException if the settings could not be returned.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_GetSettings(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // The context is converted the same way as in the other overloads, and the callback
            // and cookie are passed through.
            return begin_GetSettings((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Throws InvalidSettingsException if the settings are invalid.
        /// Throws RemoteInvocationException if the settings could not be returned.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object for the invocation.</param>
        /// <returns>serialized settings</returns>
        public byte[] end_GetSettings(Ice.AsyncResult asyncResult)
        {
            // A result belonging to another operation or proxy is rejected before any cast. This
            // ensures the cast on the next line always sees a byte[] operation.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetSettings_name);
            // The cast matches the byte[] type given when the result was built in the private
            // begin_GetSettings. If either side changes, both must change together.
            IceInternal.OutgoingAsyncT<byte[]> outAsync = (IceInternal.OutgoingAsyncT<byte[]>)result.OutgoingAsync;
            // This blocks until the reply arrives. InvalidSettingsException and
            // RemoteInvocationException surface here, not at begin. The returned bytes are not
            // inspected by this class.
            return outAsync.getResult(result.wait());
        }

        /// <summary>
        /// This is the common path for all GetSettings begin overloads. The context may be null
        /// when the caller gave none.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSettings> begin_GetSettings(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // GetSettings returns serialized settings, so it needs a reply. An unsuitable proxy is
            // refused before any state is created.
            iceCheckAsyncTwowayOnly(_GetSettings_name);
            // The byte[] type argument here must match the cast in end_GetSettings. The lambda
            // passes the settings bytes straight to the typed callback, if one is set.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSettings, byte[]> result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSettings, byte[]>((cb, ret) => cb?.Invoke(ret), this, _GetSettings_name, cookie, completedCallback);
            // The request is sent after the result object exists, so a fast reply still has
            // somewhere to land.
            _iceI_GetSettings(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Throws InvalidSettingsException if the settings are invalid.
        /// Throws RemoteInvocationException if the settings could not be set.
        /// </summary>
        /// <param name="settings">The settings</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureSettings> begin_ConfigureSettings(byte[] settings, Ice.OptionalContext context = default)
        {
            // The settings array is passed on as given. No callback is registered in this
            // overload.
            return begin_ConfigureSettings(settings, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        /// <summary>
        /// Throws InvalidSettingsException if the settings are invalid.
        /// Throws RemoteInvocationException if the settings could not be set.
        /// </summary>
        /// <param name="settings">The settings</param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_ConfigureSettings(byte[] settings, Ice.AsyncCallback callback, object cookie)
        {
            // This overload has no context, so the dictionary argument is null.
            return begin_ConfigureSettings(settings, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        /// <summary>
        /// Throws InvalidSettingsException if the settings are invalid.
        /// Throws RemoteInvocationException if the settings could not be set.
        /// </summary>
        /// <param name="settings">The settings</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_ConfigureSettings(byte[] settings, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // The context is converted, and the callback and cookie are passed through unchanged.
            return begin_ConfigureSettings(settings, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Throws InvalidSettingsException if the settings are invalid.
        /// Throws RemoteInvocationException if the settings could not be set.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object for the invocation.</param>
        public void end_ConfigureSettings(Ice.AsyncResult asyncResult)
        {
            // The result is checked against this proxy and ConfigureSettings. The following
            // getResult call exists to raise InvalidSettingsException or
            // RemoteInvocationException, since the operation returns no value.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _ConfigureSettings_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// This is the common path for the ConfigureSettings overloads. The settings array is
        /// passed through as given and is not checked or copied here.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureSettings> begin_ConfigureSettings(byte[] iceP_settings, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // This call must be two-way so that a rejection of the settings can be reported back.
            iceCheckAsyncTwowayOnly(_ConfigureSettings_name);
            // As a void operation, the object slot is unused and the typed callback receives no
            // arguments.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ConfigureSettings, object> result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ConfigureSettings, object>((cb, ret) => cb?.Invoke(), this, _ConfigureSettings_name, cookie, completedCallback);
            // The settings bytes go out with the optional context. Whether they are valid is
            // decided remotely.
            _iceI_ConfigureSettings(iceP_settings, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// This cancels the user interaction confirmation and unblocks a blocking call to
        /// the confirmation that is executed by an implementation of IAnalyzerRemoteControlCallbacks. 
        /// Throws NoUserInteractionWaitingException if no user interaction request is currently waiting in
        /// the analyzer.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_CancelUserInteraction> begin_CancelUserInteraction(Ice.OptionalContext context = default)
        {
            // With only an optional context, the caller must use the returned typed result to
            // learn how the call ended.
            return begin_CancelUserInteraction((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        /// <summary>
        /// This cancels the user interaction confirmation and unblocks a blocking call to
        /// the confirmation that is executed by an implementation of IAnalyzerRemoteControlCallbacks. 
        /// Throws NoUserInteractionWaitingException if no user interaction request is currently waiting in
        /// the analyzer.
        /// </summary>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_CancelUserInteraction(Ice.AsyncCallback callback, object cookie)
        {
            // A null dictionary is passed because this overload takes no context.
            return begin_CancelUserInteraction((global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        /// <summary>
        /// This cancels the user interaction confirmation and unblocks a blocking call to
        /// the confirmation that is executed by an implementation of IAnalyzerRemoteControlCallbacks. 
        /// Throws NoUserInteractionWaitingException if no user interaction request is currently waiting in
        /// the analyzer.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_CancelUserInteraction(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // The context is converted, and the callback and cookie are forwarded.
            return begin_CancelUserInteraction((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// This cancels the user interaction confirmation and unblocks a blocking call to
        /// the confirmation that is executed by an implementation of IAnalyzerRemoteControlCallbacks. 
        /// Throws NoUserInteractionWaitingException if no user interaction request is currently waiting in
        /// the analyzer.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object for the invocation.</param>
        public void end_CancelUserInteraction(Ice.AsyncResult asyncResult)
        {
            // The check ties the result to CancelUserInteraction on this proxy. getResult must
            // still run, so that NoUserInteractionWaitingException reaches the caller when nothing
            // was waiting.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _CancelUserInteraction_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// This is the common path for all CancelUserInteraction begin overloads.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_CancelUserInteraction> begin_CancelUserInteraction(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // A reply is required so that the caller can learn that no interaction was waiting.
            iceCheckAsyncTwowayOnly(_CancelUserInteraction_name);
            // No value comes back, so the typed callback is called without arguments, and only if
            // one was supplied.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_CancelUserInteraction, object> result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_CancelUserInteraction, object>((cb, ret) => cb?.Invoke(), this, _CancelUserInteraction_name, cookie, completedCallback);
            // Only the context accompanies this request. The operation has no parameters of its
            // own.
            _iceI_CancelUserInteraction(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Inserts a comment into a trace. Throws IllegalArgumentException if the comment is empty or too long.
        /// Throws RemoteInvocationException if the comment could not be inserted. If an overview name is
        /// supplied it will appear in certain reporting modes (e.g. sqlite). Used to identify certain runs
        /// e.g. for automatic procedures like certification or later post analysis.
        /// </summary>
        /// <param name="comment">
        /// </param>
        /// <param name="overviewName">
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertComment> begin_InsertComment(string comment, string overviewName, Ice.OptionalContext context = default)
        {
            // Both strings are passed as given. No callback is registered in this overload.
            return begin_InsertComment(comment, overviewName, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        /// <summary>
        /// Inserts a comment into a trace. Throws IllegalArgumentException if the comment is empty or too long.
        /// Throws RemoteInvocationException if the comment could not be inserted. If an overview name is
        /// supplied it will appear in certain reporting modes (e.g. sqlite). Used to identify certain runs
        /// e.g. for automatic procedures like certification or later post analysis.
        /// </summary>
        /// <param name="comment">
        /// </param>
        /// <param name="overviewName">
        /// </param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_InsertComment(string comment, string overviewName, Ice.AsyncCallback callback, object cookie)
        {
            // This overload has no context, so the dictionary argument is null.
            return begin_InsertComment(comment, overviewName, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        /// <summary>
        /// Inserts a comment into a trace. Throws IllegalArgumentException if the comment is empty or too long.
        /// Throws RemoteInvocationException if the comment could not be inserted. If an overview name is
        /// supplied it will appear in certain reporting modes (e.g. sqlite). Used to identify certain runs
        /// e.g. for automatic procedures like certification or later post analysis.
        /// </summary>
        /// <param name="comment">
        /// </param>
        /// <param name="overviewName">
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_InsertComment(string comment, string overviewName, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // The context is converted, and the callback and cookie are forwarded unchanged.
            return begin_InsertComment(comment, overviewName, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Inserts a comment into a trace. Throws IllegalArgumentException if the comment is empty or too long.
        /// Throws RemoteInvocationException if the comment could not be inserted. If an overview name is
        /// supplied it will appear in certain reporting modes (e.g. sqlite). Used to identify certain runs
        /// e.g. for automatic procedures like certification or later post analysis.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object for the invocation.</param>
        public void end_InsertComment(Ice.AsyncResult asyncResult)
        {
            // The check ties the result to InsertComment on this proxy. The getResult call that
            // follows raises IllegalArgumentException for an empty or over-long comment, so
            // ignoring the end call would hide that rejection.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _InsertComment_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// This is the common path for the InsertComment overloads. comment and overviewName are
        /// sent exactly as given, with no local length or emptiness check.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertComment> begin_InsertComment(string iceP_comment, string iceP_overviewName, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // The comment may be rejected remotely, and a reply is needed to carry that rejection
            // back.
            iceCheckAsyncTwowayOnly(_InsertComment_name);
            // The callback receives no values because InsertComment returns nothing.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_InsertComment, object> result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_InsertComment, object>((cb, ret) => cb?.Invoke(), this, _InsertComment_name, cookie, completedCallback);
            // The argument order here is comment, then overviewName. It must stay in step with the
            // parameter order of the private overload.
            _iceI_InsertComment(iceP_comment, iceP_overviewName, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Splits the current progressive or long-term trace file under the specified name (which you can find out using GetSettings) and continues recording and analyzing with a new file of the same name (timestamp is added automatically).
        /// Does not do anything if there are unsaved changes in the UI, so a dialog box will not open. Will throw if current recording mode does not involve a trace file or if everything is already saved.
        /// Can take a while to complete before the remote control function returns. However, the analysis will not be stopped during the split.
        /// Throws RemoteInvocationException if the trace file cannot be split.
        /// </summary>
        /// <param name="filename">
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_SplitTraceFileAndContinueRecording> begin_SplitTraceFileAndContinueRecording(string filename, Ice.OptionalContext context = default)
        {
            // The filename is forwarded as given. The returned typed result carries no callback
            // yet.
            return begin_SplitTraceFileAndContinueRecording(filename, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        /// <summary>
        /// Splits the current progressive or long-term trace file under the specified name (which you can find out using GetSettings) and continues recording and analyzing with a new file of the same name (timestamp is added automatically).
        /// Does not do anything if there are unsaved changes in the UI, so a dialog box will not open. Will throw if current recording mode does not involve a trace file or if everything is already saved.
        /// Can take a while to complete before the remote control function returns. However, the analysis will not be stopped during the split.
        /// Throws RemoteInvocationException if the trace file cannot be split.
        /// </summary>
        /// <param name="filename">
        /// </param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_SplitTraceFileAndContinueRecording(string filename, Ice.AsyncCallback callback, object cookie)
        {
            // A null dictionary is passed because this overload takes no context.
            return begin_SplitTraceFileAndContinueRecording(filename, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        /// <summary>
        /// Splits the current progressive or long-term trace file under the specified name (which you can find out using GetSettings) and continues recording and analyzing with a new file of the same name (timestamp is added automatically).
        /// Does not do anything if there are unsaved changes in the UI, so a dialog box will not open. Will throw if current recording mode does not involve a trace file or if everything is already saved.
        /// Can take a while to complete before the remote control function returns. However, the analysis will not be stopped during the split.
        /// Throws RemoteInvocationException if the trace file cannot be split.
        /// </summary>
        /// <param name="filename">
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_SplitTraceFileAndContinueRecording(string filename, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // The context is converted, and the callback and cookie are forwarded.
            return begin_SplitTraceFileAndContinueRecording(filename, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Splits the current progressive or long-term trace file under the specified name (which you can find out using GetSettings) and continues recording and analyzing with a new file of the same name (timestamp is added automatically).
        /// Does not do anything if there are unsaved changes in the UI, so a dialog box will not open. Will throw if current recording mode does not involve a trace file or if everything is already saved.
        /// Can take a while to complete before the remote control function returns. However, the analysis will not be stopped during the split.
        /// Throws RemoteInvocationException if the trace file cannot be split.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object for the invocation.</param>
        public void end_SplitTraceFileAndContinueRecording(Ice.AsyncResult asyncResult)
        {
            // The check ties the result to SplitTraceFileAndContinueRecording on this proxy. The
            // split can take a while, so the wait on the next line may block for a noticeable time
            // before any failure is raised.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _SplitTraceFileAndContinueRecording_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// This is the common path for the split overloads. Its callback type comes from the
        /// Bluetooth-specific interface, not from the shared AnalyzerRemoteControl one.
        /// </summary>
        private Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_SplitTraceFileAndContinueRecording> begin_SplitTraceFileAndContinueRecording(string iceP_filename, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // A reply is needed so that the caller knows when the split has finished, or why it
            // failed.
            iceCheckAsyncTwowayOnly(_SplitTraceFileAndContinueRecording_name);
            // The split returns nothing, so the typed callback takes no arguments.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_BluetoothAnalyzerRemoteControl_SplitTraceFileAndContinueRecording, object> result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_BluetoothAnalyzerRemoteControl_SplitTraceFileAndContinueRecording, object>((cb, ret) => cb?.Invoke(), this, _SplitTraceFileAndContinueRecording_name, cookie, completedCallback);
            // The filename is forwarded unchanged. The timestamp suffix described above is not
            // added in this class.
            _iceI_SplitTraceFileAndContinueRecording(iceP_filename, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Adds a link key for the given bluetooth addresses to the security key database.Please note that
        /// the order of the given addresses is irrelevant. 
        /// </summary>
        /// <param name="bdaddr1">
        /// </param>
        /// <param name="bdaddr2">
        /// </param>
        /// <param name="linkKey">
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_AddLinkKey> begin_AddLinkKey(long bdaddr1, long bdaddr2, byte[] linkKey, Ice.OptionalContext context = default)
        {
            // Both addresses and the key are forwarded unchanged. No callback is registered here.
            return begin_AddLinkKey(bdaddr1, bdaddr2, linkKey, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        /// <summary>
        /// Adds a link key for the given bluetooth addresses to the security key database.Please note that
        /// the order of the given addresses is irrelevant. 
        /// </summary>
        /// <param name="bdaddr1">
        /// </param>
        /// <param name="bdaddr2">
        /// </param>
        /// <param name="linkKey">
        /// </param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_AddLinkKey(long bdaddr1, long bdaddr2, byte[] linkKey, Ice.AsyncCallback callback, object cookie)
        {
            // This overload has no context, so the dictionary argument is null.
            return begin_AddLinkKey(bdaddr1, bdaddr2, linkKey, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        /// <summary>
        /// Adds a link key for the given bluetooth addresses to the security key database.Please note that
        /// the order of the given addresses is irrelevant. 
        /// </summary>
        /// <param name="bdaddr1">
        /// </param>
        /// <param name="bdaddr2">
        /// </param>
        /// <param name="linkKey">
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_AddLinkKey(long bdaddr1, long bdaddr2, byte[] linkKey, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // The context is converted, and the callback and cookie are forwarded.
            return begin_AddLinkKey(bdaddr1, bdaddr2, linkKey, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Adds a link key for the given bluetooth addresses to the security key database.Please note that
        /// the order of the given addresses is irrelevant. 
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object for the invocation.</param>
        public void end_AddLinkKey(Ice.AsyncResult asyncResult)
        {
            // The check ties the result to AddLinkKey on this proxy. getResult is kept to raise
            // any remote failure, because the operation has no return value.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _AddLinkKey_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Addresses travel as long values. A Bluetooth device address is 48 bits, so it fits in
        /// the low bits of a 64-bit long with room to spare. The link key bytes are not
        /// length-checked here.
        /// </summary>
        private Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_AddLinkKey> begin_AddLinkKey(long iceP_bdaddr1, long iceP_bdaddr2, byte[] iceP_linkKey, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // AddLinkKey needs a reply so that a failure to store the key can be reported.
            iceCheckAsyncTwowayOnly(_AddLinkKey_name);
            // No value is returned, so the typed callback is invoked with no arguments, and only
            // when present.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_BluetoothAnalyzerRemoteControl_AddLinkKey, object> result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_BluetoothAnalyzerRemoteControl_AddLinkKey, object>((cb, ret) => cb?.Invoke(), this, _AddLinkKey_name, cookie, completedCallback);
            // Both addresses are sent in the order given. The key bytes follow as a separate
            // parameter.
            _iceI_AddLinkKey(iceP_bdaddr1, iceP_bdaddr2, iceP_linkKey, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Configures a trace filter to show certain bluetooth devices. The trace filter remains active
        /// until a stop-run is triggerd e.g. via StopRecording. Please note that filtering packets might
        /// lead to an incomplete analysis.
        /// Throws IllegalArgumentException if the mode or identifiers are wrongly given.
        /// Throws RemoteInvocationException if the filter could not be set.
        /// </summary>
        /// <param name="mode">
        /// </param>
        /// <param name="deviceAddrs">
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_ConfigureDeviceFilter> begin_ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.OptionalContext context = default)
        {
            // The mode and address array are passed through unchanged. No callback is registered.
            return begin_ConfigureDeviceFilter(mode, deviceAddrs, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        /// <summary>
        /// Configures a trace filter to show certain bluetooth devices. The trace filter remains active
        /// until a stop-run is triggerd e.g. via StopRecording. Please note that filtering packets might
        /// lead to an incomplete analysis.
        /// Throws IllegalArgumentException if the mode or identifiers are wrongly given.
        /// Throws RemoteInvocationException if the filter could not be set.
        /// </summary>
        /// <param name="mode">
        /// </param>
        /// <param name="deviceAddrs">
        /// </param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.AsyncCallback callback, object cookie)
        {
            // A null dictionary is passed because this overload takes no context.
            return begin_ConfigureDeviceFilter(mode, deviceAddrs, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        /// <summary>
        /// Configures a trace filter to show certain bluetooth devices. The trace filter remains active
        /// until a stop-run is triggerd e.g. via StopRecording. Please note that filtering packets might
        /// lead to an incomplete analysis.
        /// Throws IllegalArgumentException if the mode or identifiers are wrongly given.
        /// Throws RemoteInvocationException if the filter could not be set.
        /// </summary>
        /// <param name="mode">
        /// </param>
        /// <param name="deviceAddrs">
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // The context is converted, and the callback and cookie are forwarded.
            return begin_ConfigureDeviceFilter(mode, deviceAddrs, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Configures a trace filter to show certain bluetooth devices. The trace filter remains active
        /// until a stop-run is triggerd e.g. via StopRecording. Please note that filtering packets might
        /// lead to an incomplete analysis.
        /// Throws IllegalArgumentException if the mode or identifiers are wrongly given.
        /// Throws RemoteInvocationException if the filter could not be set.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object for the invocation.</param>
        public void end_ConfigureDeviceFilter(Ice.AsyncResult asyncResult)
        {
            // The check ties the result to ConfigureDeviceFilter on this proxy. getResult raises
            // IllegalArgumentException for a bad mode or address list even though nothing is
            // returned.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _ConfigureDeviceFilter_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// This is the common path for the device filter overloads. The address array is passed
        /// through as given, whether it is null, empty or contains duplicates; how those cases are
        /// treated is decided remotely.
        /// </summary>
        private Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_ConfigureDeviceFilter> begin_ConfigureDeviceFilter(DeviceFilterMode iceP_mode, long[] iceP_deviceAddrs, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // A reply is required so that a rejected mode or address list can be reported.
            iceCheckAsyncTwowayOnly(_ConfigureDeviceFilter_name);
            // The filter call returns nothing, so the typed callback takes no arguments.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_BluetoothAnalyzerRemoteControl_ConfigureDeviceFilter, object> result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_BluetoothAnalyzerRemoteControl_ConfigureDeviceFilter, object>((cb, ret) => cb?.Invoke(), this, _ConfigureDeviceFilter_name, cookie, completedCallback);
            // The mode and address array are sent together, so that the remote side can validate
            // them as a pair.
            _iceI_ConfigureDeviceFilter(iceP_mode, iceP_deviceAddrs, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Returns the average RSSI of HQVi's spectrum analysis that is returned by GetSpectrumRssi() for the given radio channel (0-78, 1492-1514, 1521-1536, 1599-1612, 1730-1750, 1801-1824, 2325-2404, 2456-2484, 2525-2549, or 2822-2997) between timeInPicoseconds minus window and timeInPicoseconds. Duration of the window is determined by Gui.Spectrum.Packet.RSSIWindowDurationInMicroseconds. RSSI values are returned between -150 and 0 dBm. Force -150 for channels above 2.5 GHz for legacy THOR.
        /// Please note that over remote control, one can use this only for the time annotations available in the UI at the moment; to calculate this range for full trace, also use GetSpectrumRssiRange()
        /// </summary>
        /// <param name="timeInPicoseconds">
        /// Use negative value to specify time relative to end of trace.
        /// </param>
        /// <param name="rfChannelNumber">
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_GetSpectrumRssi> begin_GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, Ice.OptionalContext context = default)
        {
            // The time and channel are forwarded unchanged, including a negative time. No callback
            // is registered.
            return begin_GetSpectrumRssi(timeInPicoseconds, rfChannelNumber, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        /// <summary>
        /// Returns the average RSSI of HQVi's spectrum analysis that is returned by GetSpectrumRssi() for the given radio channel (0-78, 1492-1514, 1521-1536, 1599-1612, 1730-1750, 1801-1824, 2325-2404, 2456-2484, 2525-2549, or 2822-2997) between timeInPicoseconds minus window and timeInPicoseconds. Duration of the window is determined by Gui.Spectrum.Packet.RSSIWindowDurationInMicroseconds. RSSI values are returned between -150 and 0 dBm. Force -150 for channels above 2.5 GHz for legacy THOR.
        /// Please note that over remote control, one can use this only for the time annotations available in the UI at the moment; to calculate this range for full trace, also use GetSpectrumRssiRange()
        /// </summary>
        /// <param name="timeInPicoseconds">
        /// Use negative value to specify time relative to end of trace.
        /// </param>
        /// <param name="rfChannelNumber">
        /// </param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, Ice.AsyncCallback callback, object cookie)
        {
            // This overload has no context, so the dictionary argument is null.
            return begin_GetSpectrumRssi(timeInPicoseconds, rfChannelNumber, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        /// <summary>
        /// Returns the average RSSI of HQVi's spectrum analysis that is returned by GetSpectrumRssi() for the given radio channel (0-78, 1492-1514, 1521-1536, 1599-1612, 1730-1750, 1801-1824, 2325-2404, 2456-2484, 2525-2549, or 2822-2997) between timeInPicoseconds minus window and timeInPicoseconds. Duration of the window is determined by Gui.Spectrum.Packet.RSSIWindowDurationInMicroseconds. RSSI values are returned between -150 and 0 dBm. Force -150 for channels above 2.5 GHz for legacy THOR.
        /// Please note that over remote control, one can use this only for the time annotations available in the UI at the moment; to calculate this range for full trace, also use GetSpectrumRssiRange()
        /// </summary>
        /// <param name="timeInPicoseconds">
        /// Use negative value to specify time relative to end of trace.
        /// </param>
        /// <param name="rfChannelNumber">
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // The context is converted, and the callback and cookie are passed through.
            return begin_GetSpectrumRssi(timeInPicoseconds, rfChannelNumber, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the average RSSI of HQVi's spectrum analysis that is returned by GetSpectrumRssi() for the given radio channel (0-78, 1492-1514, 1521-1536, 1599-1612, 1730-1750, 1801-1824, 2325-2404, 2456-2484, 2525-2549, or 2822-2997) between timeInPicoseconds minus window and timeInPicoseconds. Duration of the window is determined by Gui.Spectrum.Packet.RSSIWindowDurationInMicroseconds. RSSI values are returned between -150 and 0 dBm. Force -150 for channels above 2.5 GHz for legacy THOR.
        /// Please note that over remote control, one can use this only for the time annotations available in the UI at the moment; to calculate this range for full trace, also use GetSpectrumRssiRange()
        /// </summary>
        /// <param name="rssi">
        /// </param>
        /// <param name="startTimeInPicoseconds">
        /// </param>
        /// <param name="stopTimeInPicoseconds">
        /// </param>
        /// <param name="asyncResult">The asynchronous result object for the invocation.</param>
        public void end_GetSpectrumRssi(out double rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, Ice.AsyncResult asyncResult)
        {
            // The check ties the result to GetSpectrumRssi on this proxy before the cast on the
            // next line.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetSpectrumRssi_name);
            // The cast must match the result type given in the private begin_GetSpectrumRssi.
            IceInternal.OutgoingAsyncT<BluetoothAnalyzerRemoteControl_GetSpectrumRssiResult> outAsync = (IceInternal.OutgoingAsyncT<BluetoothAnalyzerRemoteControl_GetSpectrumRssiResult>)result.OutgoingAsync;
            // This blocks until the reply arrives. If it throws, none of the three out values are
            // assigned, and the caller sees only the exception.
            BluetoothAnalyzerRemoteControl_GetSpectrumRssiResult ret = outAsync.getResult(result.wait());
            // The three fields are copied out one by one, because the operation returns several
            // values packed in a single result struct.
            rssi = ret.rssi;
            startTimeInPicoseconds = ret.startTimeInPicoseconds;
            stopTimeInPicoseconds = ret.stopTimeInPicoseconds;
        }

        /// <summary>
        /// timeInPicoseconds may be negative, meaning a time relative to the end of the trace. For
        /// example, one second is 10^12 ps, so -10^12 asks for the window ending one second before
        /// the trace end. The sign is passed through unchanged here.
        /// </summary>
        private Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_GetSpectrumRssi> begin_GetSpectrumRssi(long iceP_timeInPicoseconds, int iceP_rfChannelNumber, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // The RSSI values and the actual window bounds come back in the reply, so this call
            // cannot be sent without one.
            iceCheckAsyncTwowayOnly(_GetSpectrumRssi_name);
            // The adapter unpacks the result struct into rssi, start and stop, in that order, for
            // the typed callback. Changing the struct's field order does not matter, but changing
            // the callback's parameter order would.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_BluetoothAnalyzerRemoteControl_GetSpectrumRssi, BluetoothAnalyzerRemoteControl_GetSpectrumRssiResult> result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_BluetoothAnalyzerRemoteControl_GetSpectrumRssi, BluetoothAnalyzerRemoteControl_GetSpectrumRssiResult>((cb, ret) => cb?.Invoke(ret.rssi, ret.startTimeInPicoseconds, ret.stopTimeInPicoseconds), this, _GetSpectrumRssi_name, cookie, completedCallback);
            // The channel number is not range-checked here. Channels outside the listed bands are
            // left to the remote side to reject.
            _iceI_GetSpectrumRssi(iceP_timeInPicoseconds, iceP_rfChannelNumber, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Returns all HQVi's spectrum analysis entries that are returned by GetSpectrumRssi() for the given time range and channel: one entry every 10 milliseconds. The number of entries is limited to 10,000 entries, which means this call will throw an exception if the range is too long.
        /// </summary>
        /// <param name="fromTimeInPicoseconds">
        /// </param>
        /// <param name="toTimeInPicoseconds">
        /// </param>
        /// <param name="rfChannelNumber">
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_GetSpectrumRssiRange> begin_GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, Ice.OptionalContext context = default)
        {
            // Both bounds and the channel are forwarded without local validation. No callback is
            // registered.
            return begin_GetSpectrumRssiRange(fromTimeInPicoseconds, toTimeInPicoseconds, rfChannelNumber, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        /// <summary>
        /// Returns all HQVi's spectrum analysis entries that are returned by GetSpectrumRssi() for the given time range and channel: one entry every 10 milliseconds. The number of entries is limited to 10,000 entries, which means this call will throw an exception if the range is too long.
        /// </summary>
        /// <param name="fromTimeInPicoseconds">
        /// </param>
        /// <param name="toTimeInPicoseconds">
        /// </param>
        /// <param name="rfChannelNumber">
        /// </param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, Ice.AsyncCallback callback, object cookie)
        {
            // A null dictionary is passed because this overload takes no context.
            return begin_GetSpectrumRssiRange(fromTimeInPicoseconds, toTimeInPicoseconds, rfChannelNumber, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        /// <summary>
        /// Returns all HQVi's spectrum analysis entries that are returned by GetSpectrumRssi() for the given time range and channel: one entry every 10 milliseconds. The number of entries is limited to 10,000 entries, which means this call will throw an exception if the range is too long.
        /// </summary>
        /// <param name="fromTimeInPicoseconds">
        /// </param>
        /// <param name="toTimeInPicoseconds">
        /// </param>
        /// <param name="rfChannelNumber">
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // The context is converted, and the callback and cookie are forwarded.
            return begin_GetSpectrumRssiRange(fromTimeInPicoseconds, toTimeInPicoseconds, rfChannelNumber, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Returns all HQVi's spectrum analysis entries that are returned by GetSpectrumRssi() for the given time range and channel: one entry every 10 milliseconds. The number of entries is limited to 10,000 entries, which means this call will throw an exception if the range is too long.
        /// </summary>
        /// <param name="rssi">
        /// </param>
        /// <param name="startTimeInPicoseconds">
        /// </param>
        /// <param name="stopTimeInPicoseconds">
        /// </param>
        /// <param name="asyncResult">The asynchronous result object for the invocation.</param>
        public void end_GetSpectrumRssiRange(out double[] rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, Ice.AsyncResult asyncResult)
        {
            // The check ties the result to GetSpectrumRssiRange on this proxy before the cast on
            // the next line.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetSpectrumRssiRange_name);
            // The cast must match the range result type used when the result object was created.
            IceInternal.OutgoingAsyncT<BluetoothAnalyzerRemoteControl_GetSpectrumRssiRangeResult> outAsync = (IceInternal.OutgoingAsyncT<BluetoothAnalyzerRemoteControl_GetSpectrumRssiRangeResult>)result.OutgoingAsync;
            // This blocks until the reply arrives. A range that exceeds the entry limit fails
            // here, and the out values stay unassigned.
            BluetoothAnalyzerRemoteControl_GetSpectrumRssiRangeResult ret = outAsync.getResult(result.wait());
            // The rssi array is assigned directly from the decoded reply. Going by the summary's
            // figures, with one entry per 10 ms it holds at most 10,000 values.
            rssi = ret.rssi;
            startTimeInPicoseconds = ret.startTimeInPicoseconds;
            stopTimeInPicoseconds = ret.stopTimeInPicoseconds;
        }

        /// <summary>
        /// According to the summary, entries are spaced 10 ms (10^10 ps) apart with at most 10,000
        /// of them. That puts the longest accepted span at 10,000 × 10^10 ps = 10^14 ps, or 100 s.
        /// The range is not checked locally.
        /// </summary>
        private Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_GetSpectrumRssiRange> begin_GetSpectrumRssiRange(long iceP_fromTimeInPicoseconds, long iceP_toTimeInPicoseconds, int iceP_rfChannelNumber, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // The RSSI array and bounds come back in the reply, so a two-way proxy is required.
            iceCheckAsyncTwowayOnly(_GetSpectrumRssiRange_name);
            // The adapter passes the array followed by the start and stop times. This mirrors the
            // order of the out parameters in end_GetSpectrumRssiRange.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_BluetoothAnalyzerRemoteControl_GetSpectrumRssiRange, BluetoothAnalyzerRemoteControl_GetSpectrumRssiRangeResult> result = new IceInternal.OperationAsyncResultCompletionCallback<Callback_BluetoothAnalyzerRemoteControl_GetSpectrumRssiRange, BluetoothAnalyzerRemoteControl_GetSpectrumRssiRangeResult>((cb, ret) => cb?.Invoke(ret.rssi, ret.startTimeInPicoseconds, ret.stopTimeInPicoseconds), this, _GetSpectrumRssiRange_name, cookie, completedCallback);
            // The arguments follow the order from, to, channel. Swapping from and to is not
            // detected here.
            _iceI_GetSpectrumRssiRange(iceP_fromTimeInPicoseconds, iceP_toTimeInPicoseconds, iceP_rfChannelNumber, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Returns the summary about used channels in the time range and is the Remote Control equivalent of COM API's IAnalyzerNetwork:GetChannelsSummary and Gui.ChannelSummary: one entry per distinct channel in the time range.
        /// </summary>
        /// <param name="fromTimeInPicoseconds">
        /// </param>
        /// <param name="toTimeInPicoseconds">
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_GetChannelsSummary> begin_GetChannelsSummary(long fromTimeInPicoseconds, long toTimeInPicoseconds, Ice.OptionalContext context = default)
        {
            // Both time bounds are forwarded unchanged. No callback is registered in this
            // overload.
            return begin_GetChannelsSummary(fromTimeInPicoseconds, toTimeInPicoseconds, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        /// <summary>
        /// Returns the summary about used channels in the time range and is the Remote Control equivalent of COM API's IAnalyzerNetwork:GetChannelsSummary and Gui.ChannelSummary: one entry per distinct channel in the time range.
        /// </summary>
        /// <param name="fromTimeInPicoseconds">
        /// </param>
        /// <param name="toTimeInPicoseconds">
        /// </param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_GetChannelsSummary(long fromTimeInPicoseconds, long toTimeInPicoseconds, Ice.AsyncCallback callback, object cookie)
        {
            // This overload has no context, so the dictionary argument is null.
            return begin_GetChannelsSummary(fromTimeInPicoseconds, toTimeInPicoseconds, (global::System.Collections.Generic.Dictionary<string, string>)null, callback, cookie, false);
        }

        /// <summary>
        /// Returns the summary about used channels in the time range and is the Remote Control equivalent of COM API's IAnalyzerNetwork:GetChannelsSummary and Gui.ChannelSummary: one entry per distinct channel in the time range.
        /// </summary>
        /// <param name="fromTimeInPicoseconds">
        /// </param>
        /// <param name="toTimeInPicoseconds">
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">A delegate that will receive a callback when the operation has completed, or null when there is no callback to make.</param>
        /// <param name="cookie">A user-defined object that will be passed to the callback and made accessible via AsyncCallback in the callback.</param>
        /// <returns>An asynchronous result object.</returns>
        public Ice.AsyncResult begin_GetChannelsSummary(long fromTimeInPicoseconds, long toTimeInPicoseconds, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // The context is converted, and the callback and cookie are forwarded.
            return begin_GetChannelsSummary(fromTimeInPicoseconds, toTimeInPicoseconds, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the summary about used channels in the time range and is the Remote Control equivalent of COM API's IAnalyzerNetwork:GetChannelsSummary and Gui.ChannelSummary: one entry per distinct channel in the time range.
        /// </summary>
        /// <param name="asyncResult">The asynchronous result object for the invocation.</param>
        /// <returns>result
        /// The operation result.</returns>
        public ChannelSummary[] end_GetChannelsSummary(Ice.AsyncResult asyncResult)
        {
            // The check ties the result to GetChannelsSummary on this proxy before the cast on the
            // next line.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetChannelsSummary_name);
            // The cast must match the ChannelSummary array type used in the private
            // begin_GetChannelsSummary.
            IceInternal.OutgoingAsyncT<ChannelSummary[]> outAsync = (IceInternal.OutgoingAsyncT<ChannelSummary[]>)result.OutgoingAsync;
            // This blocks until the reply arrives and then returns the decoded array, with one
            // entry per distinct channel in the range. Any remote failure is raised here instead.
            return outAsync.getResult(result.wait());
        }
    }
}
