namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    public sealed partial class AnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, AnalyzerRemoteControlPrx
    {
        /// <summary>
        /// This part of the proxy holds the overview-item, logic-signal, running-task and settings
        /// operations. Each operation follows the same three steps. A public method fixes
        /// synchronous to false. A private Task method checks the proxy mode and creates the
        /// completion callback. A private invoke method marshals the arguments and decodes the
        /// reply.
        /// </summary>
        private global::System.Threading.Tasks.Task<string[]> _iceI_GetOverviewItemsXmlReportAsync(
            int[] iceP_itemHandles,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Ice rejects the call here, before anything is sent, when this proxy is oneway or
            // datagram. A reply is needed both to carry the string array result and to report
            // OperationFailed.
            iceCheckTwowayOnly(_GetOverviewItemsXmlReport_name);
            // The completion callback owns the Task handed back to the caller. The progress sink
            // is told when the request has been sent. Cancelling through cancel completes the
            // returned Task locally. It does not guarantee that the server has not already run the
            // operation.
            var completed = new IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
            // The callback is passed in before its Task is returned, so a reply that arrives
            // immediately still completes the same Task the caller receives.
            _iceI_GetOverviewItemsXmlReport(iceP_itemHandles, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetOverviewItemsXmlReport(
            int[] iceP_itemHandles,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<string[]> outAsync = getOutgoingAsync<string[]>(completed);
            // OperationMode.Normal marks the operation as non-idempotent. The Ice runtime
            // therefore only retries it automatically when it can tell the request never reached
            // the server. DefaultFormat leaves the class and exception encoding format to the
            // communicator's configured default.
            outAsync.invoke(
                _GetOverviewItemsXmlReport_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The handle array goes out as a sequence with its own length prefix. An empty
                    // array is sent as a zero-length sequence rather than being skipped.
                    HandleArrayHelper.write(ostr, iceP_itemHandles);
                },
                ex =>
                {
                    try
                    {
                        // The received exception is rethrown only so the catch clauses below can
                        // classify it by type. Only OperationFailed leaves this filter under its
                        // own type. Any other user exception ends in the empty clause and does not
                        // reach the caller as that type.
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // This rethrows the same OperationFailed instance, so the awaiting caller
                        // gets the declared exception type unchanged. This clause must stay ahead
                        // of the Ice.UserException clause because OperationFailed derives from it.
                        // If the order were reversed, the compiler would reject the second clause
                        // as unreachable.
                        throw;
                    }
                    catch(global::Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // The reply is one XML report string per requested item. The whole sequence is
                    // decoded before the Task completes, so the caller never sees a partly filled
                    // array.
                    var ret = StringArrayHelper.read(istr);
                    return ret;
                });

        }

        /// <summary>
        /// Requests a filtered XML report on the specified item handle.
        /// </summary>
        /// <param name="itemHandle">
        /// The handle of the overview item to evaluate.
        /// </param>
        /// <param name="fieldNameFilters">
        /// An array of field names to include in the report. If the array contains a wildcard "*" all available fields will be included.
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>
        /// The XML representation of the specified item.
        /// </returns>
        public global::System.Threading.Tasks.Task<string> GetOverviewItemXmlReportFilteredAsync(
            int itemHandle,
            string[] fieldNameFilters,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            // Passing false selects the asynchronous invoke path. The public methods always return
            // a Task and do not block waiting for the reply.
            return _iceI_GetOverviewItemXmlReportFilteredAsync(itemHandle, fieldNameFilters, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<string> _iceI_GetOverviewItemXmlReportFilteredAsync(
            int iceP_itemHandle,
            string[] iceP_fieldNameFilters,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_GetOverviewItemXmlReportFiltered_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
            _iceI_GetOverviewItemXmlReportFiltered(iceP_itemHandle, iceP_fieldNameFilters, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetOverviewItemXmlReportFiltered(
            int iceP_itemHandle,
            string[] iceP_fieldNameFilters,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<string> outAsync = getOutgoingAsync<string>(completed);
            outAsync.invoke(
                _GetOverviewItemXmlReportFiltered_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The handle is written before the filter array, matching the server's
                    // parameter order. The wildcard "*" is only a value inside that array; this
                    // side gives it no special treatment.
                    ostr.writeInt(iceP_itemHandle);
                    StringArrayHelper.write(ostr, iceP_fieldNameFilters);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        throw;
                    }
                    catch(global::Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // A single string comes back, since only one item handle was sent.
                    var ret = istr.readString();
                    return ret;
                });

        }

        /// <summary>
        /// Requests a filtered XML report on the specified item handles.
        /// </summary>
        /// <param name="itemHandles">
        /// An array of overview item handles to evaluate.
        /// </param>
        /// <param name="fieldNameFilters">
        /// An array of field names to include in the reports. If the array contains a wildcard "*" all available fields will be included.
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>
        /// An array of XML representations of the specified items.
        /// </returns>
        public global::System.Threading.Tasks.Task<string[]> GetOverviewItemsXmlReportFilteredAsync(
            int[] itemHandles,
            string[] fieldNameFilters,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetOverviewItemsXmlReportFilteredAsync(itemHandles, fieldNameFilters, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<string[]> _iceI_GetOverviewItemsXmlReportFilteredAsync(
            int[] iceP_itemHandles,
            string[] iceP_fieldNameFilters,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_GetOverviewItemsXmlReportFiltered_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
            _iceI_GetOverviewItemsXmlReportFiltered(iceP_itemHandles, iceP_fieldNameFilters, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetOverviewItemsXmlReportFiltered(
            int[] iceP_itemHandles,
            string[] iceP_fieldNameFilters,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<string[]> outAsync = getOutgoingAsync<string[]>(completed);
            outAsync.invoke(
                _GetOverviewItemsXmlReportFiltered_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // Handles are written first, then filters. The two arrays are independent
                    // sequences, so their lengths do not need to agree. One filter list covers
                    // every handle in the request.
                    HandleArrayHelper.write(ostr, iceP_itemHandles);
                    StringArrayHelper.write(ostr, iceP_fieldNameFilters);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        throw;
                    }
                    catch(global::Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    var ret = StringArrayHelper.read(istr);
                    return ret;
                });

        }

        /// <summary>
        /// Requests the number of children for the specified overview item.
        /// </summary>
        /// <param name="itemHandle">
        /// The handle of the overview item to evaluate.
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>
        /// The number of children the specified item has. This can be used to determine the number of indexed children
        /// from 0 to GetOverviewItemChildCountAsync()-1.
        /// </returns>
        public global::System.Threading.Tasks.Task<int> GetOverviewItemChildCountAsync(
            int itemHandle,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetOverviewItemChildCountAsync(itemHandle, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<int> _iceI_GetOverviewItemChildCountAsync(
            int iceP_itemHandle,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_GetOverviewItemChildCount_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<int>(progress, cancel);
            _iceI_GetOverviewItemChildCount(iceP_itemHandle, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetOverviewItemChildCount(
            int iceP_itemHandle,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<int> outAsync = getOutgoingAsync<int>(completed);
            outAsync.invoke(
                _GetOverviewItemChildCount_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The handle is written as a plain int and not checked on this side. A handle
                    // already cleared by ReleaseAllOverviewItemHandles is only detected by the
                    // server, which reports it through the exception path.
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
                        throw;
                    }
                    catch(global::Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // Valid child indexes run from 0 to this count minus 1. For example, a count
                    // of 3 allows indexes 0, 1 and 2 in GetOverviewItemChild or
                    // GetOverviewItemChildren.
                    var ret = istr.readInt();
                    return ret;
                });

        }

        /// <summary>
        /// Requests the child handle at childIndex for the specified overview item.
        /// </summary>
        /// <param name="itemHandle">
        /// The handle of the overview item to evaluate.
        /// </param>
        /// <param name="childIndex">
        /// The index of the child for which the handle is to be returned.
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>The handle of the child item</returns>
        public global::System.Threading.Tasks.Task<int> GetOverviewItemChildAsync(
            int itemHandle,
            int childIndex,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetOverviewItemChildAsync(itemHandle, childIndex, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<int> _iceI_GetOverviewItemChildAsync(
            int iceP_itemHandle,
            int iceP_childIndex,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_GetOverviewItemChild_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<int>(progress, cancel);
            _iceI_GetOverviewItemChild(iceP_itemHandle, iceP_childIndex, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetOverviewItemChild(
            int iceP_itemHandle,
            int iceP_childIndex,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<int> outAsync = getOutgoingAsync<int>(completed);
            outAsync.invoke(
                _GetOverviewItemChild_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The child index is written after the parent handle and is not range-checked
                    // here. An out-of-range index reaches the server unchanged.
                    ostr.writeInt(iceP_itemHandle);
                    ostr.writeInt(iceP_childIndex);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        throw;
                    }
                    catch(global::Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    var ret = istr.readInt();
                    return ret;
                });

        }

        /// <summary>
        /// Requests an array of child item handles for the specified overview item.
        /// </summary>
        /// <param name="itemHandle">
        /// The handle of the overview item to retrieve item handles for. The item handle must be the same as
        /// the one used in the request in which childCount was returned.
        /// </param>
        /// <param name="childIndex">
        /// The starting index of the child for which handles are to be returned.
        /// </param>
        /// <param name="childCount">
        /// The number of children to return handles for.
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>
        /// The handle of the specified item's child. If childIndex or childIndex+childCount is outside of the root's
        /// actually array of children, the range will be adjusted accordingly.
        /// </returns>
        public global::System.Threading.Tasks.Task<int[]> GetOverviewItemChildrenAsync(
            int itemHandle,
            int childIndex,
            int childCount,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetOverviewItemChildrenAsync(itemHandle, childIndex, childCount, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<int[]> _iceI_GetOverviewItemChildrenAsync(
            int iceP_itemHandle,
            int iceP_childIndex,
            int iceP_childCount,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_GetOverviewItemChildren_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<int[]>(progress, cancel);
            _iceI_GetOverviewItemChildren(iceP_itemHandle, iceP_childIndex, iceP_childCount, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetOverviewItemChildren(
            int iceP_itemHandle,
            int iceP_childIndex,
            int iceP_childCount,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<int[]> outAsync = getOutgoingAsync<int[]>(completed);
            outAsync.invoke(
                _GetOverviewItemChildren_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // Neither childIndex nor childCount is clamped here; the server adjusts the
                    // range, so the returned array can be shorter than childCount. Example: with
                    // 10 children, childIndex 8 and childCount 5 yield at most 2 handles, for
                    // indexes 8 and 9.
                    ostr.writeInt(iceP_itemHandle);
                    ostr.writeInt(iceP_childIndex);
                    ostr.writeInt(iceP_childCount);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        throw;
                    }
                    catch(global::Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // The decoded array length is the number of handles actually returned, which
                    // can differ from the childCount that was requested.
                    var ret = HandleArrayHelper.read(istr);
                    return ret;
                });

        }

        /// <summary>
        /// Queries items in the overview tree for recursive matching.
        /// </summary>
        /// <param name="itemHandle">
        /// The handle of the root of the sub-tree to be searched. For simplicity and response speed,
        /// only traversal from a child to its direct parent are supported.
        /// </param> 
        /// <param name="childIndex">
        /// The starting index of the child to be evaluated.
        /// </param>
        /// <param name="childCount">
        /// The number of children to be evaluated.
        /// </param>
        /// <param name="maxDepth">
        /// The maximum depth to recursively traverse from the specified item. 
        /// A depth of 0 will exclusively evaluate the item itself without possibly generating any matches. 
        /// A depth of 1 will evaluate the item itself and its direct children. 
        /// A negative depth will search the complete sub-tree. The range of childIndex will also be applied to deeper levels.
        /// </param>
        /// <param name="descriptionFilters">
        /// An array of regular expressions applied successively to the description of the item being evaluated.
        /// The first match will reduce the scope of following filters to the first group of the matching
        /// expression, allowing to perform successive searches for related information. For example
        /// "^Link Setup\[(\d+)\]" will match the description of a link item and set the scope to detect its index.
        /// Following fields evaluation will then be limited to items belonging to the link at said index.
        /// </param> 
        /// <param name="fieldNameFilters">
        /// An array of regular expressions used to further filter the field being looked for in addition to
        /// the value expression. If specified, only fields with a name also matching this expression will be
        /// compared to the value expression. It is safe to specify either an empty or a full array of empty strings
        /// "" without any performance penalty resulting from this extra level of filtering.
        /// Can be safely mixed with mismatching array length without issue (missing filters will be empty,
        /// additional filters ignored).
        /// </param>
        /// <param name="fieldValueFilters">
        /// An array of regular expressions used to further filter the field being looked for in addition to
        /// the field name expression. Any field with a value matching this expression will be evaluated. 
        /// If provided for extended fields "name=value" style, the string will be split and the part before the
        /// separator is also used to further test whether this field being evaluated matches a scope field with
        /// a matching name.
        /// Can be safely mixed with mismatching array length without issue (missing filters will be empty,
        /// additional filters ignored).
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>
        /// The usual childCount even if filtering causes less items to be available in a child list, followed 
        /// by all matching handles collected based on the provided filtering and recursive depth.
        /// </returns>
        public global::System.Threading.Tasks.Task<int[]> SearchOverviewItemsAsync(
            int itemHandle,
            int childIndex,
            int childCount,
            int maxDepth,
            string[] descriptionFilters,
            string[] fieldNameFilters,
            string[] fieldValueFilters,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_SearchOverviewItemsAsync(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<int[]> _iceI_SearchOverviewItemsAsync(
            int iceP_itemHandle,
            int iceP_childIndex,
            int iceP_childCount,
            int iceP_maxDepth,
            string[] iceP_descriptionFilters,
            string[] iceP_fieldNameFilters,
            string[] iceP_fieldValueFilters,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_SearchOverviewItems_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<int[]>(progress, cancel);
            _iceI_SearchOverviewItems(iceP_itemHandle, iceP_childIndex, iceP_childCount, iceP_maxDepth, iceP_descriptionFilters, iceP_fieldNameFilters, iceP_fieldValueFilters, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_SearchOverviewItems(
            int iceP_itemHandle,
            int iceP_childIndex,
            int iceP_childCount,
            int iceP_maxDepth,
            string[] iceP_descriptionFilters,
            string[] iceP_fieldNameFilters,
            string[] iceP_fieldValueFilters,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<int[]> outAsync = getOutgoingAsync<int[]>(completed);
            outAsync.invoke(
                _SearchOverviewItems_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // Parameters are marshalled by position, with no names or tags. This order
                    // (four ints, then the description, field name and field value filter arrays)
                    // must match the operation's declaration on the server exactly. Reordering
                    // still compiles but delivers each value to the wrong parameter.
                    ostr.writeInt(iceP_itemHandle);
                    ostr.writeInt(iceP_childIndex);
                    ostr.writeInt(iceP_childCount);
                    ostr.writeInt(iceP_maxDepth);
                    // Each filter array carries its own length prefix. Arrays of different
                    // lengths, or empty arrays, therefore reach the server intact, and any padding
                    // or ignoring of extra entries happens there.
                    StringArrayHelper.write(ostr, iceP_descriptionFilters);
                    StringArrayHelper.write(ostr, iceP_fieldNameFilters);
                    StringArrayHelper.write(ostr, iceP_fieldValueFilters);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        throw;
                    }
                    catch(global::Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // Element 0 of the returned array is the child count, not a handle, and
                    // matching handles start at index 1. A search with no matches therefore still
                    // returns a one-element array. Passing element 0 back as a handle would
                    // address an unrelated item.
                    var ret = HandleArrayHelper.read(istr);
                    return ret;
                });

        }

        /// <summary>
        /// Clears all overview item handles. Handles should be released when they are no longer needed
        /// to avoid exhausting string resources. Released handles will receive an exception if they are
        /// passed along in another call.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>The task object representing the asynchronous operation.</returns>
        public global::System.Threading.Tasks.Task ReleaseAllOverviewItemHandlesAsync(
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_ReleaseAllOverviewItemHandlesAsync(context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task _iceI_ReleaseAllOverviewItemHandlesAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // The twoway check applies even though nothing is returned, because only a reply can
            // carry OperationFailed back to the caller.
            iceCheckTwowayOnly(_ReleaseAllOverviewItemHandles_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<object?>(progress, cancel);
            _iceI_ReleaseAllOverviewItemHandles(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_ReleaseAllOverviewItemHandles(
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object?> outAsync = getOutgoingAsync<object?>(completed);
            outAsync.invoke(
                _ReleaseAllOverviewItemHandles_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                null, // writes nothing
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        throw;
                    }
                    catch(global::Ice.UserException)
                    {
                    }
                },
                null); // reads nothing

        }

        /// <summary>
        /// Makes an item visible and selected in the UI, updating the selection of an overview item.
        /// This is typically used to match the selection of a GUI that the analyzer might have transmitted via SyncUI2IceEvent.
        /// </summary>
        /// <param name="itemHandle">
        /// The handle of the overview item to select.
        /// </param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>The task object representing the asynchronous operation.</returns>
        public global::System.Threading.Tasks.Task SelectOverviewItemAsync(
            int itemHandle,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_SelectOverviewItemAsync(itemHandle, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task _iceI_SelectOverviewItemAsync(
            int iceP_itemHandle,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // The twoway check is kept because a reply is needed for OperationFailed to reach the
            // caller, even though no value is returned.
            iceCheckTwowayOnly(_SelectOverviewItem_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<object?>(progress, cancel);
            _iceI_SelectOverviewItem(iceP_itemHandle, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_SelectOverviewItem(
            int iceP_itemHandle,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object?> outAsync = getOutgoingAsync<object?>(completed);
            outAsync.invoke(
                _SelectOverviewItem_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The selected handle must still be live. A value of -1, as returned by
                    // GetSelectedOverviewItem when nothing is selected, is sent unchanged and not
                    // filtered here.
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
                        throw;
                    }
                    catch(global::Ice.UserException)
                    {
                    }
                },
                null); // reads nothing

        }

        /// <summary>
        /// Returns the handle of the item that is currently selected in the UI.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>
        /// The item selected in the UI or -1 if nothing is selected. 
        /// </returns>
        public global::System.Threading.Tasks.Task<int> GetSelectedOverviewItemAsync(
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetSelectedOverviewItemAsync(context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<int> _iceI_GetSelectedOverviewItemAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_GetSelectedOverviewItem_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<int>(progress, cancel);
            _iceI_GetSelectedOverviewItem(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetSelectedOverviewItem(
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<int> outAsync = getOutgoingAsync<int>(completed);
            outAsync.invoke(
                _GetSelectedOverviewItem_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                null, // writes nothing
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        throw;
                    }
                    catch(global::Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // -1 means nothing is selected. Check for it before passing the value to other
                    // overview-item calls, which expect a live handle.
                    var ret = istr.readInt();
                    return ret;
                });

        }

        /// <summary>
        /// Performs a query of the current state of the logic signals at a specified time.
        /// </summary>
        /// <param name="timeInPicoseconds">The center time of the search.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>
        /// A bit mask where each bit represents the state of a logic signal A to H, in that order. 
        /// Signals in a low state are cleared while those in a high state are set.
        /// </returns>
        public global::System.Threading.Tasks.Task<int> GetLogicSignalsStateAsync(
            long timeInPicoseconds,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetLogicSignalsStateAsync(timeInPicoseconds, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<int> _iceI_GetLogicSignalsStateAsync(
            long iceP_timeInPicoseconds,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_GetLogicSignalsState_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<int>(progress, cancel);
            _iceI_GetLogicSignalsState(iceP_timeInPicoseconds, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetLogicSignalsState(
            long iceP_timeInPicoseconds,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<int> outAsync = getOutgoingAsync<int>(completed);
            outAsync.invoke(
                _GetLogicSignalsState_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The time is a 64-bit count of picoseconds, where 1 s is 1,000,000,000,000
                    // ps. The long range therefore spans about 9.22 × 10^6 s, roughly 106 days, on
                    // either side of zero.
                    ostr.writeLong(iceP_timeInPicoseconds);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        throw;
                    }
                    catch(global::Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    var ret = istr.readInt();
                    return ret;
                });

        }

        /// <summary>
        /// Searches for the first logic signal transition within a specified time range.
        /// </summary>
        /// <param name="fromTimeInPicoseconds">The start time of the search.</param>
        /// <param name="toTimeInPicoseconds">The end time of the search.</param>
        /// <param name="signalsMask">
        /// The signals to include in the evaluation. Each bit represents the LA to LH logic signals, in that
        /// order. For a given input of 0x00, no transition would be returned. For a given input of 0xFF, all
        /// edges are evaluated.
        /// </param>
        /// <param name="transitionType">Specifies how the signals must transition to be considered a match.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>
        /// The time and state of the logic signals that the first signal transition occurred.
        /// If none matches the provided criteria, the returned foundLogicSignalsState and foundTimeInPicoseconds
        /// are resetted to their default value of -1.
        /// </returns>
        public global::System.Threading.Tasks.Task<AnalyzerRemoteControl_FindLogicSignalsTransitionResult> FindLogicSignalsTransitionAsync(
            long fromTimeInPicoseconds,
            long toTimeInPicoseconds,
            int signalsMask,
            LogicSignalTransitionType transitionType,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_FindLogicSignalsTransitionAsync(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<AnalyzerRemoteControl_FindLogicSignalsTransitionResult> _iceI_FindLogicSignalsTransitionAsync(
            long iceP_fromTimeInPicoseconds,
            long iceP_toTimeInPicoseconds,
            int iceP_signalsMask,
            LogicSignalTransitionType iceP_transitionType,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_FindLogicSignalsTransition_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<AnalyzerRemoteControl_FindLogicSignalsTransitionResult>(progress, cancel);
            _iceI_FindLogicSignalsTransition(iceP_fromTimeInPicoseconds, iceP_toTimeInPicoseconds, iceP_signalsMask, iceP_transitionType, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_FindLogicSignalsTransition(
            long iceP_fromTimeInPicoseconds,
            long iceP_toTimeInPicoseconds,
            int iceP_signalsMask,
            LogicSignalTransitionType iceP_transitionType,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<AnalyzerRemoteControl_FindLogicSignalsTransitionResult> outAsync = getOutgoingAsync<AnalyzerRemoteControl_FindLogicSignalsTransitionResult>(completed);
            outAsync.invoke(
                _FindLogicSignalsTransition_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The start time is written before the end time, and the two are not compared
                    // here. A reversed range reaches the server unchanged.
                    ostr.writeLong(iceP_fromTimeInPicoseconds);
                    ostr.writeLong(iceP_toTimeInPicoseconds);
                    // The mask is sent as a full int with no masking on this side. 0xFF selects
                    // all eight signals. 0x00 selects none, so no transition can be found.
                    ostr.writeInt(iceP_signalsMask);
                    // The second argument is the largest enumerator value of
                    // LogicSignalTransitionType. The Ice encoding uses it to choose the size of
                    // the enum on the wire. It must equal the highest value the server expects, so
                    // adding an enumerator means changing both sides together.
                    ostr.writeEnum((int)iceP_transitionType, 2);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        throw;
                    }
                    catch(global::Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // The result object is filled field by field from the stream, and the read
                    // order below fixes which wire value lands in which field.
                    var ret = new AnalyzerRemoteControl_FindLogicSignalsTransitionResult();
                    // Results are decoded in the order the server writes them: the state int
                    // first, then the time long. Swapping these two reads would not just swap the
                    // values; it would misalign the rest of the stream. When no transition
                    // matched, both fields come back as -1, so check for that before using the
                    // time.
                    ret.foundLogicSignalsState = istr.readInt();
                    ret.foundTimeInPicoseconds = istr.readLong();
                    return ret;
                });

        }

        /// <summary>
        /// Performs a query of the currently running remote control tasks.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>
        /// The currently running tasks.
        /// </returns>
        public global::System.Threading.Tasks.Task<RunningTask[]> GetRunningTasksAsync(
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetRunningTasksAsync(context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<RunningTask[]> _iceI_GetRunningTasksAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_GetRunningTasks_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<RunningTask[]>(progress, cancel);
            _iceI_GetRunningTasks(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetRunningTasks(
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<RunningTask[]> outAsync = getOutgoingAsync<RunningTask[]>(completed);
            outAsync.invoke(
                _GetRunningTasks_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                null, // writes nothing
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        throw;
                    }
                    catch(global::Ice.UserException)
                    {
                    }
                },
                istr =>
                {
                    // The generated helper decodes each RunningTask in turn. The task names in
                    // this result are the values AbortRunningTask expects.
                    var ret = RunningTaskArrayHelper.read(istr);
                    return ret;
                });

        }

        /// <summary>
        /// Aborts a currently running remote control task.
        /// </summary>
        /// <param name="name">
        /// The name as returned by GetRunningTasks() of the task to abort.
        /// </param> 
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>The task object representing the asynchronous operation.</returns>
        public global::System.Threading.Tasks.Task AbortRunningTaskAsync(
            string name,
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_AbortRunningTaskAsync(name, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task _iceI_AbortRunningTaskAsync(
            string iceP_name,
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Checked as twoway so that an OperationFailed raised while aborting, for example for
            // an unknown name, comes back to the caller.
            iceCheckTwowayOnly(_AbortRunningTask_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<object?>(progress, cancel);
            _iceI_AbortRunningTask(iceP_name, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_AbortRunningTask(
            string iceP_name,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object?> outAsync = getOutgoingAsync<object?>(completed);
            outAsync.invoke(
                _AbortRunningTask_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The name is written unchanged. Differences in case or whitespace from the
                    // names reported by GetRunningTasks are not corrected here.
                    ostr.writeString(iceP_name);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        throw;
                    }
                    catch(global::Ice.UserException)
                    {
                    }
                },
                null); // reads nothing

        }

        /// <summary>
        /// Receives the settings for the CenterView as a JSON blob.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <returns>
        /// The serialized settings for the CenterView as JSON encoded in UTF8 bytes.
        /// </returns>
        public global::System.Threading.Tasks.Task<byte[]> GetSettingsAsync(
            Ice.OptionalContext context = default,
            global::System.IProgress<bool>? progress = null,
            global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_GetSettingsAsync(context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<byte[]> _iceI_GetSettingsAsync(
            Ice.OptionalContext context,
            global::System.IProgress<bool>? progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // The reply is a JSON document as raw UTF-8 bytes. Decode it with a UTF-8 decoder
            // before parsing, not with the platform's default text encoding.
            iceCheckTwowayOnly(_GetSettings_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<byte[]>(progress, cancel);
            _iceI_GetSettings(context, synchronous, completed);
            return completed.Task;
        }
    }
}
