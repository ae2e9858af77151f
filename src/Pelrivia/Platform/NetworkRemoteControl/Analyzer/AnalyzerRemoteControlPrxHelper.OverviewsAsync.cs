#pragma warning disable 1591

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer {
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using Ice;

    public sealed partial class AnalyzerRemoteControlPrxHelper : ObjectPrxHelperBase, AnalyzerRemoteControlPrx
    {
        #region Asynchronous operations

        /// <summary>
        /// Marshals the Export request onto this proxy and reports its outcome only through the
        /// supplied callback, so this method does no two-way check and creates no Task itself. The
        /// output file name, export name and option array are the whole request body, and the null
        /// reply reader means nothing is decoded when the server answers.
        /// </summary>
        private void _iceI_Export(string iceP_outputFilename,
                                 string iceP_exportName,
                                 ExportOption[] iceP_exportOptions,
                                 Dictionary<string, string> context,
                                 bool synchronous,
                                 IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // With no reply value the operation is typed as object; the OutgoingAsyncT ties this
            // proxy to the callback that will learn of success, a user exception or a local
            // failure.
            IceInternal.OutgoingAsyncT<object> outgoingAsync = getOutgoingAsync<object>(completed);
            // OperationMode.Normal marks the call as not idempotent, so Ice retries it only when
            // it is certain the request never left the client; a null context lets the proxy's own
            // context be used.
            outgoingAsync.invoke(_Export_name, OperationMode.Normal, FormatType.DefaultFormat, context, synchronous,
                ostr =>
                {
                    // The server decodes parameters by position, so these three writes must stay
                    // in this order: swapping the first two would make the export name arrive as
                    // the output file name.
                    ostr.writeString(iceP_outputFilename);
                    ostr.writeString(iceP_exportName);
                    // The option array is written last through its array helper, after both
                    // strings.
                    ExportOptionArrayHelper.write(ostr, iceP_exportOptions);
                },
                ex =>
                {
                    // This lambda decides which user exceptions from the reply reach the caller;
                    // rethrowing ex inside try lets the catch clauses sort it by type.
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // OperationFailed is passed on unchanged so the caller sees it as itself;
                        // any other UserException falls into the empty clause, and the filter
                        // returns normally, which Ice then reports as an unknown user exception
                        // rather than the original type.
                        throw;
                    }
                    catch(UserException)
                    {
                    }
                },
                null);
        }

        /// <summary>
        /// Simple wrapper method for the ICE GetAvailableOverviews routine
        /// </summary>
        /// <param name="context">Ice context associated with the request</param>
        /// <param name="progress">The <see cref="System.IProgress{T}"/> instance.</param>
        /// <param name="cancel">The <see cref="CancellationToken"/> instance.</param>
        /// <returns>The array of available overviews, e.g. "Primary Overview", "Alternate 1", ..</returns>
        public Task<string[]> GetAvailableOverviewsAsync(Ice.OptionalContext context = default,
                                          IProgress<bool>? progress = null,
                                          CancellationToken cancel = default)
        {
            // Passing false for synchronous lets Ice start the request without blocking this
            // thread, so the caller gets a task back without waiting for the reply.
            return _iceI_GetAvailableOverviewsAsync(context, progress, cancel, false);
        }

        private Task<string[]> _iceI_GetAvailableOverviewsAsync(Ice.OptionalContext context,
                                         IProgress<bool>? progress,
                                         System.Threading.CancellationToken cancel,
                                         bool synchronous)
        {
            // Throws before anything is sent if the proxy is oneway, batch or datagram, since such
            // a proxy can never deliver the string array this call needs.
            iceCheckTwowayOnly(_GetAvailableOverviews_name);
            // The callback creates and owns the task handed back below; progress is told when the
            // request has been sent, and cancel can end the task before the reply arrives.
            var completed = new IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
            // The Ice.OptionalContext converts implicitly to the dictionary parameter; with the
            // default value no per-call context is attached.
            _iceI_GetAvailableOverviews(context, synchronous, completed);
            // Returned at once and still pending: it completes with the reply reader's array, or
            // faults with OperationFailed, a local Ice exception, or a cancellation.
            return completed.Task;
        }

        /// <summary>
        /// Sends GetAvailableOverviews with no input parameters; the callback may come from any
        /// caller, so how the result is surfaced is decided outside this method.
        /// </summary>
        private void _iceI_GetAvailableOverviews(Dictionary<string, string> context,
                                    bool synchronous,
                                    IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<string[]> outgoingAsync = getOutgoingAsync<string[]>(completed);
            // A null writer sends an empty parameter list, while the reply reader below is what
            // turns the answer into the task's result.
            outgoingAsync.invoke(_GetAvailableOverviews_name, OperationMode.Normal, FormatType.DefaultFormat, context, synchronous,
                null,
                ex =>
                {
                    try
                    {
                        // Rethrowing inside try only serves to match ex against the catch clauses;
                        // nothing is logged or wrapped here.
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // Only OperationFailed escapes as itself; other user exceptions are
                        // swallowed here, leaving Ice to raise an unknown user exception for them.
                        throw;
                    }
                    catch(UserException)
                    {
                    }
                },
                istr =>
                {
                    string[] ret;
                    // StringArrayHelper decodes the reply as one string sequence, so a server
                    // listing three overviews yields a three-element array.
                    ret = StringArrayHelper.read(istr);
                    return ret;
                });
        }

        /// <summary>
        /// Simple wrapper method for the ICE GetSelectedOverview routine
        /// </summary>
        /// <param name="context">Ice context associated with the request</param>
        /// <param name="progress">The <see cref="System.IProgress{T}"/> instance.</param>
        /// <param name="cancel">The <see cref="CancellationToken"/> instance.</param>
        /// <returns>The currently selected overviews, e.g. "Primary Overview"</returns>
        public Task<string> GetSelectedOverviewAsync(Ice.OptionalContext context = default,
                                          IProgress<bool>? progress = null,
                                          CancellationToken cancel = default)
        {
            // Forwards with synchronous false, so awaiting the returned task is the only way to
            // obtain the selected name.
            return _iceI_GetSelectedOverviewAsync(context, progress, cancel, false);
        }

        private Task<string> _iceI_GetSelectedOverviewAsync(Ice.OptionalContext context,
                                         IProgress<bool>? progress,
                                         System.Threading.CancellationToken cancel,
                                         bool synchronous)
        {
            // A non-two-way proxy is refused here because the selected name comes back only in a
            // reply.
            iceCheckTwowayOnly(_GetSelectedOverview_name);
            // The string result type matches the single readString in the reply reader; progress
            // and cancel apply to this request alone.
            var completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
            // The marshaling method starts the request before this method returns the task, so the
            // call is already in flight when the caller receives it.
            _iceI_GetSelectedOverview(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetSelectedOverview(Dictionary<string, string> context,
                                    bool synchronous,
                                    IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // The string type here matches the reply reader, whose return value becomes the task's
            // result.
            IceInternal.OutgoingAsyncT<string> outgoingAsync = getOutgoingAsync<string>(completed);
            // Nothing is written for this request; only the operation name, mode and context
            // identify it to the server.
            outgoingAsync.invoke(_GetSelectedOverview_name, OperationMode.Normal, FormatType.DefaultFormat, context, synchronous,
                null,
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // As with every operation here, OperationFailed is the only user exception
                        // surfaced by type; any other one ends as Ice's unknown user exception.
                        throw;
                    }
                    catch(UserException)
                    {
                    }
                },
                istr =>
                {
                    string ret;
                    // The reply is a single string read straight from the stream, with no helper,
                    // because no sequence is involved.
                    ret = istr.readString();
                    return ret;
                });
        }

        /// <summary>
        /// Simple wrapper method for the ICE SelectOverview routine
        /// </summary>
        /// <param name="overviewName">The name of the overview to select, e.g. "Alternate 3"</param>
        /// <param name="context">Ice context associated with the request</param>
        /// <param name="progress">The <see cref="System.IProgress{T}"/> instance.</param>
        /// <param name="cancel">The <see cref="CancellationToken"/> instance.</param>
        public Task SelectOverviewAsync(string overviewName,
                                          Ice.OptionalContext context = default,
                                          IProgress<bool>? progress = null,
                                          CancellationToken cancel = default)
        {
            // The name is not checked against the available overviews here; whether it is valid is
            // decided by the server, and a rejection arrives as a fault on the returned task.
            return _iceI_SelectOverviewAsync(overviewName, context, progress, cancel, false);
        }

        private Task _iceI_SelectOverviewAsync(string iceP_overviewName,
                                         Ice.OptionalContext context,
                                         IProgress<bool>? progress,
                                         System.Threading.CancellationToken cancel,
                                         bool synchronous)
        {
            // The two-way check applies even though nothing is returned: the task completes only
            // when the server's reply confirms success or carries OperationFailed.
            iceCheckTwowayOnly(_SelectOverview_name);
            // object is the callback's result type because the returned Task exposes no value; it
            // simply completes or faults.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // The name is passed first, then the context, which converts from Ice.OptionalContext
            // to the dictionary the marshaling method takes.
            _iceI_SelectOverview(iceP_overviewName, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_SelectOverview(string iceP_overviewName,
                                    Dictionary<string, string> context,
                                    bool synchronous,
                                    IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outgoingAsync = getOutgoingAsync<object>(completed);
            // The reply reader is null below, so the reply body is not decoded; only success or an
            // exception matters to the caller.
            outgoingAsync.invoke(_SelectOverview_name, OperationMode.Normal, FormatType.DefaultFormat, context, synchronous,
                ostr =>
                {
                    // The overview name is the only parameter written into the request.
                    ostr.writeString(iceP_overviewName);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // OperationFailed is how a rejected selection reaches the caller as a
                        // typed exception; other user exception types do not surface as
                        // themselves.
                        throw;
                    }
                    catch(UserException)
                    {
                    }
                },
                null);
        }

        /// <summary>
        /// Simple wrapper method for the ICE GetAvailableProtocolLayers routine
        /// </summary>
        /// <param name="context">Ice context associated with the request</param>
        /// <param name="progress">The <see cref="System.IProgress{T}"/> instance.</param>
        /// <param name="cancel">The <see cref="CancellationToken"/> instance.</param>
        /// <returns>The available protocol layers</returns>
        public Task<string[]> GetAvailableProtocolLayersAsync(Ice.OptionalContext context = default,
                                          IProgress<bool>? progress = null,
                                          CancellationToken cancel = default)
        {
            // Forwards unchanged to the private builder with synchronous false.
            return _iceI_GetAvailableProtocolLayersAsync(context, progress, cancel, false);
        }

        private Task<string[]> _iceI_GetAvailableProtocolLayersAsync(Ice.OptionalContext context,
                                         IProgress<bool>? progress,
                                         System.Threading.CancellationToken cancel,
                                         bool synchronous)
        {
            // Refused for non-two-way proxies, since the layer list arrives only in the reply.
            iceCheckTwowayOnly(_GetAvailableProtocolLayers_name);
            // Typed as string array to match the StringArrayHelper read in the reply reader below.
            var completed = new IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
            _iceI_GetAvailableProtocolLayers(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetAvailableProtocolLayers(Dictionary<string, string> context,
                                    bool synchronous,
                                    IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<string[]> outgoingAsync = getOutgoingAsync<string[]>(completed);
            // Like the overview list request, this one carries no parameters, only the operation
            // name, mode and context.
            outgoingAsync.invoke(_GetAvailableProtocolLayers_name, OperationMode.Normal, FormatType.DefaultFormat, context, synchronous,
                null,
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // OperationFailed raised by the server reaches the awaiting caller as
                        // itself; other user exceptions do not.
                        throw;
                    }
                    catch(UserException)
                    {
                    }
                },
                istr =>
                {
                    string[] ret;
                    // The layer names are decoded as one string sequence and become the task's
                    // result.
                    ret = StringArrayHelper.read(istr);
                    return ret;
                });
        }

        /// <summary>
        /// Simple wrapper method for the ICE GetSelectedProtocolLayer routine
        /// </summary>
        /// <param name="context">Ice context associated with the request</param>
        /// <param name="progress">The <see cref="System.IProgress{T}"/> instance.</param>
        /// <param name="cancel">The <see cref="CancellationToken"/> instance.</param>
        /// <returns>The currently selected protocol layer</returns>
        public Task<string> GetSelectedProtocolLayerAsync(Ice.OptionalContext context = default,
                                          IProgress<bool>? progress = null,
                                          CancellationToken cancel = default)
        {
            // Forwards with synchronous false; the selected layer name is only available by
            // awaiting the task.
            return _iceI_GetSelectedProtocolLayerAsync(context, progress, cancel, false);
        }

        private Task<string> _iceI_GetSelectedProtocolLayerAsync(Ice.OptionalContext context,
                                         IProgress<bool>? progress,
                                         System.Threading.CancellationToken cancel,
                                         bool synchronous)
        {
            // The two-way check runs first, so a misconfigured proxy fails synchronously instead
            // of producing a task that could never complete with a value.
            iceCheckTwowayOnly(_GetSelectedProtocolLayer_name);
            // The callback is typed string to match the single string read from the reply.
            var completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
            _iceI_GetSelectedProtocolLayer(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetSelectedProtocolLayer(Dictionary<string, string> context,
                                    bool synchronous,
                                    IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<string> outgoingAsync = getOutgoingAsync<string>(completed);
            // No request parameters are written; the reply reader below yields the layer name.
            outgoingAsync.invoke(_GetSelectedProtocolLayer_name, OperationMode.Normal, FormatType.DefaultFormat, context, synchronous,
                null,
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // Only OperationFailed is rethrown from the filter; it faults the returned
                        // task with that type.
                        throw;
                    }
                    catch(UserException)
                    {
                    }
                },
                istr =>
                {
                    string ret;
                    // One string is read directly from the reply stream and returned as the
                    // result.
                    ret = istr.readString();
                    return ret;
                });
        }

        /// <summary>
        /// Simple wrapper method for the ICE SelectProtocolLayer routine
        /// </summary>
        /// <param name="protocolLayerName">The name of the protocol to select</param>
        /// <param name="context">Ice context associated with the request</param>
        /// <param name="progress">The <see cref="System.IProgress{T}"/> instance.</param>
        /// <param name="cancel">The <see cref="CancellationToken"/> instance.</param>
        public Task SelectProtocolLayerAsync(string protocolLayerName,
                                          Ice.OptionalContext context = default,
                                          IProgress<bool>? progress = null,
                                          CancellationToken cancel = default)
        {
            // The layer name is not validated on the client; any rejection comes back from the
            // server as a faulted task.
            return _iceI_SelectProtocolLayerAsync(protocolLayerName, context, progress, cancel, false);
        }

        private Task _iceI_SelectProtocolLayerAsync(string iceP_protocolLayerName,
                                         Ice.OptionalContext context,
                                         IProgress<bool>? progress,
                                         System.Threading.CancellationToken cancel,
                                         bool synchronous)
        {
            // Even with no result value, the task needs the server's reply to complete, so a
            // two-way proxy is required.
            iceCheckTwowayOnly(_SelectProtocolLayer_name);
            // object fills the callback's result type because the returned Task carries no value.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_SelectProtocolLayer(iceP_protocolLayerName, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_SelectProtocolLayer(string iceP_protocolLayerName,
                                    Dictionary<string, string> context,
                                    bool synchronous,
                                    IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outgoingAsync = getOutgoingAsync<object>(completed);
            // Non-idempotent Normal mode means a selection request is not resent by Ice once it
            // may have reached the server.
            outgoingAsync.invoke(_SelectProtocolLayer_name, OperationMode.Normal, FormatType.DefaultFormat, context, synchronous,
                ostr =>
                {
                    // The layer name is the only parameter in the request body.
                    ostr.writeString(iceP_protocolLayerName);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // A failed selection reported as OperationFailed passes through unchanged;
                        // other user exception types are not surfaced by type.
                        throw;
                    }
                    catch(UserException)
                    {
                    }
                },
                null);
        }

        /// <summary>
        /// Simple wrapper method for the ICE GetOverviewQuery routine
        /// </summary>
        /// <param name="context">Ice context associated with the request</param>
        /// <param name="progress">The <see cref="System.IProgress{T}"/> instance.</param>
        /// <param name="cancel">The <see cref="CancellationToken"/> instance.</param>
        public Task<string> GetOverviewQueryAsync(Ice.OptionalContext context = default,
                                          IProgress<bool>? progress = null,
                                          CancellationToken cancel = default)
        {
            // Forwards with synchronous false; the query text is delivered when the task
            // completes.
            return _iceI_GetOverviewQueryAsync(context, progress, cancel, false);
        }

        private Task<string> _iceI_GetOverviewQueryAsync(Ice.OptionalContext context,
                                         IProgress<bool>? progress,
                                         System.Threading.CancellationToken cancel,
                                         bool synchronous)
        {
            // The query string comes back only in a reply, so non-two-way proxies are rejected
            // before any request is built.
            iceCheckTwowayOnly(_GetOverviewQuery_name);
            // The string result type matches the readString in the reply reader.
            var completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
            _iceI_GetOverviewQuery(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetOverviewQuery(Dictionary<string, string> context,
                                    bool synchronous,
                                    IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<string> outgoingAsync = getOutgoingAsync<string>(completed);
            // The request has no parameters; only the reply carries data.
            outgoingAsync.invoke(_GetOverviewQuery_name, OperationMode.Normal, FormatType.DefaultFormat, context, synchronous,
                null,
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // OperationFailed from the server faults the task with that type; other
                        // user exceptions are left to Ice.
                        throw;
                    }
                    catch(UserException)
                    {
                    }
                },
                istr =>
                {
                    string ret;
                    // The current query is read as a single string from the reply.
                    ret = istr.readString();
                    return ret;
                });
        }

        /// <summary>
        /// Simple wrapper method for the ICE SetOverviewQuery routine
        /// </summary>
        /// <param name="query">The new query to apply.</param>
        /// <param name="context">Ice context associated with the request</param>
        /// <param name="progress">The <see cref="System.IProgress{T}"/> instance.</param>
        /// <param name="cancel">The <see cref="CancellationToken"/> instance.</param>
        public Task SetOverviewQueryAsync(string query,
                                          Ice.OptionalContext context = default,
                                          IProgress<bool>? progress = null,
                                          CancellationToken cancel = default)
        {
            // The query text is forwarded unchanged; any checking of its content happens on the
            // server, which can answer with OperationFailed.
            return _iceI_SetOverviewQueryAsync(query, context, progress, cancel, false);
        }

        private Task _iceI_SetOverviewQueryAsync(string iceP_query,
                                         Ice.OptionalContext context,
                                         IProgress<bool>? progress,
                                         System.Threading.CancellationToken cancel,
                                         bool synchronous)
        {
            // Setting the query still waits for a reply, so a proxy that cannot receive one is
            // refused here.
            iceCheckTwowayOnly(_SetOverviewQuery_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // The query is passed first, then the context converted to a dictionary.
            _iceI_SetOverviewQuery(iceP_query, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_SetOverviewQuery(string iceP_query,
                                    Dictionary<string, string> context,
                                    bool synchronous,
                                    IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outgoingAsync = getOutgoingAsync<object>(completed);
            // Normal mode keeps Ice from resending the new query once it may have been delivered.
            outgoingAsync.invoke(_SetOverviewQuery_name, OperationMode.Normal, FormatType.DefaultFormat, context, synchronous,
                ostr =>
                {
                    // The query string is the only value written into the request.
                    ostr.writeString(iceP_query);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // A query the server refuses reaches the caller as OperationFailed; other
                        // user exception types do not pass through as themselves.
                        throw;
                    }
                    catch(UserException)
                    {
                    }
                },
                null);
        }

        /// <summary>
        /// Simple wrapper method for the ICE OverviewRootItem routine
        /// </summary>
        /// <param name="context">Ice context associated with the request</param>
        /// <param name="progress">The <see cref="System.IProgress{T}"/> instance.</param>
        /// <param name="cancel">The <see cref="CancellationToken"/> instance.</param>
        /// <returns>Handle to the current overview root item</returns>
        public Task<int> OverviewRootItemAsync(Ice.OptionalContext context = default,
                                          IProgress<bool>? progress = null,
                                          CancellationToken cancel = default)
        {
            // Forwards with synchronous false; the handle is available only after awaiting the
            // task.
            return _iceI_OverviewRootItemAsync(context, progress, cancel, false);
        }

        private Task<int> _iceI_OverviewRootItemAsync(Ice.OptionalContext context,
                                         IProgress<bool>? progress,
                                         System.Threading.CancellationToken cancel,
                                         bool synchronous)
        {
            // The handle arrives only in the reply, so only two-way proxies can make this call.
            iceCheckTwowayOnly(_OverviewRootItem_name);
            // The int result type matches readInt in the reply reader.
            var completed = new IceInternal.OperationTaskCompletionCallback<int>(progress, cancel);
            _iceI_OverviewRootItem(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_OverviewRootItem(Dictionary<string, string> context,
                                    bool synchronous,
                                    IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<int> outgoingAsync = getOutgoingAsync<int>(completed);
            // No parameters are sent; the server answers with one integer.
            outgoingAsync.invoke(_OverviewRootItem_name, OperationMode.Normal, FormatType.DefaultFormat, context, synchronous,
                null,
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // Only OperationFailed is surfaced as a typed exception for this request.
                        throw;
                    }
                    catch(UserException)
                    {
                    }
                },
                istr =>
                {
                    int ret;
                    // The handle is a 32-bit integer read from the reply; it is passed back
                    // unchanged as itemHandle to the item lookups below.
                    ret = istr.readInt();
                    return ret;
                });
        }

        /// <summary>
        /// Simple wrapper method for the ICE GetOverviewItemDescription routine
        /// </summary>
        /// <param name="itemHandle">The handle to the overview item</param>
        /// <param name="context">Ice context associated with the request</param>
        /// <param name="progress">The <see cref="System.IProgress{T}"/> instance.</param>
        /// <param name="cancel">The <see cref="CancellationToken"/> instance.</param>
        /// <returns>The description of the overview item</returns>
        public Task<string> GetOverviewItemDescriptionAsync(int itemHandle,
                                          Ice.OptionalContext context = default,
                                          IProgress<bool>? progress = null,
                                          CancellationToken cancel = default)
        {
            // Forwards the handle with synchronous false; the description is delivered through the
            // task.
            return _iceI_GetOverviewItemDescriptionAsync(itemHandle, context, progress, cancel, false);
        }

        private Task<string> _iceI_GetOverviewItemDescriptionAsync(int iceP_itemHandle,
                                         Ice.OptionalContext context,
                                         IProgress<bool>? progress,
                                         System.Threading.CancellationToken cancel,
                                         bool synchronous)
        {
            // A description is returned only in a reply, so non-two-way proxies are refused before
            // sending.
            iceCheckTwowayOnly(_GetOverviewItemDescription_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
            // The handle is passed first, then the context converted to a dictionary for
            // marshaling.
            _iceI_GetOverviewItemDescription(iceP_itemHandle, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetOverviewItemDescription(int iceP_itemHandle,
                                    Dictionary<string, string> context,
                                    bool synchronous,
                                    IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<string> outgoingAsync = getOutgoingAsync<string>(completed);
            // One integer goes out and one string comes back for this operation.
            outgoingAsync.invoke(_GetOverviewItemDescription_name, OperationMode.Normal, FormatType.DefaultFormat, context, synchronous,
                ostr =>
                {
                    // The handle is written as a 32-bit integer, the same width readInt used when
                    // the root item handle was received.
                    ostr.writeInt(iceP_itemHandle);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // An unknown or invalid handle can only surface by type if the server
                        // reports it as OperationFailed.
                        throw;
                    }
                    catch(UserException)
                    {
                    }
                },
                istr =>
                {
                    string ret;
                    // The description is read as one string from the reply.
                    ret = istr.readString();
                    return ret;
                });
        }

        /// <summary>
        /// Simple wrapper method for the ICE GetOverviewItemsDescription routine
        /// </summary>
        /// <param name="itemHandles">The array of handles to the overview items</param>
        /// <param name="context">Ice context associated with the request</param>
        /// <param name="progress">The <see cref="System.IProgress{T}"/> instance.</param>
        /// <param name="cancel">The <see cref="CancellationToken"/> instance.</param>
        public Task<string[]> GetOverviewItemsDescriptionAsync(int[] itemHandles,
                                          Ice.OptionalContext context = default,
                                          IProgress<bool>? progress = null,
                                          CancellationToken cancel = default)
        {
            // The whole handle array is forwarded in one request, so one round trip serves many
            // items.
            return _iceI_GetOverviewItemsDescriptionAsync(itemHandles, context, progress, cancel, false);
        }

        private Task<string[]> _iceI_GetOverviewItemsDescriptionAsync(int[] iceP_itemHandles,
                                         Ice.OptionalContext context,
                                         IProgress<bool>? progress,
                                         System.Threading.CancellationToken cancel,
                                         bool synchronous)
        {
            // The description array comes back only in a reply, so a two-way proxy is required.
            iceCheckTwowayOnly(_GetOverviewItemsDescription_name);
            // The callback is typed string array to match StringArrayHelper in the reply reader.
            var completed = new IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
            _iceI_GetOverviewItemsDescription(iceP_itemHandles, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetOverviewItemsDescription(int[] iceP_itemHandles,
                                    Dictionary<string, string> context,
                                    bool synchronous,
                                    IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<string[]> outgoingAsync = getOutgoingAsync<string[]>(completed);
            // The handle array is sent and a string array is read back, in one request.
            outgoingAsync.invoke(_GetOverviewItemsDescription_name, OperationMode.Normal, FormatType.DefaultFormat, context, synchronous,
                ostr =>
                {
                    // HandleArrayHelper writes the handles as one sequence, keeping the caller's
                    // order.
                    HandleArrayHelper.write(ostr, iceP_itemHandles);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // A failure on any handle in the batch can surface only as one
                        // OperationFailed for the whole request, faulting the task.
                        throw;
                    }
                    catch(UserException)
                    {
                    }
                },
                istr =>
                {
                    string[] ret;
                    // The descriptions are decoded as one string sequence; for a request of five
                    // handles the server's reply gives the array's length and order.
                    ret = StringArrayHelper.read(istr);
                    return ret;
                });
        }

        /// <summary>
        /// Simple wrapper method for the ICE GetOverviewItemTimeInPicoseconds routine
        /// </summary>
        /// <param name="itemHandle">The handle to the overview item</param>
        /// <param name="context">Ice context associated with the request</param>
        /// <param name="progress">The <see cref="System.IProgress{T}"/> instance.</param>
        /// <param name="cancel">The <see cref="CancellationToken"/> instance.</param>
        /// <returns>Time associated with the overview item</returns>
        public Task<long> GetOverviewItemTimeInPicosecondsAsync(int itemHandle,
                                          Ice.OptionalContext context = default,
                                          IProgress<bool>? progress = null,
                                          CancellationToken cancel = default)
        {
            // Forwards the handle with synchronous false; the time arrives as the task's long
            // result.
            return _iceI_GetOverviewItemTimeInPicosecondsAsync(itemHandle, context, progress, cancel, false);
        }

        private Task<long> _iceI_GetOverviewItemTimeInPicosecondsAsync(int iceP_itemHandle,
                                         Ice.OptionalContext context,
                                         IProgress<bool>? progress,
                                         System.Threading.CancellationToken cancel,
                                         bool synchronous)
        {
            // The time is returned only in a reply, so non-two-way proxies are refused first.
            iceCheckTwowayOnly(_GetOverviewItemTimeInPicoseconds_name);
            // The long result type matches the 64-bit readLong in the reply reader.
            var completed = new IceInternal.OperationTaskCompletionCallback<long>(progress, cancel);
            _iceI_GetOverviewItemTimeInPicoseconds(iceP_itemHandle, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetOverviewItemTimeInPicoseconds(int iceP_itemHandle,
                                    Dictionary<string, string> context,
                                    bool synchronous,
                                    IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<long> outgoingAsync = getOutgoingAsync<long>(completed);
            // A single integer handle is sent and a single 64-bit value is read back.
            outgoingAsync.invoke(_GetOverviewItemTimeInPicoseconds_name, OperationMode.Normal, FormatType.DefaultFormat, context, synchronous,
                ostr =>
                {
                    // The handle is written as a 32-bit integer, matching the width used elsewhere
                    // for item handles.
                    ostr.writeInt(iceP_itemHandle);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // Only OperationFailed reaches the caller by type; other user exceptions
                        // end as Ice's unknown user exception.
                        throw;
                    }
                    catch(UserException)
                    {
                    }
                },
                istr =>
                {
                    long ret;
                    // A signed 64-bit picosecond count tops out at 9,223,372,036,854,775,807,
                    // about 9.22 million seconds or roughly 106.7 days; one millisecond is
                    // 1,000,000,000 of these units.
                    ret = istr.readLong();
                    return ret;
                });
        }

        /// <summary>
        /// Simple wrapper method for the ICE GetOverviewItemsTimeInPicoseconds routine
        /// </summary>
        /// <param name="itemHandles">The array of overview item handles</param>
        /// <param name="context">Ice context associated with the request</param>
        /// <param name="progress">The <see cref="System.IProgress{T}"/> instance.</param>
        /// <param name="cancel">The <see cref="CancellationToken"/> instance.</param>
        /// <returns>The array of time associated with the corresponding overview items</returns>
        public Task<long[]> GetOverviewItemsTimeInPicosecondsAsync(int[] itemHandles,
                                          Ice.OptionalContext context = default,
                                          IProgress<bool>? progress = null,
                                          CancellationToken cancel = default)
        {
            // The handle array is forwarded whole, so times for many items arrive in one round
            // trip.
            return _iceI_GetOverviewItemsTimeInPicosecondsAsync(itemHandles, context, progress, cancel, false);
        }

        private Task<long[]> _iceI_GetOverviewItemsTimeInPicosecondsAsync(int[] iceP_itemHandles,
                                         Ice.OptionalContext context,
                                         IProgress<bool>? progress,
                                         System.Threading.CancellationToken cancel,
                                         bool synchronous)
        {
            // The time array arrives only in a reply, so a two-way proxy is required.
            iceCheckTwowayOnly(_GetOverviewItemsTimeInPicoseconds_name);
            // The callback result type long array matches what TimeArrayHelper returns below.
            var completed = new IceInternal.OperationTaskCompletionCallback<long[]>(progress, cancel);
            _iceI_GetOverviewItemsTimeInPicoseconds(iceP_itemHandles, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetOverviewItemsTimeInPicoseconds(int[] iceP_itemHandles,
                                    Dictionary<string, string> context,
                                    bool synchronous,
                                    IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<long[]> outgoingAsync = getOutgoingAsync<long[]>(completed);
            // The request carries the handle sequence and the reply carries one time sequence.
            outgoingAsync.invoke(_GetOverviewItemsTimeInPicoseconds_name, OperationMode.Normal, FormatType.DefaultFormat, context, synchronous,
                ostr =>
                {
                    // The handles are written as one sequence through HandleArrayHelper, in the
                    // caller's order.
                    HandleArrayHelper.write(ostr, iceP_itemHandles);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // A failure anywhere in the batch can surface only as a single
                        // OperationFailed that faults the whole task.
                        throw;
                    }
                    catch(UserException)
                    {
                    }
                },
                istr =>
                {
                    long[] ret;
                    // TimeArrayHelper decodes the reply as one sequence of 64-bit values, each in
                    // the same picosecond unit as the single-item call.
                    ret = TimeArrayHelper.read(istr);
                    return ret;
                });
        }

        /// <summary>
        /// Simple wrapper method for the ICE GetOverviewItemData routine
        /// </summary>
        /// <param name="itemHandle">The handle to the overview item</param>
        /// <param name="context">Ice context associated with the request</param>
        /// <param name="progress">The <see cref="System.IProgress{T}"/> instance.</param>
        /// <param name="cancel">The <see cref="CancellationToken"/> instance.</param>
        /// <returns> The serialized data (XML through UTF-8 encoding) associated with the overview item</returns>
        public Task<byte[]> GetOverviewItemDataAsync(int itemHandle,
                                          Ice.OptionalContext context = default,
                                          IProgress<bool>? progress = null,
                                          CancellationToken cancel = default)
        {
            // Forwards the handle with synchronous false; the raw bytes are delivered through the
            // task.
            return _iceI_GetOverviewItemDataAsync(itemHandle, context, progress, cancel, false);
        }

        private Task<byte[]> _iceI_GetOverviewItemDataAsync(int iceP_itemHandle,
                                         Ice.OptionalContext context,
                                         IProgress<bool>? progress,
                                         System.Threading.CancellationToken cancel,
                                         bool synchronous)
        {
            // The byte payload is returned only in a reply, so a proxy that cannot receive one is
            // refused first.
            iceCheckTwowayOnly(_GetOverviewItemData_name);
            // The callback is typed byte array to match ByteArrayHelper in the reply reader.
            var completed = new IceInternal.OperationTaskCompletionCallback<byte[]>(progress, cancel);
            _iceI_GetOverviewItemData(iceP_itemHandle, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetOverviewItemData(int iceP_itemHandle,
                                    Dictionary<string, string> context,
                                    bool synchronous,
                                    IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<byte[]> outgoingAsync = getOutgoingAsync<byte[]>(completed);
            // One integer handle is sent and one byte sequence is read back; the bytes are
            // returned undecoded.
            outgoingAsync.invoke(_GetOverviewItemData_name, OperationMode.Normal, FormatType.DefaultFormat, context, synchronous,
                ostr =>
                {
                    // The handle is written as a 32-bit integer, as for every single-item lookup
                    // here.
                    ostr.writeInt(iceP_itemHandle);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // OperationFailed from the server faults the task with that type; other
                        // user exceptions do not surface as themselves.
                        throw;
                    }
                    catch(UserException)
                    {
                    }
                },
                istr =>
                {
                    byte[] ret;
                    // The reply is decoded as one byte sequence; turning it into text or XML is
                    // left to the caller.
                    ret = ByteArrayHelper.read(istr);
                    return ret;
                });
        }

        /// <summary>
        /// Simple wrapper method for the ICE GetOverviewItemsData routine
        /// </summary>
        /// <param name="itemHandles">The array of overview item handles</param>
        /// <param name="context">Ice context associated with the request</param>
        /// <param name="progress">The <see cref="System.IProgress{T}"/> instance.</param>
        /// <param name="cancel">The <see cref="CancellationToken"/> instance.</param>
        /// <returns>The array of serialized data (XML through UTF-8 encoding) associated with the corresponding overview items</returns>
        public Task<byte[][]> GetOverviewItemsDataAsync(int[] itemHandles,
                                          Ice.OptionalContext context = default,
                                          IProgress<bool>? progress = null,
                                          CancellationToken cancel = default)
        {
            // The whole handle array goes out in one request, returning one payload per item in a
            // single round trip.
            return _iceI_GetOverviewItemsDataAsync(itemHandles, context, progress, cancel, false);
        }

        private Task<byte[][]> _iceI_GetOverviewItemsDataAsync(int[] iceP_itemHandles,
                                         Ice.OptionalContext context,
                                         IProgress<bool>? progress,
                                         System.Threading.CancellationToken cancel,
                                         bool synchronous)
        {
            // The payloads arrive only in a reply, so non-two-way proxies are rejected before
            // sending.
            iceCheckTwowayOnly(_GetOverviewItemsData_name);
            // The jagged byte array type matches what ByteArraysHelper returns below.
            var completed = new IceInternal.OperationTaskCompletionCallback<byte[][]>(progress, cancel);
            _iceI_GetOverviewItemsData(iceP_itemHandles, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetOverviewItemsData(int[] iceP_itemHandles,
                                    Dictionary<string, string> context,
                                    bool synchronous,
                                    IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<byte[][]> outgoingAsync = getOutgoingAsync<byte[][]>(completed);
            // The handle sequence goes out and a sequence of byte sequences comes back.
            outgoingAsync.invoke(_GetOverviewItemsData_name, OperationMode.Normal, FormatType.DefaultFormat, context, synchronous,
                ostr =>
                {
                    // The handles are written as one sequence through HandleArrayHelper, in the
                    // caller's order.
                    HandleArrayHelper.write(ostr, iceP_itemHandles);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // Only OperationFailed is rethrown, faulting the task for the whole batch
                        // rather than for a single handle.
                        throw;
                    }
                    catch(UserException)
                    {
                    }
                },
                istr =>
                {
                    byte[][] ret;
                    // ByteArraysHelper decodes a sequence of byte sequences, giving one inner
                    // array per entry in the reply, each left undecoded.
                    ret = ByteArraysHelper.read(istr);
                    return ret;
                });
        }

        /// <summary>
        /// Simple wrapper method for the ICE GetOverviewItemXmlReport routine
        /// </summary>
        /// <param name="itemHandle">The handle to the overview item</param>
        /// <param name="context">Ice context associated with the request</param>
        /// <param name="progress">The <see cref="System.IProgress{T}"/> instance.</param>
        /// <param name="cancel">The <see cref="CancellationToken"/> instance.</param>
        /// <returns>The XML string representing the overview item</returns>
        public Task<string> GetOverviewItemXmlReportAsync(int itemHandle,
                                          Ice.OptionalContext context = default,
                                          IProgress<bool>? progress = null,
                                          CancellationToken cancel = default)
        {
            // Forwards the handle with synchronous false; the report text arrives through the
            // task.
            return _iceI_GetOverviewItemXmlReportAsync(itemHandle, context, progress, cancel, false);
        }

        private Task<string> _iceI_GetOverviewItemXmlReportAsync(int iceP_itemHandle,
                                         Ice.OptionalContext context,
                                         IProgress<bool>? progress,
                                         System.Threading.CancellationToken cancel,
                                         bool synchronous)
        {
            // The report is returned only in a reply, so a two-way proxy is required.
            iceCheckTwowayOnly(_GetOverviewItemXmlReport_name);
            // The string result type matches the single readString in the reply reader.
            var completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
            _iceI_GetOverviewItemXmlReport(iceP_itemHandle, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetOverviewItemXmlReport(int iceP_itemHandle,
                                    Dictionary<string, string> context,
                                    bool synchronous,
                                    IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<string> outgoingAsync = getOutgoingAsync<string>(completed);
            // One integer handle goes out and one string comes back, already as text rather than
            // bytes.
            outgoingAsync.invoke(_GetOverviewItemXmlReport_name, OperationMode.Normal, FormatType.DefaultFormat, context, synchronous,
                ostr =>
                {
                    // The handle is written as a 32-bit integer, the same as the other single-item
                    // lookups.
                    ostr.writeInt(iceP_itemHandle);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // Only OperationFailed passes through by type; other user exceptions are
                        // reported by Ice as unknown.
                        throw;
                    }
                    catch(UserException)
                    {
                    }
                },
                istr =>
                {
                    string ret;
                    // The report is read as one string directly from the reply stream.
                    ret = istr.readString();
                    return ret;
                });
        }

        /// <summary>
        /// Simple wrapper method for the ICE GetOverviewItemsXmlReport routine
        /// </summary>
        /// <param name="itemHandles">The array of overview item handles</param>
        /// <param name="context">Ice context associated with the request</param>
        /// <param name="progress">The <see cref="System.IProgress{T}"/> instance.</param>
        /// <param name="cancel">The <see cref="CancellationToken"/> instance.</param>
        /// <returns>The array of XML strings representing the corresponding overview items</returns>
        public Task<string[]> GetOverviewItemsXmlReportAsync(int[] itemHandles,
                                          Ice.OptionalContext context = default,
                                          IProgress<bool>? progress = null,
                                          CancellationToken cancel = default)
        {
            // Forwards the handle array and arguments with synchronous false, so the reports for
            // all items are requested in one call and awaited through the returned task.
            return _iceI_GetOverviewItemsXmlReportAsync(itemHandles, context, progress, cancel, false);
        }
        #endregion
    }
}
#pragma warning restore 1591
