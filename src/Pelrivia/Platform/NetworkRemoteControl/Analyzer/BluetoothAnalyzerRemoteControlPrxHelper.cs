#pragma warning disable 1591

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// &lt;c&gt;BluetoothAnalyzerRemoteControl&lt;/c&gt; is an &lt;c&gt;Ice.Object&lt;/c&gt;; its corresponding proxy interface is &lt;c&gt;BluetoothAnalyzerRemoteControlPrx&lt;/c&gt;.
    /// This class extends &lt;c&gt;Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControl&lt;/c&gt;.
    /// </summary>
    public sealed partial class BluetoothAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, BluetoothAnalyzerRemoteControlPrx
    {
        /// <summary>
        /// Keep this entry order: ice_staticId returns index 1, so reordering the array changes the
        /// type id sent in ice_isA checks.
        /// </summary>
        private static readonly string[] _ids =
        {
            "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::AnalyzerRemoteControl",
            "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::BluetoothAnalyzerRemoteControl",
            "::Ice::Object"
        };

        #region Asynchronous operations

        private Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_GetChannelsSummary> begin_GetChannelsSummary(long iceP_fromTimeInPicoseconds, long iceP_toTimeInPicoseconds, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // This operation returns a value, so it is rejected here before anything is sent when
            // the proxy is oneway or datagram, since no reply could come back. ExportAudio returns
            // nothing and has no such check.
            base.iceCheckAsyncTwowayOnly(_GetChannelsSummary_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_BluetoothAnalyzerRemoteControl_GetChannelsSummary, ChannelSummary[]> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_BluetoothAnalyzerRemoteControl_GetChannelsSummary, ChannelSummary[]>(
                    (Callback_BluetoothAnalyzerRemoteControl_GetChannelsSummary cb, ChannelSummary[] ret) =>
                        {
                            // cb is null when the caller used an overload that takes only an
                            // Ice.AsyncCallback. In that case the result is left for the caller to
                            // collect through the end_ call.
                            if(cb != null)
                            {
                                cb.Invoke(ret);
                            }
                            return;
                        }, this, _GetChannelsSummary_name, cookie, completedCallback);
            // The completion object is built before the request starts, so the handle returned
            // here is the same one that receives the reply.
            _iceI_GetChannelsSummary(iceP_fromTimeInPicoseconds, iceP_toTimeInPicoseconds, context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_ExportAudio> begin_ExportAudio(string outputDirectory, Ice.OptionalContext context = default)
        {
            // No callback and no cookie are passed, so the caller gets the outcome from the
            // returned result or from end_ExportAudio.
            return begin_ExportAudio(outputDirectory, context, null, null, false);
        }

        public Ice.AsyncResult begin_ExportAudio(string outputDirectory, Ice.AsyncCallback callback, object cookie)
        {
            // A null context means no per-call context entries are sent with this request.
            return begin_ExportAudio(outputDirectory, null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_ExportAudio(string outputDirectory, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_ExportAudio(outputDirectory, context, callback, cookie, false);
        }

        public void end_ExportAudio(Ice.AsyncResult asyncResult)
        {
            // check rejects a result that was started by another proxy or for another operation.
            // wait blocks until the request completes, and getResult rethrows any failure it
            // carried.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _ExportAudio_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_ExportAudio> begin_ExportAudio(string iceP_outputDirectory, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            IceInternal.OperationAsyncResultCompletionCallback<Callback_BluetoothAnalyzerRemoteControl_ExportAudio, object> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_BluetoothAnalyzerRemoteControl_ExportAudio, object>(
                    (Callback_BluetoothAnalyzerRemoteControl_ExportAudio cb, object ret) =>
                        {
                            if(cb != null)
                            {
                                cb.Invoke();
                            }
                            return;
                        }, this, _ExportAudio_name, cookie, completedCallback);
            _iceI_ExportAudio(iceP_outputDirectory, context, synchronous, completed);
            return completed;
        }

        #endregion

        #region Checked and unchecked cast operations

        /// <summary>
        /// Contacts the remote server to verify that the object implements this type.
        /// Raises a local exception if a communication error occurs.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static BluetoothAnalyzerRemoteControlPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            // A proxy that already has this type is returned as is, with no remote call. Only
            // untyped proxies cost a round trip to ice_isA.
            BluetoothAnalyzerRemoteControlPrx d = b as BluetoothAnalyzerRemoteControlPrx;
            if(d == null)
            {
                if(b.ice_isA(ice_staticId()))
                {
                    BluetoothAnalyzerRemoteControlPrxHelper h = new BluetoothAnalyzerRemoteControlPrxHelper();
                    h.iceCopyFrom(b);
                    d = h;
                }
            }
            return d;
        }

        /// <summary>
        /// Contacts the remote server to verify that the object implements this type.
        /// Raises a local exception if a communication error occurs.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="ctx">The Context map to send with the invocation.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static BluetoothAnalyzerRemoteControlPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            BluetoothAnalyzerRemoteControlPrx d = b as BluetoothAnalyzerRemoteControlPrx;
            // The context map is sent only with the ice_isA request. The returned proxy does not
            // carry it.
            if(d == null && b.ice_isA(ice_staticId(), ctx))
            {
                BluetoothAnalyzerRemoteControlPrxHelper h = new BluetoothAnalyzerRemoteControlPrxHelper();
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Contacts the remote server to verify that the facet implements this type.
        /// Raises a local exception if a communication error occurs.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="f">The name of the facet.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static BluetoothAnalyzerRemoteControlPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // No local type test is done here, because the facet proxy targets a different facet
            // than b. The server must always confirm the type.
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                // A missing facet gives null rather than an exception. Any other remote or local
                // error still propagates to the caller.
                if(bb.ice_isA(ice_staticId()))
                {
                    BluetoothAnalyzerRemoteControlPrxHelper h = new BluetoothAnalyzerRemoteControlPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Contacts the remote server to verify that the facet implements this type.
        /// Raises a local exception if a communication error occurs.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="f">The name of the facet.</param>
        /// <param name="ctx">The Context map to send with the invocation.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static BluetoothAnalyzerRemoteControlPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    BluetoothAnalyzerRemoteControlPrxHelper h = new BluetoothAnalyzerRemoteControlPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Creates a proxy that communicates with the facet of the same name as this type.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static BluetoothAnalyzerRemoteControlPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            // An unchecked cast never contacts the server, so a proxy of the wrong type fails only
            // when an operation is invoked on it.
            BluetoothAnalyzerRemoteControlPrx d = b as BluetoothAnalyzerRemoteControlPrx;
            if(d == null)
            {
                BluetoothAnalyzerRemoteControlPrxHelper h = new BluetoothAnalyzerRemoteControlPrxHelper();
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Creates a proxy that communicates with the named facet of the target object, using this proxy's common target object settings.
        /// </summary>
        /// <param name="b">The untyped proxy.</param>
        /// <param name="f">The name of the facet.</param>
        /// <returns>A proxy for this type, or null if the object does not support this type.</returns>
        public static BluetoothAnalyzerRemoteControlPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // A new helper is always created here, even when b already has this type, because the
            // facet changes the target.
            Ice.ObjectPrx bb = b.ice_facet(f);
            BluetoothAnalyzerRemoteControlPrxHelper h = new BluetoothAnalyzerRemoteControlPrxHelper();
            h.iceCopyFrom(bb);
            return h;
        }

        public static string ice_staticId()
        {
            return _ids[1];
        }

        #endregion

        #region Marshaling support

        public static void write(Ice.OutputStream ostr, BluetoothAnalyzerRemoteControlPrx v)
        {
            ostr.writeProxy(v);
        }

        public static BluetoothAnalyzerRemoteControlPrx read(Ice.InputStream istr)
        {
            Ice.ObjectPrx proxy = istr.readProxy();
            // A null proxy read from the stream maps to null instead of to an empty helper.
            if(proxy != null)
            {
                BluetoothAnalyzerRemoteControlPrxHelper result = new BluetoothAnalyzerRemoteControlPrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }

        #endregion
    }
}
