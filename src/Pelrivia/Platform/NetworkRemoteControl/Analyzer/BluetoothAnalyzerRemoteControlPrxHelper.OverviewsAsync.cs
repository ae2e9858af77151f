/*
 * Client-side stubs that turn calls on a remote analyzer object into Ice requests and turn the
 * replies back into .NET tasks. Most operations here pass through three layers. A public ...Async
 * method fixes synchronous to false. A private _iceI_...Async method checks that the proxy can
 * receive replies and creates an OperationTaskCompletionCallback bound to the caller's progress
 * and cancellation token. A private _iceI_... method gets an outgoing request from the proxy base,
 * writes the in-parameters in a fixed order, passes only OperationFailed through its
 * user-exception filter and reads the reply. The only shared state is the proxy itself, held by
 * the base class.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    using _System = global::System;
    
    public sealed partial class BluetoothAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, BluetoothAnalyzerRemoteControlPrx
    {
        /// <summary>
        /// Builds and sends one call that adds a marker at a given time. The caller supplies the
        /// completion callback, so this method returns nothing itself. It passes null as the reply
        /// reader because the operation returns no value. The time is a 64-bit count of
        /// picoseconds: long.MaxValue is about 9.22e18 ps, roughly 106 days, so any realistic
        /// capture time fits without overflow.
        /// </summary>
        private void _iceI_AddMarkerAtTime(
            long iceP_timeInPicoseconds,
            AddMarker iceP_marker,
            global::System.Collections.Generic.Dictionary<string, string>? context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback? completed)
        {
            // The result type is object? because there is no return value; the completed callback
            // learns of success or failure when the reply comes back.
            var outAsync = base.getOutgoingAsync<object?>(completed);
            // The request goes out under its operation name with Normal mode, so the runtime does
            // not treat it as idempotent. The context dictionary, if any, travels with the
            // request, and the synchronous flag is passed straight through from the caller.
            outAsync.invoke(
                _AddMarkerAtTime_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // Write order is part of the wire contract: the long time first, then the
                    // marker. The receiving side reads in this same order, so swapping these two
                    // lines would corrupt decoding of both values.
                    ostr.writeLong(iceP_timeInPicoseconds);
                    AddMarker.ice_write(ostr, iceP_marker);
                },
                (Ice.UserException ex) =>
                {
                    // Rethrowing the received exception inside a try lets the catch clauses below
                    // sort it by its runtime type.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // OperationFailed is the one user exception rethrown, so it reaches the
                        // completion callback as that type. Any other user exception falls into
                        // the empty catch below and is not rethrown by this filter.
                        throw;
                    }
                    catch (Ice.UserException)
                    {
                    }
                },
                null);
        }

        /// <summary>
        /// Public entry point for reading the markers. It always forwards with synchronous set to
        /// false, so the caller gets a Task rather than blocking. Progress and cancellation are
        /// handed to the completion callback created one layer down.
        /// </summary>
        public _System.Threading.Tasks.Task<GetMarker[]> GetMarkersAsync(
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            _System.Threading.CancellationToken cancel = default)
        {
            // Context is passed as an Ice.OptionalContext here; the lower layer forwards it to a
            // method that takes a plain dictionary, which is null when no context was given.
            return _iceI_GetMarkersAsync(
                context,
                progress,
                cancel,
                synchronous: false);
        }

        /// <summary>
        /// Turns the callback-based invocation into a Task. The check runs before any request is
        /// built, so a proxy that cannot receive replies fails immediately instead of sending a
        /// request whose result would never arrive.
        /// </summary>
        private global::System.Threading.Tasks.Task<GetMarker[]> _iceI_GetMarkersAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // A marker array can only come back over a two-way proxy; on a one-way or datagram
            // proxy, Ice throws here and nothing is sent.
            base.iceCheckTwowayOnly(_GetMarkers_name);
            // The callback is typed GetMarker[] so its Task completes with the array decoded from
            // the reply. It also reports to progress and observes the cancellation token.
            var result = new IceInternal.OperationTaskCompletionCallback<GetMarker[]>(progress, cancel);
            _iceI_GetMarkers(
                context,
                synchronous,
                result);
            // The Task is returned before the reply arrives. It completes, faults with
            // OperationFailed or another exception, or is cancelled once the callback is
            // signalled.
            return result.Task;
        }

        /// <summary>
        /// Performs the actual call for the marker list. With no in-parameters it passes null as
        /// the writer, and it supplies a reader that decodes the returned array.
        /// </summary>
        private void _iceI_GetMarkers(
            global::System.Collections.Generic.Dictionary<string, string>? context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback? completed)
        {
            // The type argument must match the reader's return type below; a mismatch would break
            // the hand-off to the typed completion callback.
            var outAsync = base.getOutgoingAsync<GetMarker[]>(completed);
            // Null in the writer position means no parameters are written to the request body.
            outAsync.invoke(
                _GetMarkers_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                null,
                (Ice.UserException ex) =>
                {
                    // Same filter as the other operations: rethrow to sort the exception by its
                    // runtime type.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // OperationFailed is the only user exception passed on to the caller's
                        // Task.
                        throw;
                    }
                    catch (Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // The array is decoded by its helper as an Ice sequence, a size followed by
                    // that many elements. An empty reply sequence yields a zero-length array, not
                    // null.
                    GetMarker[] ret = GetMarkerArrayHelper.read(istr);
                    return ret;
                });
        }

        /// <summary>
        /// Public entry point for an export. It takes an output file name, an export name and a
        /// list of options, and forwards them with synchronous false. The returned Task carries no
        /// value, but it faults if the call fails.
        /// </summary>
        public _System.Threading.Tasks.Task ExportAsync(
            string outputFilename,
            string exportName,
            ExportOption[] exportOptions,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            _System.Threading.CancellationToken cancel = default)
        {
            return _iceI_ExportAsync(
                outputFilename,
                exportName,
                exportOptions,
                context,
                progress,
                cancel,
                synchronous: false);
        }
        
        /// <summary>
        /// Even though the export returns nothing, the call is made two-way so the caller learns of
        /// completion and of OperationFailed through the Task.
        /// </summary>
        private global::System.Threading.Tasks.Task _iceI_ExportAsync(
            string iceP_outputFilename,
            string iceP_exportName,
            ExportOption[] iceP_exportOptions,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // The check uses the export operation's name, so a one-way proxy is rejected before
            // any parameter is written.
            base.iceCheckTwowayOnly(_Export_name);
            // object? is the placeholder result type for an operation with no return value; the
            // Task is exposed to the caller only as the non-generic Task.
            var result = new IceInternal.OperationTaskCompletionCallback<object?>(progress, cancel);
            _iceI_Export(
                iceP_outputFilename,
                iceP_exportName,
                iceP_exportOptions,
                context,
                synchronous,
                result);
            // The Task completes when the server's empty reply has been processed.
            return result.Task;
        }

        /// <summary>
        /// Sends the export request. Its parameters are written in declaration order, and null is
        /// passed as the reply reader because nothing comes back.
        /// </summary>
        private void _iceI_Export(
            string iceP_outputFilename,
            string iceP_exportName,
            ExportOption[] iceP_exportOptions,
            global::System.Collections.Generic.Dictionary<string, string>? context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback? completed)
        {
            // The result type is object?, matching the null reader passed to invoke below.
            var outAsync = base.getOutgoingAsync<object?>(completed);
            outAsync.invoke(
                _Export_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // The three parameters must be written in this order: the file name, then the
                    // export name, then the options. The server reads them positionally, so the
                    // order cannot change on one side alone.
                    ostr.writeString(iceP_outputFilename);
                    ostr.writeString(iceP_exportName);
                    // The options array is written by its helper as a sequence, a count followed
                    // by each option. An empty array still writes a count of zero.
                    ExportOptionArrayHelper.write(ostr, iceP_exportOptions);
                },
                (Ice.UserException ex) =>
                {
                    // Rethrow to sort the exception by type, as in every other operation here.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // Only OperationFailed passes through to the export Task.
                        throw;
                    }
                    catch (Ice.UserException)
                    {
                    }
                },
                null);
        }
        
        /// <summary>
        /// Asks for the names of all available overviews and forwards with synchronous false. The
        /// result is a string array decoded from the reply.
        /// </summary>
        public _System.Threading.Tasks.Task<string[]> GetAvailableOverviewsAsync(
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            _System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetAvailableOverviewsAsync(
                context,
                progress,
                cancel,
                synchronous: false);
        }

        /// <summary>
        /// Creates the string-array completion callback and starts the call through the invoke
        /// layer.
        /// </summary>
        private global::System.Threading.Tasks.Task<string[]> _iceI_GetAvailableOverviewsAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // A list of names needs a reply, so this operation is two-way only.
            base.iceCheckTwowayOnly(_GetAvailableOverviews_name);
            // The callback is typed string[] so the Task's result is the decoded name list.
            var result = new IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
            _iceI_GetAvailableOverviews(
                context,
                synchronous,
                result);
            return result.Task;
        }

        /// <summary>
        /// Sends a parameterless request and reads back a string sequence.
        /// </summary>
        private void _iceI_GetAvailableOverviews(
            global::System.Collections.Generic.Dictionary<string, string>? context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback? completed)
        {
            // string[] here matches what the reader below returns.
            var outAsync = base.getOutgoingAsync<string[]>(completed);
            outAsync.invoke(
                _GetAvailableOverviews_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                null,
                (Ice.UserException ex) =>
                {
                    // Rethrow so the catch clauses below can sort the exception by type.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // OperationFailed is rethrown; other user exceptions stop in the empty
                        // catch.
                        throw;
                    }
                    catch (Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // The sequence is read as a count followed by that many strings. For example,
                    // a count of 2 yields a two-element array in the order sent.
                    string[] ret = StringArrayHelper.read(istr);
                    return ret;
                });
        }
        
        /// <summary>
        /// Reads the name of the currently selected overview as a single string, using the same
        /// two-layer path as the other getters.
        /// </summary>
        public _System.Threading.Tasks.Task<string> GetSelectedOverviewAsync(
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            _System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetSelectedOverviewAsync(
                context,
                progress,
                cancel,
                synchronous: false);
        }

        /// <summary>
        /// Sets up a string-typed completion callback for the current selection.
        /// </summary>
        private global::System.Threading.Tasks.Task<string> _iceI_GetSelectedOverviewAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // The current selection comes back in the reply, so the proxy must be two-way.
            base.iceCheckTwowayOnly(_GetSelectedOverview_name);
            var result = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
            _iceI_GetSelectedOverview(
                context,
                synchronous,
                result);
            return result.Task;
        }

        /// <summary>
        /// No parameters are written; the reply holds a single string.
        /// </summary>
        private void _iceI_GetSelectedOverview(
            global::System.Collections.Generic.Dictionary<string, string>? context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback? completed)
        {
            // The string type argument matches the readString reader below.
            var outAsync = base.getOutgoingAsync<string>(completed);
            outAsync.invoke(
                _GetSelectedOverview_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                null,
                (Ice.UserException ex) =>
                {
                    // Rethrow the received exception to sort it by type.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // Passes OperationFailed through to the selection Task.
                        throw;
                    }
                    catch (Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // readString decodes a size-prefixed string from the reply stream.
                    string ret = istr.readString();
                    return ret;
                });
        }
        
        /// <summary>
        /// Selects an overview by name. The Task completes with no value once the server has
        /// processed the request.
        /// </summary>
        public _System.Threading.Tasks.Task SelectOverviewAsync(
            string overviewName,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            _System.Threading.CancellationToken cancel = default)
        {
            return _iceI_SelectOverviewAsync(
                overviewName,
                context,
                progress,
                cancel,
                synchronous: false);
        }

        /// <summary>
        /// The select call is routed as a two-way call, so a failed selection surfaces as a faulted
        /// Task.
        /// </summary>
        private global::System.Threading.Tasks.Task _iceI_SelectOverviewAsync(
            string iceP_overviewName,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Checked before any parameter is written, so a one-way proxy fails without sending
            // the name.
            base.iceCheckTwowayOnly(_SelectOverview_name);
            // object? because selecting returns nothing.
            var result = new IceInternal.OperationTaskCompletionCallback<object?>(progress, cancel);
            _iceI_SelectOverview(
                iceP_overviewName,
                context,
                synchronous,
                result);
            return result.Task;
        }
        
        /// <summary>
        /// Writes the single overview name and expects an empty reply.
        /// </summary>
        private void _iceI_SelectOverview(
            string iceP_overviewName,
            global::System.Collections.Generic.Dictionary<string, string>? context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback? completed)
        {
            // The result type is object?, paired with the null reader at the end of invoke.
            var outAsync = base.getOutgoingAsync<object?>(completed);
            outAsync.invoke(
                _SelectOverview_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // The name is the only thing in the request body.
                    ostr.writeString(iceP_overviewName);
                },
                (Ice.UserException ex) =>
                {
                    // Rethrow to sort the exception by type.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // OperationFailed propagates; other user exceptions are not rethrown here.
                        throw;
                    }
                    catch (Ice.UserException)
                    {
                    }
                },
                null);
        }
        
        /// <summary>
        /// Lists the available protocol layer names. It mirrors the overview list call but under
        /// its own operation name.
        /// </summary>
        public _System.Threading.Tasks.Task<string[]> GetAvailableProtocolLayersAsync(
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            _System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetAvailableProtocolLayersAsync(
                context,
                progress,
                cancel,
                synchronous: false);
        }

        /// <summary>
        /// Creates a string-array callback for the protocol layer list.
        /// </summary>
        private global::System.Threading.Tasks.Task<string[]> _iceI_GetAvailableProtocolLayersAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Two-way is required because the names come back in the reply.
            base.iceCheckTwowayOnly(_GetAvailableProtocolLayers_name);
            var result = new IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
            _iceI_GetAvailableProtocolLayers(
                context,
                synchronous,
                result);
            return result.Task;
        }

        /// <summary>
        /// Sends no parameters and decodes a string sequence from the reply.
        /// </summary>
        private void _iceI_GetAvailableProtocolLayers(
            global::System.Collections.Generic.Dictionary<string, string>? context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback? completed)
        {
            // string[] matches the reader's return type.
            var outAsync = base.getOutgoingAsync<string[]>(completed);
            outAsync.invoke(
                _GetAvailableProtocolLayers_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                null,
                (Ice.UserException ex) =>
                {
                    // Rethrow to sort the exception by type.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // Only OperationFailed passes through to the Task.
                        throw;
                    }
                    catch (Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // Decoded the same way as the overview names: a count, then the strings.
                    string[] ret = StringArrayHelper.read(istr);
                    return ret;
                });
        }
        
        /// <summary>
        /// Returns the name of the currently selected protocol layer.
        /// </summary>
        public _System.Threading.Tasks.Task<string> GetSelectedProtocolLayerAsync(
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            _System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetSelectedProtocolLayerAsync(
                context,
                progress,
                cancel,
                synchronous: false);
        }

        /// <summary>
        /// Creates a string callback for the selected protocol layer.
        /// </summary>
        private global::System.Threading.Tasks.Task<string> _iceI_GetSelectedProtocolLayerAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // The selected name is returned in the reply, so the proxy must be two-way.
            base.iceCheckTwowayOnly(_GetSelectedProtocolLayer_name);
            var result = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
            _iceI_GetSelectedProtocolLayer(
                context,
                synchronous,
                result);
            return result.Task;
        }

        /// <summary>
        /// No parameters are written; one string is read from the reply.
        /// </summary>
        private void _iceI_GetSelectedProtocolLayer(
            global::System.Collections.Generic.Dictionary<string, string>? context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback? completed)
        {
            // string matches the readString reader below.
            var outAsync = base.getOutgoingAsync<string>(completed);
            outAsync.invoke(
                _GetSelectedProtocolLayer_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                null,
                (Ice.UserException ex) =>
                {
                    // Rethrow so the catch clauses can sort the exception by type.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // OperationFailed is propagated to the Task.
                        throw;
                    }
                    catch (Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // A single size-prefixed string is read from the reply.
                    string ret = istr.readString();
                    return ret;
                });
        }
        
        /// <summary>
        /// Selects a protocol layer by name. The Task completes without a value.
        /// </summary>
        public _System.Threading.Tasks.Task SelectProtocolLayerAsync(
            string protocolLayerName,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            _System.Threading.CancellationToken cancel = default)
        {
            return _iceI_SelectProtocolLayerAsync(
                protocolLayerName,
                context,
                progress,
                cancel,
                synchronous: false);
        }

        /// <summary>
        /// Routed two-way, so failure to select shows up on the Task.
        /// </summary>
        private global::System.Threading.Tasks.Task _iceI_SelectProtocolLayerAsync(
            string iceP_protocolLayerName,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Rejects one-way proxies before the name is written.
            base.iceCheckTwowayOnly(_SelectProtocolLayer_name);
            // object? because the operation has no result.
            var result = new IceInternal.OperationTaskCompletionCallback<object?>(progress, cancel);
            _iceI_SelectProtocolLayer(
                iceP_protocolLayerName,
                context,
                synchronous,
                result);
            return result.Task;
        }
        
        /// <summary>
        /// Writes only the protocol layer name and passes null as the reply reader.
        /// </summary>
        private void _iceI_SelectProtocolLayer(
            string iceP_protocolLayerName,
            global::System.Collections.Generic.Dictionary<string, string>? context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback? completed)
        {
            // object? pairs with the null reader at the end of invoke.
            var outAsync = base.getOutgoingAsync<object?>(completed);
            outAsync.invoke(
                _SelectProtocolLayer_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // The name is the only value in the request body.
                    ostr.writeString(iceP_protocolLayerName);
                },
                (Ice.UserException ex) =>
                {
                    // Rethrow to sort the exception by type.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // OperationFailed propagates to the caller.
                        throw;
                    }
                    catch (Ice.UserException)
                    {
                    }
                },
                null);
        }
        
        /// <summary>
        /// Reads the current overview query text as a single string.
        /// </summary>
        public _System.Threading.Tasks.Task<string> GetOverviewQueryAsync(
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            _System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetOverviewQueryAsync(
                context,
                progress,
                cancel,
                synchronous: false);
        }

        /// <summary>
        /// Creates a string callback for the query getter.
        /// </summary>
        private global::System.Threading.Tasks.Task<string> _iceI_GetOverviewQueryAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // The query text comes back in the reply, hence two-way only.
            base.iceCheckTwowayOnly(_GetOverviewQuery_name);
            var result = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
            _iceI_GetOverviewQuery(
                context,
                synchronous,
                result);
            return result.Task;
        }

        /// <summary>
        /// Sends no parameters and reads one string.
        /// </summary>
        private void _iceI_GetOverviewQuery(
            global::System.Collections.Generic.Dictionary<string, string>? context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback? completed)
        {
            // string matches the reader below.
            var outAsync = base.getOutgoingAsync<string>(completed);
            outAsync.invoke(
                _GetOverviewQuery_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                null,
                (Ice.UserException ex) =>
                {
                    // Rethrow to sort the exception by type.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // Only OperationFailed reaches the caller's Task.
                        throw;
                    }
                    catch (Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // The query is read as one size-prefixed string.
                    string ret = istr.readString();
                    return ret;
                });
        }
        
        /// <summary>
        /// Replaces the overview query with the given text. The Task completes with no value.
        /// </summary>
        public _System.Threading.Tasks.Task SetOverviewQueryAsync(
            string query,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            _System.Threading.CancellationToken cancel = default)
        {
            return _iceI_SetOverviewQueryAsync(
                query,
                context,
                progress,
                cancel,
                synchronous: false);
        }

        /// <summary>
        /// Two-way so that a rejected query surfaces as OperationFailed on the Task.
        /// </summary>
        private global::System.Threading.Tasks.Task _iceI_SetOverviewQueryAsync(
            string iceP_query,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Checked before the query text is written.
            base.iceCheckTwowayOnly(_SetOverviewQuery_name);
            // object? because setting the query returns nothing.
            var result = new IceInternal.OperationTaskCompletionCallback<object?>(progress, cancel);
            _iceI_SetOverviewQuery(
                iceP_query,
                context,
                synchronous,
                result);
            return result.Task;
        }
        
        /// <summary>
        /// Writes the query string and expects an empty reply.
        /// </summary>
        private void _iceI_SetOverviewQuery(
            string iceP_query,
            global::System.Collections.Generic.Dictionary<string, string>? context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback? completed)
        {
            // object? pairs with the null reader passed to invoke.
            var outAsync = base.getOutgoingAsync<object?>(completed);
            outAsync.invoke(
                _SetOverviewQuery_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // The query string is the only value in the request body.
                    ostr.writeString(iceP_query);
                },
                (Ice.UserException ex) =>
                {
                    // Rethrow to sort the exception by type.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // OperationFailed propagates; other user exceptions stop in the empty
                        // catch.
                        throw;
                    }
                    catch (Ice.UserException)
                    {
                    }
                },
                null);
        }
        
        /// <summary>
        /// Returns an int handle for the overview's root item. The per-item calls below take
        /// handles of the same int type.
        /// </summary>
        public _System.Threading.Tasks.Task<int> OverviewRootItemAsync(
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            _System.Threading.CancellationToken cancel = default)
        {
            return _iceI_OverviewRootItemAsync(
                context,
                progress,
                cancel,
                synchronous: false);
        }

        /// <summary>
        /// Creates an int callback; the Task's result is the handle read from the reply.
        /// </summary>
        private global::System.Threading.Tasks.Task<int> _iceI_OverviewRootItemAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // The handle is returned in the reply, so the proxy must be two-way.
            base.iceCheckTwowayOnly(_OverviewRootItem_name);
            var result = new IceInternal.OperationTaskCompletionCallback<int>(progress, cancel);
            _iceI_OverviewRootItem(
                context,
                synchronous,
                result);
            return result.Task;
        }

        /// <summary>
        /// Sends no parameters and reads a single 32-bit int.
        /// </summary>
        private void _iceI_OverviewRootItem(
            global::System.Collections.Generic.Dictionary<string, string>? context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback? completed)
        {
            // int matches readInt in the reader below.
            var outAsync = base.getOutgoingAsync<int>(completed);
            outAsync.invoke(
                _OverviewRootItem_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                null,
                (Ice.UserException ex) =>
                {
                    // Rethrow to sort the exception by type.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // OperationFailed is the only user exception passed to the caller.
                        throw;
                    }
                    catch (Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // The handle is read as a 32-bit int, four bytes in the reply.
                    int ret = istr.readInt();
                    return ret;
                });
        }
        
        /// <summary>
        /// Fetches the description of one item identified by its int handle.
        /// </summary>
        public _System.Threading.Tasks.Task<string> GetOverviewItemDescriptionAsync(
            int itemHandle,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            _System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetOverviewItemDescriptionAsync(
                itemHandle,
                context,
                progress,
                cancel,
                synchronous: false);
        }

        /// <summary>
        /// Creates a string callback and forwards the handle to the invoke layer.
        /// </summary>
        private global::System.Threading.Tasks.Task<string> _iceI_GetOverviewItemDescriptionAsync(
            int iceP_itemHandle,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // The description comes back in the reply, so the proxy must be two-way.
            base.iceCheckTwowayOnly(_GetOverviewItemDescription_name);
            var result = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
            _iceI_GetOverviewItemDescription(
                iceP_itemHandle,
                context,
                synchronous,
                result);
            return result.Task;
        }
        
        /// <summary>
        /// Writes the handle as one int and reads the description back as a string.
        /// </summary>
        private void _iceI_GetOverviewItemDescription(
            int iceP_itemHandle,
            global::System.Collections.Generic.Dictionary<string, string>? context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback? completed)
        {
            // string matches readString in the reader below.
            var outAsync = base.getOutgoingAsync<string>(completed);
            outAsync.invoke(
                _GetOverviewItemDescription_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // The handle is the only parameter, written as a 32-bit int.
                    ostr.writeInt(iceP_itemHandle);
                },
                (Ice.UserException ex) =>
                {
                    // Rethrow to sort the exception by type.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // OperationFailed propagates to the description Task.
                        throw;
                    }
                    catch (Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // Reads the description as one size-prefixed string.
                    string ret = istr.readString();
                    return ret;
                });
        }
        
        /// <summary>
        /// Batch form of the description lookup. It sends several handles in one request and gets a
        /// string array back.
        /// </summary>
        public _System.Threading.Tasks.Task<string[]> GetOverviewItemsDescriptionAsync(
            int[] itemHandles,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            _System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetOverviewItemsDescriptionAsync(
                itemHandles,
                context,
                progress,
                cancel,
                synchronous: false);
        }

        /// <summary>
        /// Creates a string-array callback and forwards the handle array.
        /// </summary>
        private global::System.Threading.Tasks.Task<string[]> _iceI_GetOverviewItemsDescriptionAsync(
            int[] iceP_itemHandles,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Two-way only, because the descriptions come back in the reply.
            base.iceCheckTwowayOnly(_GetOverviewItemsDescription_name);
            var result = new IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
            _iceI_GetOverviewItemsDescription(
                iceP_itemHandles,
                context,
                synchronous,
                result);
            return result.Task;
        }

        /// <summary>
        /// Writes the handle array as one sequence and reads a string sequence in reply.
        /// </summary>
        private void _iceI_GetOverviewItemsDescription(
            int[] iceP_itemHandles,
            global::System.Collections.Generic.Dictionary<string, string>? context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback? completed)
        {
            // string[] matches the StringArrayHelper reader below.
            var outAsync = base.getOutgoingAsync<string[]>(completed);
            outAsync.invoke(
                _GetOverviewItemsDescription_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // The handles go out as a sequence, a size followed by the ints. For example,
                    // three handles take a one-byte size of 3 plus 12 bytes, 13 in all, and an
                    // empty array writes only the size byte 0.
                    HandleArrayHelper.write(ostr, iceP_itemHandles);
                },
                (Ice.UserException ex) =>
                {
                    // Rethrow to sort the exception by type.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // Only OperationFailed reaches the batch Task.
                        throw;
                    }
                    catch (Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // Descriptions are read back as a counted string sequence.
                    string[] ret = StringArrayHelper.read(istr);
                    return ret;
                });
        }
        
        /// <summary>
        /// Gets the time of one item, in picoseconds, as a 64-bit value.
        /// </summary>
        public _System.Threading.Tasks.Task<long> GetOverviewItemTimeInPicosecondsAsync(
            int itemHandle,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            _System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetOverviewItemTimeInPicosecondsAsync(
                itemHandle,
                context,
                progress,
                cancel,
                synchronous: false);
        }

        /// <summary>
        /// Creates a long callback so the Task yields the decoded time.
        /// </summary>
        private global::System.Threading.Tasks.Task<long> _iceI_GetOverviewItemTimeInPicosecondsAsync(
            int iceP_itemHandle,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // The time comes back in the reply, so the proxy must be two-way.
            base.iceCheckTwowayOnly(_GetOverviewItemTimeInPicoseconds_name);
            var result = new IceInternal.OperationTaskCompletionCallback<long>(progress, cancel);
            _iceI_GetOverviewItemTimeInPicoseconds(
                iceP_itemHandle,
                context,
                synchronous,
                result);
            return result.Task;
        }
        
        /// <summary>
        /// Writes the int handle and reads a long.
        /// </summary>
        private void _iceI_GetOverviewItemTimeInPicoseconds(
            int iceP_itemHandle,
            global::System.Collections.Generic.Dictionary<string, string>? context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback? completed)
        {
            // long matches readLong in the reader below.
            var outAsync = base.getOutgoingAsync<long>(completed);
            outAsync.invoke(
                _GetOverviewItemTimeInPicoseconds_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // The handle is the only parameter, written as a 32-bit int.
                    ostr.writeInt(iceP_itemHandle);
                },
                (Ice.UserException ex) =>
                {
                    // Rethrow to sort the exception by type.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // OperationFailed propagates to the caller.
                        throw;
                    }
                    catch (Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // The time is read as a 64-bit long. For example, 1 ms would arrive as
                    // 1,000,000,000 picoseconds.
                    long ret = istr.readLong();
                    return ret;
                });
        }
        
        /// <summary>
        /// Batch form of the time lookup. It sends an array of handles and gets an array of 64-bit
        /// times back.
        /// </summary>
        public _System.Threading.Tasks.Task<long[]> GetOverviewItemsTimeInPicosecondsAsync(
            int[] itemHandles,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            _System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetOverviewItemsTimeInPicosecondsAsync(
                itemHandles,
                context,
                progress,
                cancel,
                synchronous: false);
        }

        /// <summary>
        /// Creates a long-array callback and forwards the handle array.
        /// </summary>
        private global::System.Threading.Tasks.Task<long[]> _iceI_GetOverviewItemsTimeInPicosecondsAsync(
            int[] iceP_itemHandles,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Two-way only, because the times come back in the reply.
            base.iceCheckTwowayOnly(_GetOverviewItemsTimeInPicoseconds_name);
            var result = new IceInternal.OperationTaskCompletionCallback<long[]>(progress, cancel);
            _iceI_GetOverviewItemsTimeInPicoseconds(
                iceP_itemHandles,
                context,
                synchronous,
                result);
            return result.Task;
        }
        
        /// <summary>
        /// Writes the handle sequence and reads a sequence of longs.
        /// </summary>
        private void _iceI_GetOverviewItemsTimeInPicoseconds(
            int[] iceP_itemHandles,
            global::System.Collections.Generic.Dictionary<string, string>? context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback? completed)
        {
            // long[] matches the TimeArrayHelper reader below.
            var outAsync = base.getOutgoingAsync<long[]>(completed);
            outAsync.invoke(
                _GetOverviewItemsTimeInPicoseconds_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // The handles are encoded the same way as in the batch description call.
                    HandleArrayHelper.write(ostr, iceP_itemHandles);
                },
                (Ice.UserException ex) =>
                {
                    // Rethrow to sort the exception by type.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // OperationFailed propagates to the caller.
                        throw;
                    }
                    catch (Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // Reads a counted sequence of 64-bit times.
                    long[] ret = TimeArrayHelper.read(istr);
                    return ret;
                });
        }
        
        /// <summary>
        /// Fetches one item's raw data as a byte array, looked up by its int handle.
        /// </summary>
        public _System.Threading.Tasks.Task<byte[]> GetOverviewItemDataAsync(
            int itemHandle,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            _System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetOverviewItemDataAsync(
                itemHandle,
                context,
                progress,
                cancel,
                synchronous: false);
        }

        /// <summary>
        /// Creates a byte-array callback and forwards the handle.
        /// </summary>
        private global::System.Threading.Tasks.Task<byte[]> _iceI_GetOverviewItemDataAsync(
            int iceP_itemHandle,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // The data comes back in the reply, so the proxy must be two-way.
            base.iceCheckTwowayOnly(_GetOverviewItemData_name);
            var result = new IceInternal.OperationTaskCompletionCallback<byte[]>(progress, cancel);
            _iceI_GetOverviewItemData(
                iceP_itemHandle,
                context,
                synchronous,
                result);
            return result.Task;
        }
        
        /// <summary>
        /// Writes the handle and reads a byte sequence back.
        /// </summary>
        private void _iceI_GetOverviewItemData(
            int iceP_itemHandle,
            global::System.Collections.Generic.Dictionary<string, string>? context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback? completed)
        {
            // byte[] matches the ByteArrayHelper reader below.
            var outAsync = base.getOutgoingAsync<byte[]>(completed);
            outAsync.invoke(
                _GetOverviewItemData_name,
                Ice.OperationMode.Normal,
                Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                (Ice.OutputStream ostr) =>
                {
                    // The handle is the only parameter, written as a 32-bit int.
                    ostr.writeInt(iceP_itemHandle);
                },
                (Ice.UserException ex) =>
                {
                    // Rethrow to sort the exception by type.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // OperationFailed passes through to the data Task.
                        throw;
                    }
                    catch (Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // The item data is read as a counted byte sequence; a zero count gives an
                    // empty array.
                    byte[] ret = ByteArrayHelper.read(istr);
                    return ret;
                });
        }

        /// <summary>
        /// Batch form of the data lookup. It takes an array of handles and returns a jagged array
        /// of byte arrays.
        /// </summary>
        public _System.Threading.Tasks.Task<byte[][]> GetOverviewItemsDataAsync(
            int[] itemHandles,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            _System.Threading.CancellationToken cancel = default)
        {
            // Forwards with synchronous set to false, like every public entry point here, so the
            // caller gets a Task rather than blocking.
            return _iceI_GetOverviewItemsDataAsync(
                itemHandles,
                context,
                progress,
                cancel,
                synchronous: false);
        }
    }
}
