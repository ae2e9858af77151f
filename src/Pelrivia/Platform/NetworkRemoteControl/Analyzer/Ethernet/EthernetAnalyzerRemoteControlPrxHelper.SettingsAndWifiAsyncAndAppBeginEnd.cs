/*
 * Client-side Ice proxy calls for the Ethernet analyzer's remote control, where each operation
 * packs any arguments, sends a two-way request by operation name, and turns the reply or a user
 * exception into a result for the caller. The Task-based operations run in three layers: the
 * public XxxAsync method passes synchronous=false to a private _iceI_XxxAsync method. That method
 * checks the proxy is two-way, builds a completion callback from the caller's progress and
 * cancellation, and hands it to _iceI_Xxx, where getOutgoingAsync and invoke do the marshalling.
 * The begin_/end_ pairs give the older callback style: each public begin_ overload funnels into
 * one private begin_, which wraps an optional typed callback and starts the operation's _iceI_
 * method. The matching end_ validates the handle, waits and reads the result. Each operation's
 * _Xxx_name field is the single key used by the two-way check, by invoke and by end_'s validation,
 * so one operation's calls must all use the same field.
 */
namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet
{
    public sealed partial class EthernetAnalyzerRemoteControlPrxHelper : global::Ice.ObjectPrxHelperBase, EthernetAnalyzerRemoteControlPrx
    {
        /// <summary>
        /// Task path for GetSettings: validates the proxy, ties a completion callback to the
        /// caller's progress and cancellation, starts the request and returns that callback's task,
        /// whose result is the byte array read from the reply.
        /// </summary>
        private global::System.Threading.Tasks.Task<byte[]>
        _iceI_GetSettingsAsync(
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Runs before any request object is built, so a proxy that is not two-way is refused
            // here rather than after something is sent. GetSettings needs a reply to carry its
            // byte array back.
            base.iceCheckTwowayOnly(_GetSettings_name);
            // Binding progress and cancel to this callback scopes sent-progress reports and
            // cancellation to this one invocation; the callback's Task is what the caller awaits.
            var completed = new IceInternal.OperationTaskCompletionCallback<byte[]>(progress, cancel);
            // The cast turns the OptionalContext into the Dictionary form that _iceI_GetSettings
            // and invoke accept.
            _iceI_GetSettings((global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            // The task belongs to the completion callback, so it completes when the outgoing
            // invocation reports back through that callback, not when this method returns.
            return completed.Task;
        }

        /// <summary>
        /// Shared invoker for GetSettings: obtains an outgoing request bound to the completion
        /// callback, sends the operation with no input parameters and maps the reply to a byte
        /// array.
        /// </summary>
        private void
        _iceI_GetSettings(
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // The byte[] type argument fixes the result type that the reply reader passed to
            // invoke must produce.
            IceInternal.OutgoingAsyncT<byte[]> outgoing = base.getOutgoingAsync<byte[]>(completed);
            // Normal mode and the default format are used; the null after synchronous is the
            // parameter writer, left empty because GetSettings sends no arguments.
            outgoing.invoke(_GetSettings_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous, null,
            ex =>
            {
                // Exception filter for replies that carry a user exception. Rethrowing the
                // incoming object inside try lets the catch clauses sort it by type.
                try
                {
                    // Re-raises the exception object passed in, so that the typed catch clauses
                    // below can test it.
                    throw ex;
                }
                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                {
                    // OperationFailed is the only user exception rethrown here, so it reaches the
                    // caller as that type. Any other UserException falls to the next clause, which
                    // ends it inside this lambda without rethrowing.
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            istr =>
            {
                // Decodes the returned sequence with ByteArrayHelper. This read must mirror how
                // the reply was written, or decoding falls out of step.
                byte[] ret = global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.ByteArrayHelper.read(istr);
                return ret;
            });
        }

        /// <summary>
        /// Configure the settings of the application
        /// </summary>
        /// <param name="settings">The settings to be applied</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object.</returns>
        public global::System.Threading.Tasks.Task
        ConfigureSettingsAsync(
            byte[] settings,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            // Passes synchronous=false so the request goes through the asynchronous path; the
            // returned task completes without a value.
            return _iceI_ConfigureSettingsAsync(settings, context, progress, cancel, false);
        }

        /// <summary>
        /// Same layering as GetSettings, but object is the result type because ConfigureSettings
        /// returns nothing, and the typed task is handed back as a plain Task.
        /// </summary>
        private global::System.Threading.Tasks.Task
        _iceI_ConfigureSettingsAsync(
            byte[] iceP_settings,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Checked before the settings are marshalled, so a one-way proxy is refused before any
            // of the byte array is written.
            base.iceCheckTwowayOnly(_ConfigureSettings_name);
            // For an operation with no return value, object only fills the type slot; callers of
            // the returned Task see no value.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // iceP_settings is forwarded unchanged; how a null or empty array is encoded is left
            // to ByteArrayHelper.write.
            _iceI_ConfigureSettings(iceP_settings, (global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Builds and sends the ConfigureSettings request, with the settings bytes as its only
        /// parameter and no return value to read.
        /// </summary>
        private void
        _iceI_ConfigureSettings(
            byte[] iceP_settings,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // OutgoingAsyncT<object> again marks a call whose reply carries no result to decode.
            IceInternal.OutgoingAsyncT<object> outgoing = base.getOutgoingAsync<object>(completed);
            // The ostr lambda is the parameter writer that invoke calls to fill the request body.
            // The trailing null passed after the exception filter means no reply reader is needed.
            outgoing.invoke(_ConfigureSettings_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
            {
                // The settings go out in the encoding ByteArrayHelper.write produces, which is the
                // counterpart of the ByteArrayHelper.read used by GetSettings.
                global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.ByteArrayHelper.write(ostr, iceP_settings);
            },
            ex =>
            {
                // Same filter as GetSettings: OperationFailed is rethrown to the caller, and any
                // other user exception is caught by the empty clause and not rethrown from here.
                try
                {
                    throw ex;
                }
                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            null);
        }

        /// <summary>
        /// Cancels the current user interaction.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object.</returns>
        public global::System.Threading.Tasks.Task
        CancelUserInteractionAsync(
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            // Only the standard context, progress and cancellation arguments exist;
            // synchronous=false selects the asynchronous path.
            return _iceI_CancelUserInteractionAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Task path for CancelUserInteraction: two-way check, completion callback, then the
        /// invoker, with an empty result.
        /// </summary>
        private global::System.Threading.Tasks.Task
        _iceI_CancelUserInteractionAsync(
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Even with no return value the proxy must be two-way, so the task completes only once
            // a reply arrives and OperationFailed can be reported to the caller.
            base.iceCheckTwowayOnly(_CancelUserInteraction_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_CancelUserInteraction((global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Sends CancelUserInteraction with neither parameters nor a result: the writer and the
        /// reader passed to invoke are both null, and only the exception filter is supplied.
        /// </summary>
        private void
        _iceI_CancelUserInteraction(
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outgoing = base.getOutgoingAsync<object>(completed);
            outgoing.invoke(_CancelUserInteraction_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous, null,
            ex =>
            {
                // OperationFailed passes on to the caller; other user exceptions stop inside this
                // lambda.
                try
                {
                    throw ex;
                }
                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            null);
        }

        /// <summary>
        /// Insert a comment
        /// </summary>
        /// <param name="comment">The comment</param>
        /// <param name="overviewName">The overview name</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object.</returns>
        public global::System.Threading.Tasks.Task
        InsertCommentAsync(
            string comment,
            string overviewName,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            // The two strings keep their order on the way down, comment first and overviewName
            // second.
            return _iceI_InsertCommentAsync(comment, overviewName, context, progress, cancel, false);
        }

        /// <summary>
        /// Task path for InsertComment. It matches the other void operations apart from forwarding
        /// the two string arguments.
        /// </summary>
        private global::System.Threading.Tasks.Task
        _iceI_InsertCommentAsync(
            string iceP_comment,
            string iceP_overviewName,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Refuses a one-way proxy before either string is marshalled.
            base.iceCheckTwowayOnly(_InsertComment_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_InsertComment(iceP_comment, iceP_overviewName, (global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Sends InsertComment with two string parameters and reads no result from the reply.
        /// </summary>
        private void
        _iceI_InsertComment(
            string iceP_comment,
            string iceP_overviewName,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outgoing = base.getOutgoingAsync<object>(completed);
            outgoing.invoke(_InsertComment_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
            {
                // Parameters are decoded by position, so this write order must match the
                // operation's parameter order on the receiving side. Swapping these two lines
                // would swap the comment and the overview name that arrive.
                ostr.writeString(iceP_comment);
                ostr.writeString(iceP_overviewName);
            },
            ex =>
            {
                // Only OperationFailed is rethrown; other user exceptions end in the empty catch
                // clause.
                try
                {
                    throw ex;
                }
                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            null);
        }

        /// <summary>
        /// Add a wifi decryption key by destination AP SSID name
        /// </summary>
        /// <param name="apSsid">The AP SSID name</param>
        /// <param name="key">The AP PSK (Pre-Shared Key)</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object.</returns>
        public global::System.Threading.Tasks.Task
        AddWifiKeyByApSsidAsync(
            string apSsid,
            string key,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            // Forwards the SSID and the key, in that order, to the asynchronous path with
            // synchronous=false.
            return _iceI_AddWifiKeyByApSsidAsync(apSsid, key, context, progress, cancel, false);
        }

        /// <summary>
        /// Task path for AddWifiKeyByApSsid: two-way check, a callback with no result value, then
        /// the invoker.
        /// </summary>
        private global::System.Threading.Tasks.Task
        _iceI_AddWifiKeyByApSsidAsync(
            string iceP_apSsid,
            string iceP_key,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Refuses a one-way proxy before the SSID or the key is written to any stream.
            base.iceCheckTwowayOnly(_AddWifiKeyByApSsid_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_AddWifiKeyByApSsid(iceP_apSsid, iceP_key, (global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Sends AddWifiKeyByApSsid with two string parameters and no result to read.
        /// </summary>
        private void
        _iceI_AddWifiKeyByApSsid(
            string iceP_apSsid,
            string iceP_key,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outgoing = base.getOutgoingAsync<object>(completed);
            outgoing.invoke(_AddWifiKeyByApSsid_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
            {
                // The SSID is written before the key. Because decoding is positional, this order
                // must stay as it is.
                ostr.writeString(iceP_apSsid);
                ostr.writeString(iceP_key);
            },
            ex =>
            {
                // Same exception filter: OperationFailed reaches the caller and other user
                // exceptions stop here.
                try
                {
                    throw ex;
                }
                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            null);
        }

        /// <summary>
        /// Add a wifi decryption key by destination AP MAC-address
        /// </summary>
        /// <param name="apMacAddr">The AP MAC-address</param>
        /// <param name="key">The AP PSK (Pre-Shared Key)</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object.</returns>
        public global::System.Threading.Tasks.Task
        AddWifiKeyByApMacAddrAsync(
            long apMacAddr,
            string key,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            // The AP address is passed as a 64-bit long, not as text, and is forwarded unchanged
            // along with the key.
            return _iceI_AddWifiKeyByApMacAddrAsync(apMacAddr, key, context, progress, cancel, false);
        }

        /// <summary>
        /// Task path for AddWifiKeyByApMacAddr; it differs from the SSID variant only in the long
        /// address argument.
        /// </summary>
        private global::System.Threading.Tasks.Task
        _iceI_AddWifiKeyByApMacAddrAsync(
            long iceP_apMacAddr,
            string iceP_key,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Refuses a one-way proxy before the address and key are marshalled.
            base.iceCheckTwowayOnly(_AddWifiKeyByApMacAddr_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_AddWifiKeyByApMacAddr(iceP_apMacAddr, iceP_key, (global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Sends AddWifiKeyByApMacAddr with a long address and a string key, and no result.
        /// </summary>
        private void
        _iceI_AddWifiKeyByApMacAddr(
            long iceP_apMacAddr,
            string iceP_key,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outgoing = base.getOutgoingAsync<object>(completed);
            outgoing.invoke(_AddWifiKeyByApMacAddr_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
            {
                // writeLong always sends the full 8-byte value. However the caller packed the
                // address into the long is sent exactly as given.
                ostr.writeLong(iceP_apMacAddr);
                // The key follows the address, just as it follows the SSID in the other variant.
                ostr.writeString(iceP_key);
            },
            ex =>
            {
                // OperationFailed is rethrown to the caller; any other user exception is not
                // rethrown from this lambda.
                try
                {
                    throw ex;
                }
                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            null);
        }

        /// <summary>
        /// Configure the current device filtering
        /// </summary>
        /// <param name="mode">The filtering mode</param>
        /// <param name="deviceAddrs">The device addresses</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>A task object.</returns>
        public global::System.Threading.Tasks.Task
        ConfigureDeviceFilterAsync(
            DeviceFilterMode mode,
            long[] deviceAddrs,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            // Forwards the filtering mode and the address array, in that order, with
            // synchronous=false.
            return _iceI_ConfigureDeviceFilterAsync(mode, deviceAddrs, context, progress, cancel, false);
        }

        /// <summary>
        /// Task path for ConfigureDeviceFilter: two-way check, a callback with no result value,
        /// then the invoker.
        /// </summary>
        private global::System.Threading.Tasks.Task
        _iceI_ConfigureDeviceFilterAsync(
            DeviceFilterMode iceP_mode,
            long[] iceP_deviceAddrs,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Refuses a one-way proxy before the mode and the addresses are written.
            base.iceCheckTwowayOnly(_ConfigureDeviceFilter_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_ConfigureDeviceFilter(iceP_mode, iceP_deviceAddrs, (global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Sends ConfigureDeviceFilter with the enum mode followed by the address sequence, and
        /// expects no result.
        /// </summary>
        private void
        _iceI_ConfigureDeviceFilter(
            DeviceFilterMode iceP_mode,
            long[] iceP_deviceAddrs,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            global::IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outgoing = base.getOutgoingAsync<object>(completed);
            outgoing.invoke(_ConfigureDeviceFilter_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous, ostr =>
            {
                // writeEnum takes the enumerator as an int plus the largest enumerator value, here
                // 3. The stream uses that bound to encode the value, so it has to stay in line
                // with the DeviceFilterMode used on both ends.
                ostr.writeEnum((int)iceP_mode, 3);
                // The addresses are written after the mode through DeviceAddressArrayHelper. The
                // receiver reads them in that same position.
                global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.DeviceAddressArrayHelper.write(ostr, iceP_deviceAddrs);
            },
            ex =>
            {
                // Same filter as the other operations: only OperationFailed leaves this lambda as
                // an exception.
                try
                {
                    throw ex;
                }
                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            null);
        }

        /// <summary>
        /// Simplest begin_GetAppInfo: takes an optional context only, with no AsyncCallback or
        /// cookie, and runs asynchronously.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetAppInfo>
        begin_GetAppInfo(global::Ice.OptionalContext context = default)
        {
            return begin_GetAppInfo((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        /// <summary>
        /// Callback form without a context: passes null as the context dictionary along with the
        /// caller's callback and cookie.
        /// </summary>
        public global::Ice.AsyncResult
        begin_GetAppInfo(
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_GetAppInfo(null, callback, cookie, false);
        }

        /// <summary>
        /// Callback form with a context: converts it to a dictionary and forwards the callback and
        /// cookie unchanged.
        /// </summary>
        public global::Ice.AsyncResult
        begin_GetAppInfo(
            global::Ice.OptionalContext context,
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_GetAppInfo((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a GetAppInfo started by any begin_GetAppInfo overload: checks the handle,
        /// waits for the invocation and returns the decoded AppInfo.
        /// </summary>
        public AppInfo end_GetAppInfo(global::Ice.AsyncResult asyncResult)
        {
            // check compares the handle against this proxy and the GetAppInfo operation name, so a
            // handle from another operation or proxy does not get past this point.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetAppInfo_name);
            // The cast relies on the request having been created as an AppInfo-typed outgoing
            // invocation by the private begin_GetAppInfo path.
            IceInternal.OutgoingAsyncT<AppInfo> outgoing = (IceInternal.OutgoingAsyncT<AppInfo>)result.OutgoingAsync;
            // wait returns once the invocation has finished, and getResult uses that outcome
            // either to return the AppInfo or to raise the exception carried by the reply.
            return outgoing.getResult(result.wait());
        }

        /// <summary>
        /// Private funnel for all begin_GetAppInfo overloads: checks the proxy, builds the
        /// completion object and starts the request.
        /// </summary>
        private global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetAppInfo>
        begin_GetAppInfo(
            global::System.Collections.Generic.Dictionary<string, string> context,
            global::Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            // iceCheckAsyncTwowayOnly is the begin_ counterpart of the two-way check used by the
            // Task methods, applied before anything is sent.
            base.iceCheckAsyncTwowayOnly(_GetAppInfo_name);
            // The completion object holds the proxy, the operation name, the cookie and the
            // AsyncCallback. Its lambda forwards the AppInfo to a typed Callback_ delegate when
            // one is attached.
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAppInfo, AppInfo>(
                (cb,
                 ret) =>
                {
                    // cb is null when no typed response delegate was attached. The result is then
                    // not delivered through this lambda and is read through end_GetAppInfo
                    // instead.
                    if(cb != null)
                    {
                        cb.Invoke(ret);
                    }
                },
                this, _GetAppInfo_name, cookie, completedCallback);
            // Starts the request through _iceI_GetAppInfo; the same completion object is returned
            // as the caller's AsyncResult handle.
            _iceI_GetAppInfo(context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Context-only begin_ExitApp, with no callback or cookie and synchronous=false.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_ExitApp>
        begin_ExitApp(global::Ice.OptionalContext context = default)
        {
            return begin_ExitApp((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public global::Ice.AsyncResult
        begin_ExitApp(
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            // Passes a null context dictionary together with the caller's callback and cookie.
            return begin_ExitApp(null, callback, cookie, false);
        }

        public global::Ice.AsyncResult
        begin_ExitApp(
            global::Ice.OptionalContext context,
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_ExitApp((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Waits for ExitApp to finish. getResult is called only so that an exception carried by
        /// the reply is raised here; there is no value to return.
        /// </summary>
        public void end_ExitApp(global::Ice.AsyncResult asyncResult)
        {
            // Validates that the handle belongs to this proxy and to the ExitApp operation name.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _ExitApp_name);
            IceInternal.OutgoingAsyncT<object> outgoing = (IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync;
            outgoing.getResult(result.wait());
        }

        private global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_ExitApp>
        begin_ExitApp(
            global::System.Collections.Generic.Dictionary<string, string> context,
            global::Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            // Refuses a one-way proxy for the begin_/end_ path before the request starts.
            base.iceCheckAsyncTwowayOnly(_ExitApp_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ExitApp, object>(
                (cb,
                 ret) =>
                {
                    // ExitApp has no result, so the typed callback is invoked with no arguments
                    // and ret is ignored.
                    if(cb != null)
                    {
                        cb.Invoke();
                    }
                },
                this, _ExitApp_name, cookie, completedCallback);
            // The completion object is both the invocation's callback and the AsyncResult handed
            // back.
            _iceI_ExitApp(context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Context-only begin_GetAvailableDataSources, with no callback or cookie.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetAvailableDataSources>
        begin_GetAvailableDataSources(global::Ice.OptionalContext context = default)
        {
            return begin_GetAvailableDataSources((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public global::Ice.AsyncResult
        begin_GetAvailableDataSources(
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            // Callback form without a context: passes a null dictionary.
            return begin_GetAvailableDataSources(null, callback, cookie, false);
        }

        public global::Ice.AsyncResult
        begin_GetAvailableDataSources(
            global::Ice.OptionalContext context,
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_GetAvailableDataSources((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the string array decoded from the GetAvailableDataSources reply, after the
        /// handle is validated and the invocation has finished.
        /// </summary>
        public string[] end_GetAvailableDataSources(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetAvailableDataSources_name);
            // The cast requires the outgoing request to have been created with a string[] result
            // by the private begin_ below.
            IceInternal.OutgoingAsyncT<string[]> outgoing = (IceInternal.OutgoingAsyncT<string[]>)result.OutgoingAsync;
            return outgoing.getResult(result.wait());
        }

        private global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetAvailableDataSources>
        begin_GetAvailableDataSources(
            global::System.Collections.Generic.Dictionary<string, string> context,
            global::Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            base.iceCheckAsyncTwowayOnly(_GetAvailableDataSources_name);
            // The lambda hands the decoded string array to the typed callback only when one is
            // attached.
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableDataSources, string[]>(
                (cb,
                 ret) =>
                {
                    if(cb != null)
                    {
                        cb.Invoke(ret);
                    }
                },
                this, _GetAvailableDataSources_name, cookie, completedCallback);
            // Starts the request through _iceI_GetAvailableDataSources and returns the completion
            // object as the handle.
            _iceI_GetAvailableDataSources(context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// The data source id comes first in every begin_SelectDataSource overload and is passed to
        /// the private funnel unchanged.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_SelectDataSource>
        begin_SelectDataSource(
            string dataSourceUniqueId,
            global::Ice.OptionalContext context = default)
        {
            return begin_SelectDataSource(dataSourceUniqueId, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public global::Ice.AsyncResult
        begin_SelectDataSource(
            string dataSourceUniqueId,
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            // Callback form without a context: null context, with the id, the callback and the
            // cookie forwarded.
            return begin_SelectDataSource(dataSourceUniqueId, null, callback, cookie, false);
        }

        public global::Ice.AsyncResult
        begin_SelectDataSource(
            string dataSourceUniqueId,
            global::Ice.OptionalContext context,
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_SelectDataSource(dataSourceUniqueId, (global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Completes SelectDataSource; nothing is returned, but getResult still raises any
        /// exception carried by the reply.
        /// </summary>
        public void end_SelectDataSource(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _SelectDataSource_name);
            IceInternal.OutgoingAsyncT<object> outgoing = (IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync;
            outgoing.getResult(result.wait());
        }

        private global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_SelectDataSource>
        begin_SelectDataSource(
            string iceP_dataSourceUniqueId,
            global::System.Collections.Generic.Dictionary<string, string> context,
            global::Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            // Two-way check for SelectDataSource before the id is marshalled.
            base.iceCheckAsyncTwowayOnly(_SelectDataSource_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectDataSource, object>(
                (cb,
                 ret) =>
                {
                    if(cb != null)
                    {
                        // SelectDataSource has no result, so the typed callback takes no
                        // arguments.
                        cb.Invoke();
                    }
                },
                this, _SelectDataSource_name, cookie, completedCallback);
            // The id is forwarded to _iceI_SelectDataSource with the context and the completion
            // object.
            _iceI_SelectDataSource(iceP_dataSourceUniqueId, context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Context-only begin_GetSelectedDataSource, with no callback or cookie.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetSelectedDataSource>
        begin_GetSelectedDataSource(global::Ice.OptionalContext context = default)
        {
            return begin_GetSelectedDataSource((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public global::Ice.AsyncResult
        begin_GetSelectedDataSource(
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_GetSelectedDataSource(null, callback, cookie, false);
        }

        public global::Ice.AsyncResult
        begin_GetSelectedDataSource(
            global::Ice.OptionalContext context,
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_GetSelectedDataSource((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the single string read from the GetSelectedDataSource reply.
        /// </summary>
        public string end_GetSelectedDataSource(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetSelectedDataSource_name);
            // The cast must match the string result type given to the completion object in the
            // private begin_.
            IceInternal.OutgoingAsyncT<string> outgoing = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
            return outgoing.getResult(result.wait());
        }

        private global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetSelectedDataSource>
        begin_GetSelectedDataSource(
            global::System.Collections.Generic.Dictionary<string, string> context,
            global::Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            base.iceCheckAsyncTwowayOnly(_GetSelectedDataSource_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedDataSource, string>(
                (cb,
                 ret) =>
                {
                    // Passes the selected id string to the typed callback when one is attached.
                    if(cb != null)
                    {
                        cb.Invoke(ret);
                    }
                },
                this, _GetSelectedDataSource_name, cookie, completedCallback);
            _iceI_GetSelectedDataSource(context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Context-only begin_IsRecording, with no callback or cookie.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_IsRecording>
        begin_IsRecording(global::Ice.OptionalContext context = default)
        {
            return begin_IsRecording((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public global::Ice.AsyncResult
        begin_IsRecording(
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_IsRecording(null, callback, cookie, false);
        }

        public global::Ice.AsyncResult
        begin_IsRecording(
            global::Ice.OptionalContext context,
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_IsRecording((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the bool decoded from the IsRecording reply once the invocation finishes.
        /// </summary>
        public bool end_IsRecording(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _IsRecording_name);
            // The bool type argument must match the private begin_IsRecording, or the cast fails.
            IceInternal.OutgoingAsyncT<bool> outgoing = (IceInternal.OutgoingAsyncT<bool>)result.OutgoingAsync;
            return outgoing.getResult(result.wait());
        }

        private global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_IsRecording>
        begin_IsRecording(
            global::System.Collections.Generic.Dictionary<string, string> context,
            global::Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            base.iceCheckAsyncTwowayOnly(_IsRecording_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsRecording, bool>(
                (cb,
                 ret) =>
                {
                    if(cb != null)
                    {
                        // The typed callback receives the recording flag when one is attached.
                        cb.Invoke(ret);
                    }
                },
                this, _IsRecording_name, cookie, completedCallback);
            _iceI_IsRecording(context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Context-only begin_GetRecordingStatus, with no callback or cookie.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetRecordingStatus>
        begin_GetRecordingStatus(global::Ice.OptionalContext context = default)
        {
            return begin_GetRecordingStatus((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public global::Ice.AsyncResult
        begin_GetRecordingStatus(
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_GetRecordingStatus(null, callback, cookie, false);
        }

        public global::Ice.AsyncResult
        begin_GetRecordingStatus(
            global::Ice.OptionalContext context,
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_GetRecordingStatus((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the RecordingStatus decoded from the reply, after the handle is checked against
        /// this proxy and the operation name.
        /// </summary>
        public RecordingStatus end_GetRecordingStatus(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetRecordingStatus_name);
            IceInternal.OutgoingAsyncT<RecordingStatus> outgoing = (IceInternal.OutgoingAsyncT<RecordingStatus>)result.OutgoingAsync;
            return outgoing.getResult(result.wait());
        }

        private global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetRecordingStatus>
        begin_GetRecordingStatus(
            global::System.Collections.Generic.Dictionary<string, string> context,
            global::Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            base.iceCheckAsyncTwowayOnly(_GetRecordingStatus_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRecordingStatus, RecordingStatus>(
                (cb,
                 ret) =>
                {
                    if(cb != null)
                    {
                        // Hands the RecordingStatus to the typed callback when one is attached.
                        cb.Invoke(ret);
                    }
                },
                this, _GetRecordingStatus_name, cookie, completedCallback);
            _iceI_GetRecordingStatus(context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Context-only begin_StartRecording, with no callback or cookie.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_StartRecording>
        begin_StartRecording(global::Ice.OptionalContext context = default)
        {
            return begin_StartRecording((global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public global::Ice.AsyncResult
        begin_StartRecording(
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_StartRecording(null, callback, cookie, false);
        }

        public global::Ice.AsyncResult
        begin_StartRecording(
            global::Ice.OptionalContext context,
            global::Ice.AsyncCallback callback,
            object cookie)
        {
            return begin_StartRecording((global::System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        /// <summary>
        /// Completes StartRecording. No value comes back, but an exception in the reply is raised
        /// from getResult.
        /// </summary>
        public void end_StartRecording(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _StartRecording_name);
            IceInternal.OutgoingAsyncT<object> outgoing = (IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync;
            outgoing.getResult(result.wait());
        }

        private global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_StartRecording>
        begin_StartRecording(
            global::System.Collections.Generic.Dictionary<string, string> context,
            global::Ice.AsyncCallback completedCallback,
            object cookie,
            bool synchronous)
        {
            base.iceCheckAsyncTwowayOnly(_StartRecording_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StartRecording, object>(
                (cb,
                 ret) =>
                {
                    if(cb != null)
                    {
                        // StartRecording has no result, so the typed callback is invoked with no
                        // arguments.
                        cb.Invoke();
                    }
                },
                this, _StartRecording_name, cookie, completedCallback);
            _iceI_StartRecording(context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Context-only begin_StopRecordingAndSaveTraceFile: forwards filename and overwrite, in
        /// that order, with no callback or cookie and synchronous=false.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile>
        begin_StopRecordingAndSaveTraceFile(
            string filename,
            bool overwrite,
            global::Ice.OptionalContext context = default)
        {
            return begin_StopRecordingAndSaveTraceFile(filename, overwrite, (global::System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }
    }
}
