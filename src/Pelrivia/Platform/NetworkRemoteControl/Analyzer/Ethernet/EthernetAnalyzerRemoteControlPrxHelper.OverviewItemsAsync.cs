/*
 * Client-side Ice proxy calls to a remote analyzer service: each call marshals its arguments,
 * sends a named request, and decodes the reply into the result of a Task. Every public async
 * method passes its arguments, plus synchronous=false, to a private task builder. That builder
 * checks that the proxy can get replies, wraps progress and cancel in an
 * OperationTaskCompletionCallback, and hands that callback to a private invoker. The invoker gets
 * a typed OutgoingAsyncT and calls invoke with the operation name, a marshal lambda, a
 * user-exception filter and an unmarshal lambda. Several calls return int or int[] values that
 * match the int item-handle parameters the other calls take, so their results can be passed back
 * in. Time values for the logic-signal calls are 64-bit picosecond counts.
 */
namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet
{
    using _System = global::System;

    public sealed partial class EthernetAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, EthernetAnalyzerRemoteControlPrx
    {
        /// <summary>
        /// Starts the request for one item's report; the caller provides the completion callback
        /// that receives the decoded string, so this method itself returns nothing and does not
        /// wait.
        /// </summary>
        private void
        _iceI_GetOverviewItemXmlReport(
            int iceP_itemHandle,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // getOutgoingAsync binds the completion callback to a new outgoing request typed to
            // the string reply, so whatever the read lambda returns is what the callback gets.
            IceInternal.OutgoingAsyncT<string> outAsync = getOutgoingAsync<string>(completed);
            // invoke takes, in order, the operation name, Normal mode (not marked idempotent for
            // the Ice runtime), the default class format, the context, the sync flag, then the
            // marshal, user-exception and unmarshal lambdas.
            outAsync.invoke(
                _GetOverviewItemXmlReport_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The handle is the whole request body, written as a 4-byte int, so the server
                    // side has to read exactly one int.
                    ostr.writeInt(iceP_itemHandle);
                },
                ex =>
                {
                    // Rethrowing inside a try lets the catch clauses below sort the exception by
                    // its runtime type.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        // OperationFailed is rethrown unchanged and reaches the awaiting caller as
                        // its own type; it sits before the general Ice.UserException clause, so it
                        // is matched first.
                        throw;
                    }
                    catch (global::Ice.UserException) {}
                },
                istr =>
                {
                    // The reply body is one string; the value returned here becomes the task's
                    // result.
                    string ret = istr.readString();
                    return ret;
                });
        }

        /// <summary>
        /// Batch form of the single-item report: one request carries all the handles and one string
        /// array comes back. If no token is passed, the default CancellationToken can never be
        /// cancelled.
        /// </summary>
        public global::System.Threading.Tasks.Task<string[]>
        GetOverviewItemsXmlReportAsync(
            int[] itemHandles,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // Public entry points always pass synchronous=false, so the request starts
            // asynchronously and the Task is returned right away.
            return _iceI_GetOverviewItemsXmlReportAsync(itemHandles, context, progress, cancel, false);
        }

        /// <summary>
        /// Every task builder follows the same steps: check that replies are possible, build the
        /// task-backed callback, start the request, return the callback's Task.
        /// </summary>
        private global::System.Threading.Tasks.Task<string[]>
        _iceI_GetOverviewItemsXmlReportAsync(
            int[] iceP_itemHandles,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Throws at once if this proxy cannot receive replies, for example a oneway or
            // datagram proxy, because the string array result has to come back from the server.
            iceCheckTwowayOnly(_GetOverviewItemsXmlReport_name);
            // The callback owns the returned Task and is given progress and cancel, so cancelling
            // the token ends the wait on the Task.
            IceInternal.OperationTaskCompletionCallback<string[]> completed = new IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
            // The OptionalContext is converted to the dictionary form that the invoker and invoke
            // take.
            _iceI_GetOverviewItemsXmlReport(iceP_itemHandles, (global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            // This Task completes only after the read lambda has produced the reply or an
            // exception has been recorded on the callback.
            return completed.Task;
        }

        /// <summary>
        /// Same flow as the single-item invoker, except that both the request body and the reply
        /// body are sequences.
        /// </summary>
        private void
        _iceI_GetOverviewItemsXmlReport(
            int[] iceP_itemHandles,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<string[]> outAsync = getOutgoingAsync<string[]>(completed);
            outAsync.invoke(
                _GetOverviewItemsXmlReport_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The helper writes the handle sequence. Nothing here pairs the returned
                    // strings with the handles sent; the reply array is returned exactly as
                    // decoded.
                    HandleArrayHelper.write(ostr, iceP_itemHandles);
                },
                ex =>
                {
                    // This lambda is handed user exceptions decoded from the reply. Of these, only
                    // OperationFailed leaves it as a typed exception.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        throw;
                    }
                    catch (global::Ice.UserException) {}
                },
                istr =>
                {
                    // The string sequence length is read from the reply, not taken from the number
                    // of handles sent, so the two lengths are not checked against each other.
                    string[] ret = StringArrayHelper.read(istr);
                    return ret;
                });
        }

        /// <summary>
        /// Single-item report narrowed by a list of field-name filters; the handle and the filters
        /// travel in one request.
        /// </summary>
        public global::System.Threading.Tasks.Task<string>
        GetOverviewItemXmlReportFilteredAsync(
            int itemHandle,
            string[] fieldNameFilters,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // The filter array is passed through unchanged; no filtering happens on the client
            // side.
            return _iceI_GetOverviewItemXmlReportFilteredAsync(itemHandle, fieldNameFilters, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<string>
        _iceI_GetOverviewItemXmlReportFilteredAsync(
            int iceP_itemHandle,
            string[] iceP_fieldNameFilters,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Checked as twoway because the filtered report string has to come back.
            iceCheckTwowayOnly(_GetOverviewItemXmlReportFiltered_name);
            IceInternal.OperationTaskCompletionCallback<string> completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
            // The arguments keep their declared order all the way down, and that is also the order
            // in which they are marshalled.
            _iceI_GetOverviewItemXmlReportFiltered(iceP_itemHandle, iceP_fieldNameFilters, (global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_GetOverviewItemXmlReportFiltered(
            int iceP_itemHandle,
            string[] iceP_fieldNameFilters,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Typed to string, so the read lambda must return a string.
            IceInternal.OutgoingAsyncT<string> outAsync = getOutgoingAsync<string>(completed);
            outAsync.invoke(
                _GetOverviewItemXmlReportFiltered_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The handle goes first, then the filter sequence; the server reads them in
                    // this order, so swapping these two writes would change the wire layout.
                    ostr.writeInt(iceP_itemHandle);
                    StringArrayHelper.write(ostr, iceP_fieldNameFilters);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        throw;
                    }
                    catch (global::Ice.UserException) {}
                },
                istr =>
                {
                    // One string is decoded as the filtered report.
                    string ret = istr.readString();
                    return ret;
                });
        }

        /// <summary>
        /// Combines the batch and filtered forms: every handle in the array is sent with the same
        /// single filter list.
        /// </summary>
        public global::System.Threading.Tasks.Task<string[]>
        GetOverviewItemsXmlReportFilteredAsync(
            int[] itemHandles,
            string[] fieldNameFilters,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_GetOverviewItemsXmlReportFilteredAsync(itemHandles, fieldNameFilters, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<string[]>
        _iceI_GetOverviewItemsXmlReportFilteredAsync(
            int[] iceP_itemHandles,
            string[] iceP_fieldNameFilters,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_GetOverviewItemsXmlReportFiltered_name);
            IceInternal.OperationTaskCompletionCallback<string[]> completed = new IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
            // The handle array and filter array keep their parameter order here and in the marshal
            // lambda.
            _iceI_GetOverviewItemsXmlReportFiltered(iceP_itemHandles, iceP_fieldNameFilters, (global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_GetOverviewItemsXmlReportFiltered(
            int[] iceP_itemHandles,
            string[] iceP_fieldNameFilters,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Typed to string[], matching the StringArrayHelper read below.
            IceInternal.OutgoingAsyncT<string[]> outAsync = getOutgoingAsync<string[]>(completed);
            outAsync.invoke(
                _GetOverviewItemsXmlReportFiltered_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The handle sequence is written before the filter sequence. Both are
                    // sequences, so only their position tells them apart on the wire.
                    HandleArrayHelper.write(ostr, iceP_itemHandles);
                    StringArrayHelper.write(ostr, iceP_fieldNameFilters);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        throw;
                    }
                    catch (global::Ice.UserException) {}
                },
                istr =>
                {
                    // Decodes one string per returned entry, with the count taken from the reply.
                    string[] ret = StringArrayHelper.read(istr);
                    return ret;
                });
        }

        /// <summary>
        /// Returns a single int count for the given item. The child calls below take an int
        /// childIndex, so a caller can pick index values from this count.
        /// </summary>
        public global::System.Threading.Tasks.Task<int>
        GetOverviewItemChildCountAsync(
            int itemHandle,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_GetOverviewItemChildCountAsync(itemHandle, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<int>
        _iceI_GetOverviewItemChildCountAsync(
            int iceP_itemHandle,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Checked as twoway because the int count has to come back.
            iceCheckTwowayOnly(_GetOverviewItemChildCount_name);
            IceInternal.OperationTaskCompletionCallback<int> completed = new IceInternal.OperationTaskCompletionCallback<int>(progress, cancel);
            _iceI_GetOverviewItemChildCount(iceP_itemHandle, (global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_GetOverviewItemChildCount(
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
                    // The only argument is the item handle, written as a 4-byte int.
                    ostr.writeInt(iceP_itemHandle);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        throw;
                    }
                    catch (global::Ice.UserException) {}
                },
                istr =>
                {
                    // The reply is one int, returned without range checks, so a caller has to
                    // handle any value, including zero or negative.
                    int ret = istr.readInt();
                    return ret;
                });
        }

        /// <summary>
        /// Sends a parent handle and a position, and gets back one int that has the same type as
        /// the item handles the other calls accept.
        /// </summary>
        public global::System.Threading.Tasks.Task<int>
        GetOverviewItemChildAsync(
            int itemHandle,
            int childIndex,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_GetOverviewItemChildAsync(itemHandle, childIndex, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<int>
        _iceI_GetOverviewItemChildAsync(
            int iceP_itemHandle,
            int iceP_childIndex,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Checked as twoway because the child handle is the reply.
            iceCheckTwowayOnly(_GetOverviewItemChild_name);
            IceInternal.OperationTaskCompletionCallback<int> completed = new IceInternal.OperationTaskCompletionCallback<int>(progress, cancel);
            _iceI_GetOverviewItemChild(iceP_itemHandle, iceP_childIndex, (global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_GetOverviewItemChild(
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
                    // The parent handle is written before the index, and both are 4-byte ints; the
                    // server reads them in this order.
                    ostr.writeInt(iceP_itemHandle);
                    ostr.writeInt(iceP_childIndex);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        throw;
                    }
                    catch (global::Ice.UserException) {}
                },
                istr =>
                {
                    // The returned int is passed on unchanged and can be given to the report,
                    // child or select calls as an item handle.
                    int ret = istr.readInt();
                    return ret;
                });
        }

        /// <summary>
        /// Range form of the child lookup: childIndex is the starting position and childCount is
        /// how many are asked for. The reply length comes from the server, so it should not be
        /// assumed to equal childCount.
        /// </summary>
        public global::System.Threading.Tasks.Task<int[]>
        GetOverviewItemChildrenAsync(
            int itemHandle,
            int childIndex,
            int childCount,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_GetOverviewItemChildrenAsync(itemHandle, childIndex, childCount, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<int[]>
        _iceI_GetOverviewItemChildrenAsync(
            int iceP_itemHandle,
            int iceP_childIndex,
            int iceP_childCount,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_GetOverviewItemChildren_name);
            IceInternal.OperationTaskCompletionCallback<int[]> completed = new IceInternal.OperationTaskCompletionCallback<int[]>(progress, cancel);
            // All three ints are forwarded in declared order; because they share a type, swapping
            // them would still compile but would send the wrong values.
            _iceI_GetOverviewItemChildren(iceP_itemHandle, iceP_childIndex, iceP_childCount, (global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_GetOverviewItemChildren(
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
                    // Three ints in order: handle, start, count. For example, handle 7, index 10,
                    // count 5 goes out as 7, 10, 5.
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
                    catch (OperationFailed)
                    {
                        throw;
                    }
                    catch (global::Ice.UserException) {}
                },
                istr =>
                {
                    // The reply uses the same handle-sequence helper that the batch report calls
                    // use for sending, so this array can be passed straight to them.
                    int[] ret = HandleArrayHelper.read(istr);
                    return ret;
                });
        }

        /// <summary>
        /// Search takes the range arguments plus a depth limit and three string filter lists, and
        /// returns handles in the same form as the children call.
        /// </summary>
        public global::System.Threading.Tasks.Task<int[]>
        SearchOverviewItemsAsync(
            int itemHandle,
            int childIndex,
            int childCount,
            int maxDepth,
            string[] descriptionFilters,
            string[] fieldNameFilters,
            string[] fieldValueFilters,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // Ten arguments are forwarded positionally with synchronous=false added last.
            return _iceI_SearchOverviewItemsAsync(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<int[]>
        _iceI_SearchOverviewItemsAsync(
            int iceP_itemHandle,
            int iceP_childIndex,
            int iceP_childCount,
            int iceP_maxDepth,
            string[] iceP_descriptionFilters,
            string[] iceP_fieldNameFilters,
            string[] iceP_fieldValueFilters,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_SearchOverviewItems_name);
            IceInternal.OperationTaskCompletionCallback<int[]> completed = new IceInternal.OperationTaskCompletionCallback<int[]>(progress, cancel);
            // The three filter arrays share a type, so passing them in the wrong order would
            // compile but put each filter list in another's slot on the wire.
            _iceI_SearchOverviewItems(iceP_itemHandle, iceP_childIndex, iceP_childCount, iceP_maxDepth, iceP_descriptionFilters, iceP_fieldNameFilters, iceP_fieldValueFilters, (global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_SearchOverviewItems(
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
                    // Four ints (handle, start, count, depth) come before the three filter
                    // sequences. All three filter sequences use the same helper, so only their
                    // position tells the server which list is which.
                    ostr.writeInt(iceP_itemHandle);
                    ostr.writeInt(iceP_childIndex);
                    ostr.writeInt(iceP_childCount);
                    ostr.writeInt(iceP_maxDepth);
                    StringArrayHelper.write(ostr, iceP_descriptionFilters);
                    StringArrayHelper.write(ostr, iceP_fieldNameFilters);
                    StringArrayHelper.write(ostr, iceP_fieldValueFilters);
                },
                ex =>
                {
                    // Search failures reported as OperationFailed reach the caller typed; other
                    // user exceptions are caught here and not rethrown by this lambda.
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        throw;
                    }
                    catch (global::Ice.UserException) {}
                },
                istr =>
                {
                    // The matches come back as a handle sequence that can be used like the result
                    // of the children call.
                    int[] ret = HandleArrayHelper.read(istr);
                    return ret;
                });
        }

        /// <summary>
        /// Takes no arguments and returns no value; the plain Task only signals that the server has
        /// replied.
        /// </summary>
        public global::System.Threading.Tasks.Task
        ReleaseAllOverviewItemHandlesAsync(
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_ReleaseAllOverviewItemHandlesAsync(context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task
        _iceI_ReleaseAllOverviewItemHandlesAsync(
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Checked as twoway even though nothing is returned. The task therefore waits for a
            // reply, and that reply is how an OperationFailed from the server reaches the caller.
            iceCheckTwowayOnly(_ReleaseAllOverviewItemHandles_name);
            // The callback is typed to object because there is no result; its Task is exposed as a
            // plain Task.
            IceInternal.OperationTaskCompletionCallback<object> completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_ReleaseAllOverviewItemHandles((global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_ReleaseAllOverviewItemHandles(
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            // With no in-parameters, the marshal lambda is null; with no return value, the
            // unmarshal lambda at the end is also null.
            outAsync.invoke(
                _ReleaseAllOverviewItemHandles_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                null,
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        throw;
                    }
                    catch (global::Ice.UserException) {}
                },
                null);
        }

        /// <summary>
        /// Sends one handle and expects an empty reply, so the Task carries no result.
        /// </summary>
        public global::System.Threading.Tasks.Task
        SelectOverviewItemAsync(
            int itemHandle,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_SelectOverviewItemAsync(itemHandle, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task
        _iceI_SelectOverviewItemAsync(
            int iceP_itemHandle,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Twoway is required even with no result, so that OperationFailed can be returned.
            iceCheckTwowayOnly(_SelectOverviewItem_name);
            IceInternal.OperationTaskCompletionCallback<object> completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_SelectOverviewItem(iceP_itemHandle, (global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_SelectOverviewItem(
            int iceP_itemHandle,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            outAsync.invoke(
                _SelectOverviewItem_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The handle is the whole request body.
                    ostr.writeInt(iceP_itemHandle);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        throw;
                    }
                    catch (global::Ice.UserException) {}
                },
                null);
        }

        /// <summary>
        /// Takes no arguments and returns one int of the same type as the item handles taken
        /// elsewhere.
        /// </summary>
        public global::System.Threading.Tasks.Task<int>
        GetSelectedOverviewItemAsync(
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_GetSelectedOverviewItemAsync(context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<int>
        _iceI_GetSelectedOverviewItemAsync(
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_GetSelectedOverviewItem_name);
            IceInternal.OperationTaskCompletionCallback<int> completed = new IceInternal.OperationTaskCompletionCallback<int>(progress, cancel);
            _iceI_GetSelectedOverviewItem((global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_GetSelectedOverviewItem(
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<int> outAsync = getOutgoingAsync<int>(completed);
            // There is nothing to marshal, so only the int reader is supplied.
            outAsync.invoke(
                _GetSelectedOverviewItem_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                null,
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        throw;
                    }
                    catch (global::Ice.UserException) {}
                },
                istr =>
                {
                    int ret = istr.readInt();
                    return ret;
                });
        }

        /// <summary>
        /// The time is a long because picoseconds overflow int fast: one second is
        /// 1,000,000,000,000 ps, while int tops out near 2,147,483,647, about 2.1 ms.
        /// </summary>
        public global::System.Threading.Tasks.Task<int>
        GetLogicSignalsStateAsync(
            long timeInPicoseconds,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_GetLogicSignalsStateAsync(timeInPicoseconds, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<int>
        _iceI_GetLogicSignalsStateAsync(
            long iceP_timeInPicoseconds,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_GetLogicSignalsState_name);
            IceInternal.OperationTaskCompletionCallback<int> completed = new IceInternal.OperationTaskCompletionCallback<int>(progress, cancel);
            _iceI_GetLogicSignalsState(iceP_timeInPicoseconds, (global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_GetLogicSignalsState(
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
                    // Written as an 8-byte long; changing it to writeInt would break the server's
                    // read.
                    ostr.writeLong(iceP_timeInPicoseconds);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        throw;
                    }
                    catch (global::Ice.UserException) {}
                },
                istr =>
                {
                    // The int signal state is returned exactly as received, with no decoding of
                    // its bits here.
                    int ret = istr.readInt();
                    return ret;
                });
        }

        /// <summary>
        /// Queries the time window between two picosecond longs for a transition of the given type
        /// on the signals selected by the int mask; the two reply values come back together in one
        /// result object.
        /// </summary>
        public global::System.Threading.Tasks.Task<AnalyzerRemoteControl_FindLogicSignalsTransitionResult>
        FindLogicSignalsTransitionAsync(
            long fromTimeInPicoseconds,
            long toTimeInPicoseconds,
            int signalsMask,
            LogicSignalTransitionType transitionType,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_FindLogicSignalsTransitionAsync(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<AnalyzerRemoteControl_FindLogicSignalsTransitionResult>
        _iceI_FindLogicSignalsTransitionAsync(
            long iceP_fromTimeInPicoseconds,
            long iceP_toTimeInPicoseconds,
            int iceP_signalsMask,
            LogicSignalTransitionType iceP_transitionType,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Checked as twoway because the found state and time are the reply.
            iceCheckTwowayOnly(_FindLogicSignalsTransition_name);
            IceInternal.OperationTaskCompletionCallback<AnalyzerRemoteControl_FindLogicSignalsTransitionResult> completed = new IceInternal.OperationTaskCompletionCallback<AnalyzerRemoteControl_FindLogicSignalsTransitionResult>(progress, cancel);
            _iceI_FindLogicSignalsTransition(iceP_fromTimeInPicoseconds, iceP_toTimeInPicoseconds, iceP_signalsMask, iceP_transitionType, (global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_FindLogicSignalsTransition(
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
                    // Arguments are written as from, to, mask, then transition type; the server
                    // reads them in this order.
                    ostr.writeLong(iceP_fromTimeInPicoseconds);
                    ostr.writeLong(iceP_toTimeInPicoseconds);
                    ostr.writeInt(iceP_signalsMask);
                    // The enum is written as its int value, with 2 given as its largest value so
                    // the Ice stream can choose how wide to encode it.
                    ostr.writeEnum((int)iceP_transitionType, 2);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        throw;
                    }
                    catch (global::Ice.UserException) {}
                },
                istr =>
                {
                    // A new result object is filled in reply order: the state int first, then the
                    // time long. Reading them the other way round would misread the bytes.
                    AnalyzerRemoteControl_FindLogicSignalsTransitionResult ret = new AnalyzerRemoteControl_FindLogicSignalsTransitionResult();
                    ret.foundLogicSignalsState = istr.readInt();
                    ret.foundTimeInPicoseconds = istr.readLong();
                    return ret;
                });
        }

        /// <summary>
        /// Takes no arguments and returns RunningTask records decoded by their array helper.
        /// </summary>
        public global::System.Threading.Tasks.Task<RunningTask[]>
        GetRunningTasksAsync(
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_GetRunningTasksAsync(context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task<RunningTask[]>
        _iceI_GetRunningTasksAsync(
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_GetRunningTasks_name);
            IceInternal.OperationTaskCompletionCallback<RunningTask[]> completed = new IceInternal.OperationTaskCompletionCallback<RunningTask[]>(progress, cancel);
            _iceI_GetRunningTasks((global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_GetRunningTasks(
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
                null,
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        throw;
                    }
                    catch (global::Ice.UserException) {}
                },
                istr =>
                {
                    // The element type is named with its full namespace, which is the Analyzer
                    // namespace one level above this class's.
                    global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.RunningTask[] ret = RunningTaskArrayHelper.read(istr);
                    return ret;
                });
        }

        /// <summary>
        /// Identifies the task to abort by its string name and expects an empty reply.
        /// </summary>
        public global::System.Threading.Tasks.Task
        AbortRunningTaskAsync(
            string name,
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_AbortRunningTaskAsync(name, context, progress, cancel, false);
        }

        private global::System.Threading.Tasks.Task
        _iceI_AbortRunningTaskAsync(
            string iceP_name,
            global::Ice.OptionalContext context,
            global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            // Checked as twoway even though nothing is returned, so a failed abort can come back
            // as OperationFailed.
            iceCheckTwowayOnly(_AbortRunningTask_name);
            IceInternal.OperationTaskCompletionCallback<object> completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_AbortRunningTask(iceP_name, (global::System.Collections.Generic.Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        private void
        _iceI_AbortRunningTask(
            string iceP_name,
            global::System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            outAsync.invoke(
                _AbortRunningTask_name,
                global::Ice.OperationMode.Normal,
                global::Ice.FormatType.DefaultFormat,
                context,
                synchronous,
                ostr =>
                {
                    // The name is the only argument, written as an Ice string.
                    ostr.writeString(iceP_name);
                },
                ex =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch (OperationFailed)
                    {
                        throw;
                    }
                    catch (global::Ice.UserException) {}
                },
                null);
        }

        /// <summary>
        /// Returns the settings as raw bytes in a byte[].
        /// </summary>
        public global::System.Threading.Tasks.Task<byte[]>
        GetSettingsAsync(
            global::Ice.OptionalContext context = default,
            global::System.IProgress<bool> progress = null,
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // Like the other public calls, it passes synchronous=false so the request starts
            // without blocking.
            return _iceI_GetSettingsAsync(context, progress, cancel, false);
        }
    }
}
