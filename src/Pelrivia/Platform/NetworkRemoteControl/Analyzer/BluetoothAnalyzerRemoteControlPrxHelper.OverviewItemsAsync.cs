/*
 * Client-side Ice proxy operations for an analyzer remote-control service. Each operation marshals
 * its arguments into a twoway Ice request and exposes the reply as a Task. Every operation runs
 * through up to three layers: a public ...Async method that fixes the synchronous flag to false, a
 * private ...Async method that checks the proxy can receive replies and creates a task-backed
 * completion callback, and a private marshalling method. The marshalling method obtains an
 * OutgoingAsyncT and calls invoke with an argument writer, a user-exception filter and a reply
 * reader. The operations cover overview item data and XML reports, child navigation and search,
 * handle release and selection, logic signal state and transition lookup, and running tasks. Every
 * invoke shown uses Normal mode and the default format, and OperationFailed is the only user
 * exception the filters pass on.
 */
using System.Collections.Generic;

namespace Pelrivia
{
    namespace Platform
    {
        namespace NetworkRemoteControl
        {
            namespace Analyzer
            {
                public sealed partial class BluetoothAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, BluetoothAnalyzerRemoteControlPrx
                {
                    /// <summary>
                    /// Starts the overview-items-data request and returns a task whose result is a
                    /// jagged array of byte arrays. The synchronous flag is not acted on here; it
                    /// is passed down unchanged so the same path can serve both blocking and
                    /// task-based callers.
                    /// </summary>
                    private System.Threading.Tasks.Task<byte[][]> _iceI_GetOverviewItemsDataAsync(
                       int[] iceP_itemHandles,
                       Ice.OptionalContext context,
                       System.IProgress<bool> progress,
                       System.Threading.CancellationToken cancel,
                       bool synchronous)
                    {
                        // Must run before the callback and request are built. It rejects a proxy
                        // that cannot deliver a reply, and this operation needs a reply to carry
                        // both its result and any OperationFailed.
                        iceCheckTwowayOnly(_GetOverviewItemsData_name);
                        // The callback owns the task handed back to the caller. Progress and
                        // cancellation are bound to it here, before the request starts. The
                        // generic argument byte[][] has to match the type the read lambda
                        // produces.
                        var completed = new IceInternal.OperationTaskCompletionCallback<byte[][]>(progress, cancel);
                        _iceI_GetOverviewItemsData(iceP_itemHandles, context, synchronous, completed);
                        // The caller gets the callback's task, not a value. Awaiting it yields the
                        // unmarshalled reply, or rethrows OperationFailed or a transport failure.
                        return completed.Task;
                    }

                    /// <summary>
                    /// Builds and sends the request. Only the three lambdas differ between
                    /// operations; name, mode and format follow one fixed pattern, and context
                    /// arrives already converted from the optional context to a plain dictionary.
                    /// </summary>
                    private void _iceI_GetOverviewItemsData(
                       int[] iceP_itemHandles,
                       Dictionary<string, string> context,
                       bool synchronous,
                       IceInternal.OutgoingAsyncCompletionCallback completed)
                    {
                        // getOutgoingAsync comes from the proxy base class and ties the outgoing
                        // request to the completion callback, so the reply or failure reaches the
                        // task created by the caller.
                        IceInternal.OutgoingAsyncT<byte[][]> outAsync = getOutgoingAsync<byte[][]>(completed);
                        // The arguments to invoke are positional: operation name, mode, format,
                        // context, synchronous flag, argument writer, user-exception filter and
                        // reply reader. Normal mode does not mark the call idempotent, so Ice will
                        // not treat it as safe to resend after it may already have reached the
                        // server.
                        outAsync.invoke(
                                       _GetOverviewItemsData_name,
                                       Ice.OperationMode.Normal,
                                       Ice.FormatType.DefaultFormat,
                                       context,
                            synchronous,
                            ostr =>
                            {
                                // The only in-parameter is written through its sequence helper.
                                // The server decodes exactly this shape, so changing the element
                                // type or adding a parameter here needs a matching change on the
                                // server side.
                                HandleArrayHelper.write(ostr, iceP_itemHandles);
                            },
                            ex =>
                            {
                                // Filter for user exceptions carried in the reply. Rethrowing ex
                                // inside try lets the catch clauses sort it by type.
                                // OperationFailed escapes to the task. Any other user exception is
                                // caught and dropped by this filter, so it is left to the
                                // runtime's handling of exceptions the operation does not declare.
                                try
                                {
                                    throw ex;
                                }
                                catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                {
                                    // A bare throw rethrows the same exception object, so callers
                                    // awaiting the task can catch OperationFailed by type. This
                                    // clause must come before the Ice.UserException one: C#
                                    // rejects a catch for a derived type placed after a catch for
                                    // its base type.
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            },
                            istr =>
                            {
                                byte[][] ret;
                                // The reply holds nothing but this sequence of byte sequences.
                                // Whatever ByteArraysHelper returns becomes the task result
                                // unchanged; no length check against the handle count is made
                                // here.
                                ret = ByteArraysHelper.read(istr);
                                return ret;
                            });
                    }

                    /// <summary>
                    /// Requests the XML report for one overview item handle. The task completes
                    /// with the text read from the reply, or faults with OperationFailed when the
                    /// server raises it.
                    /// </summary>
                    public System.Threading.Tasks.Task<string> GetOverviewItemXmlReportAsync(
                       int itemHandle,
                       Ice.OptionalContext context = default,
                       System.IProgress<bool> progress = null,
                       System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                    {
                        // Always passes false for synchronous, so this overload takes the
                        // asynchronous path; context, progress and cancel are forwarded as given.
                        return _iceI_GetOverviewItemXmlReportAsync(itemHandle, context, progress, cancel, false);
                    }

                    private System.Threading.Tasks.Task<string> _iceI_GetOverviewItemXmlReportAsync(
                       int iceP_itemHandle,
                       Ice.OptionalContext context,
                       System.IProgress<bool> progress,
                       System.Threading.CancellationToken cancel,
                       bool synchronous)
                    {
                        // Same guard as the other operations: without a reply there would be no
                        // report string and no way to receive OperationFailed.
                        iceCheckTwowayOnly(_GetOverviewItemXmlReport_name);
                        // The callback is typed for string to match what the reader lambda
                        // returns; a mismatch between these two type arguments would not compile
                        // against OutgoingAsyncT.
                        var completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
                        _iceI_GetOverviewItemXmlReport(iceP_itemHandle, context, synchronous, completed);
                        return completed.Task;
                    }

                    /// <summary>
                    /// Marshalling step for the single-item report: one int goes out and one string
                    /// comes back.
                    /// </summary>
                    private void _iceI_GetOverviewItemXmlReport(
                       int iceP_itemHandle,
                       Dictionary<string, string> context,
                       bool synchronous,
                       IceInternal.OutgoingAsyncCompletionCallback completed)
                    {
                        IceInternal.OutgoingAsyncT<string> outAsync = getOutgoingAsync<string>(completed);
                        outAsync.invoke(
                                       _GetOverviewItemXmlReport_name,
                                       Ice.OperationMode.Normal,
                                       Ice.FormatType.DefaultFormat,
                                       context,
                            synchronous,
                            ostr =>
                            {
                                // The handle goes out as one 4-byte Ice int. Any int, including
                                // zero or a negative value, is sent without checks; rejecting an
                                // unknown handle is left to the server, which reports it through
                                // the filter below.
                                ostr.writeInt(iceP_itemHandle);
                            },
                            ex =>
                            {
                                // Same type-sorting filter as the other operations:
                                // OperationFailed surfaces on the task, and any other user
                                // exception is not rethrown here.
                                try
                                {
                                    throw ex;
                                }
                                catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            },
                            istr =>
                            {
                                string ret;
                                // readString returns the report text as received; it is not parsed
                                // or validated as XML on this side.
                                ret = istr.readString();
                                return ret;
                            });
                    }

                    /// <summary>
                    /// Batch form of the XML report request: all handles travel in one request and
                    /// the reply is a string array, so N items cost one round trip instead of N.
                    /// </summary>
                    public System.Threading.Tasks.Task<string[]> GetOverviewItemsXmlReportAsync(
                       int[] itemHandles,
                       Ice.OptionalContext context = default,
                       System.IProgress<bool> progress = null,
                       System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                    {
                        // Forwards with synchronous set to false, like every public overload in
                        // this class.
                        return _iceI_GetOverviewItemsXmlReportAsync(itemHandles, context, progress, cancel, false);
                    }

                    private System.Threading.Tasks.Task<string[]> _iceI_GetOverviewItemsXmlReportAsync(
                       int[] iceP_itemHandles,
                       Ice.OptionalContext context,
                       System.IProgress<bool> progress,
                       System.Threading.CancellationToken cancel,
                       bool synchronous)
                    {
                        // The twoway check uses this operation's own name constant, so a rejected
                        // proxy reports the batch operation by name rather than the single-item
                        // one.
                        iceCheckTwowayOnly(_GetOverviewItemsXmlReport_name);
                        var completed = new IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
                        _iceI_GetOverviewItemsXmlReport(iceP_itemHandles, context, synchronous, completed);
                        return completed.Task;
                    }

                    private void _iceI_GetOverviewItemsXmlReport(
                       int[] iceP_itemHandles,
                       Dictionary<string, string> context,
                       bool synchronous,
                       IceInternal.OutgoingAsyncCompletionCallback completed)
                    {
                        // The request object is typed for string[] because the reply is a sequence
                        // of strings rather than the single string of the one-item variant.
                        IceInternal.OutgoingAsyncT<string[]> outAsync = getOutgoingAsync<string[]>(completed);
                        outAsync.invoke(
                                       _GetOverviewItemsXmlReport_name,
                                       Ice.OperationMode.Normal,
                                       Ice.FormatType.DefaultFormat,
                                       context,
                            synchronous,
                            ostr =>
                            {
                                // Handles go out as one length-prefixed sequence, so the server
                                // learns the count from the prefix rather than from a separate
                                // argument.
                                HandleArrayHelper.write(ostr, iceP_itemHandles);
                            },
                            ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            },
                            istr =>
                            {
                                string[] ret;
                                // The whole array is read in one step. Its length and order come
                                // from the server; nothing here pairs entries back to the handles
                                // that were sent.
                                ret = StringArrayHelper.read(istr);
                                return ret;
                            });
                    }

                    /// <summary>
                    /// Single-item report limited by field name filters. The filters travel in the
                    /// same request as the handle, so filtering happens on the server and only the
                    /// reduced text comes back.
                    /// </summary>
                    public System.Threading.Tasks.Task<string> GetOverviewItemXmlReportFilteredAsync(
                       int itemHandle,
                       string[] fieldNameFilters,
                       Ice.OptionalContext context = default,
                       System.IProgress<bool> progress = null,
                       System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                    {
                        // Passes both in-parameters and the call options straight through, with
                        // synchronous fixed to false.
                        return _iceI_GetOverviewItemXmlReportFilteredAsync(itemHandle, fieldNameFilters, context, progress, cancel, false);
                    }

                    private System.Threading.Tasks.Task<string> _iceI_GetOverviewItemXmlReportFilteredAsync(
                       int iceP_itemHandle,
                       string[] iceP_fieldNameFilters,
                       Ice.OptionalContext context,
                       System.IProgress<bool> progress,
                       System.Threading.CancellationToken cancel,
                       bool synchronous)
                    {
                        // Guarded the same way as the unfiltered report, since the result and
                        // OperationFailed both need a reply.
                        iceCheckTwowayOnly(_GetOverviewItemXmlReportFiltered_name);
                        var completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
                        _iceI_GetOverviewItemXmlReportFiltered(iceP_itemHandle, iceP_fieldNameFilters, context, synchronous, completed);
                        return completed.Task;
                    }

                    private void _iceI_GetOverviewItemXmlReportFiltered(
                       int iceP_itemHandle,
                       string[] iceP_fieldNameFilters,
                       Dictionary<string, string> context,
                       bool synchronous,
                       IceInternal.OutgoingAsyncCompletionCallback completed)
                    {
                        // Result type is string, the same as the unfiltered single-item report;
                        // only the request body differs.
                        IceInternal.OutgoingAsyncT<string> outAsync = getOutgoingAsync<string>(completed);
                        outAsync.invoke(
                                       _GetOverviewItemXmlReportFiltered_name,
                                       Ice.OperationMode.Normal,
                                       Ice.FormatType.DefaultFormat,
                                       context,
                            synchronous,
                            ostr =>
                            {
                                // Write order follows the parameter list: the 4-byte handle first,
                                // then the filter sequence.
                                ostr.writeInt(iceP_itemHandle);
                                // The filter array is written as a length-prefixed string
                                // sequence. If the two writes were swapped, the server would
                                // decode the sequence prefix and strings as the handle.
                                StringArrayHelper.write(ostr, iceP_fieldNameFilters);
                            },
                            ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            },
                            istr =>
                            {
                                // The reply is one string, read the same way as for the unfiltered
                                // report.
                                string ret;
                                ret = istr.readString();
                                return ret;
                            });
                    }

                    /// <summary>
                    /// Batch, filtered report: many handles and one shared set of field name
                    /// filters go in one request, and one string per reply entry comes back.
                    /// </summary>
                    public System.Threading.Tasks.Task<string[]> GetOverviewItemsXmlReportFilteredAsync(
                       int[] itemHandles,
                       string[] fieldNameFilters,
                       Ice.OptionalContext context = default,
                       System.IProgress<bool> progress = null,
                       System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                    {
                        // Both arrays are passed as references through to the marshalling method;
                        // the request body is written only inside the writer lambda.
                        return _iceI_GetOverviewItemsXmlReportFilteredAsync(itemHandles, fieldNameFilters, context, progress, cancel, false);
                    }

                    private System.Threading.Tasks.Task<string[]> _iceI_GetOverviewItemsXmlReportFilteredAsync(
                       int[] iceP_itemHandles,
                       string[] iceP_fieldNameFilters,
                       Ice.OptionalContext context,
                       System.IProgress<bool> progress,
                       System.Threading.CancellationToken cancel,
                       bool synchronous)
                    {
                        // The twoway check has to pass before the completion callback exists, so a
                        // rejected proxy fails without creating a task.
                        iceCheckTwowayOnly(_GetOverviewItemsXmlReportFiltered_name);
                        var completed = new IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
                        _iceI_GetOverviewItemsXmlReportFiltered(iceP_itemHandles, iceP_fieldNameFilters, context, synchronous, completed);
                        return completed.Task;
                    }

                    private void _iceI_GetOverviewItemsXmlReportFiltered(
                       int[] iceP_itemHandles,
                       string[] iceP_fieldNameFilters,
                       Dictionary<string, string> context,
                       bool synchronous,
                       IceInternal.OutgoingAsyncCompletionCallback completed)
                    {
                        // Typed for string[] to match StringArrayHelper.read in the reader lambda
                        // below.
                        IceInternal.OutgoingAsyncT<string[]> outAsync = getOutgoingAsync<string[]>(completed);
                        outAsync.invoke(
                                       _GetOverviewItemsXmlReportFiltered_name,
                                       Ice.OperationMode.Normal,
                                       Ice.FormatType.DefaultFormat,
                                       context,
                            synchronous,
                            ostr =>
                            {
                                // Two sequences back to back: handles first, then filters. Each
                                // carries its own length prefix, which is how the server tells
                                // where the first ends.
                                HandleArrayHelper.write(ostr, iceP_itemHandles);
                                StringArrayHelper.write(ostr, iceP_fieldNameFilters);
                            },
                            ex =>
                            {
                                try
                                {
                                    // Filter behaviour is identical to the single-item variants:
                                    // only OperationFailed reaches the awaiting caller as a user
                                    // exception.
                                    throw ex;
                                }
                                catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            },
                            istr =>
                            {
                                string[] ret;
                                // The server decides how many strings come back; an empty array is
                                // passed on as the result without special handling.
                                ret = StringArrayHelper.read(istr);
                                return ret;
                            });
                    }

                    /// <summary>
                    /// Asks how many children an overview item has; the result is a plain int read
                    /// from the reply.
                    /// </summary>
                    public System.Threading.Tasks.Task<int> GetOverviewItemChildCountAsync(
                       int itemHandle,
                       Ice.OptionalContext context = default,
                       System.IProgress<bool> progress = null,
                       System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                    {
                        // Forwards with synchronous set to false so the count arrives through the
                        // returned task.
                        return _iceI_GetOverviewItemChildCountAsync(itemHandle, context, progress, cancel, false);
                    }

                    private System.Threading.Tasks.Task<int> _iceI_GetOverviewItemChildCountAsync(
                       int iceP_itemHandle,
                       Ice.OptionalContext context,
                       System.IProgress<bool> progress,
                       System.Threading.CancellationToken cancel,
                       bool synchronous)
                    {
                        // Even a simple count needs a reply, so oneway proxies are rejected here
                        // before anything is sent.
                        iceCheckTwowayOnly(_GetOverviewItemChildCount_name);
                        var completed = new IceInternal.OperationTaskCompletionCallback<int>(progress, cancel);
                        _iceI_GetOverviewItemChildCount(iceP_itemHandle, context, synchronous, completed);
                        return completed.Task;
                    }

                    private void _iceI_GetOverviewItemChildCount(
                       int iceP_itemHandle,
                       Dictionary<string, string> context,
                       bool synchronous,
                       IceInternal.OutgoingAsyncCompletionCallback completed)
                    {
                        // Uses int as the result type; the reader lambda returns the value
                        // unboxed.
                        IceInternal.OutgoingAsyncT<int> outAsync = getOutgoingAsync<int>(completed);
                        outAsync.invoke(
                                       _GetOverviewItemChildCount_name,
                                       Ice.OperationMode.Normal,
                                       Ice.FormatType.DefaultFormat,
                                       context,
                            synchronous,
                            ostr =>
                            {
                                // The request body is exactly 4 bytes: the item handle as an Ice
                                // int.
                                ostr.writeInt(iceP_itemHandle);
                            },
                            ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            },
                            istr =>
                            {
                                int ret;
                                // A 4-byte int is read back. No range check is made, so a negative
                                // value would be returned as is.
                                ret = istr.readInt();
                                return ret;
                            });
                    }

                    /// <summary>
                    /// Fetches one child of an item by position and returns its handle as an int.
                    /// </summary>
                    public System.Threading.Tasks.Task<int> GetOverviewItemChildAsync(
                       int itemHandle,
                       int childIndex,
                       Ice.OptionalContext context = default,
                       System.IProgress<bool> progress = null,
                       System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                    {
                        // Item handle and child index are forwarded in that order, which is also
                        // the order they are written on the wire.
                        return _iceI_GetOverviewItemChildAsync(itemHandle, childIndex, context, progress, cancel, false);
                    }

                    private System.Threading.Tasks.Task<int> _iceI_GetOverviewItemChildAsync(
                       int iceP_itemHandle,
                       int iceP_childIndex,
                       Ice.OptionalContext context,
                       System.IProgress<bool> progress,
                       System.Threading.CancellationToken cancel,
                       bool synchronous)
                    {
                        // Guard for the child lookup, using its own operation name constant.
                        iceCheckTwowayOnly(_GetOverviewItemChild_name);
                        var completed = new IceInternal.OperationTaskCompletionCallback<int>(progress, cancel);
                        _iceI_GetOverviewItemChild(iceP_itemHandle, iceP_childIndex, context, synchronous, completed);
                        return completed.Task;
                    }

                    private void _iceI_GetOverviewItemChild(
                       int iceP_itemHandle,
                       int iceP_childIndex,
                       Dictionary<string, string> context,
                       bool synchronous,
                       IceInternal.OutgoingAsyncCompletionCallback completed)
                    {
                        // Typed for int, matching the handle read from the reply.
                        IceInternal.OutgoingAsyncT<int> outAsync = getOutgoingAsync<int>(completed);
                        outAsync.invoke(
                                       _GetOverviewItemChild_name,
                                       Ice.OperationMode.Normal,
                                       Ice.FormatType.DefaultFormat,
                                       context,
                            synchronous,
                            ostr =>
                            {
                                // Two 4-byte ints make an 8-byte body. For handle 12 and index 3,
                                // the body is 12 then 3; swapping these writes would make the
                                // server use 3 as the handle and 12 as the index.
                                ostr.writeInt(iceP_itemHandle);
                                ostr.writeInt(iceP_childIndex);
                            },
                            ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            },
                            istr =>
                            {
                                int ret;
                                // The child's handle comes back as a single int in the reply.
                                ret = istr.readInt();
                                return ret;
                            });
                    }

                    /// <summary>
                    /// Fetches several children of an item in one call; the reply is an int array
                    /// read through the handle sequence helper.
                    /// </summary>
                    public System.Threading.Tasks.Task<int[]> GetOverviewItemChildrenAsync(
                       int itemHandle,
                       int childIndex,
                       int childCount,
                       Ice.OptionalContext context = default,
                       System.IProgress<bool> progress = null,
                       System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                    {
                        // All three ints are passed through with synchronous set to false.
                        return _iceI_GetOverviewItemChildrenAsync(itemHandle, childIndex, childCount, context, progress, cancel, false);
                    }

                    private System.Threading.Tasks.Task<int[]> _iceI_GetOverviewItemChildrenAsync(
                       int iceP_itemHandle,
                       int iceP_childIndex,
                       int iceP_childCount,
                       Ice.OptionalContext context,
                       System.IProgress<bool> progress,
                       System.Threading.CancellationToken cancel,
                       bool synchronous)
                    {
                        // Guard for the multi-child request, again by its own name.
                        iceCheckTwowayOnly(_GetOverviewItemChildren_name);
                        var completed = new IceInternal.OperationTaskCompletionCallback<int[]>(progress, cancel);
                        _iceI_GetOverviewItemChildren(iceP_itemHandle, iceP_childIndex, iceP_childCount, context, synchronous, completed);
                        return completed.Task;
                    }

                    private void _iceI_GetOverviewItemChildren(
                       int iceP_itemHandle,
                       int iceP_childIndex,
                       int iceP_childCount,
                       Dictionary<string, string> context,
                       bool synchronous,
                       IceInternal.OutgoingAsyncCompletionCallback completed)
                    {
                        // Result type int[] matches HandleArrayHelper.read in the reader below.
                        IceInternal.OutgoingAsyncT<int[]> outAsync = getOutgoingAsync<int[]>(completed);
                        outAsync.invoke(
                                       _GetOverviewItemChildren_name,
                                       Ice.OperationMode.Normal,
                                       Ice.FormatType.DefaultFormat,
                                       context,
                            synchronous,
                            ostr =>
                            {
                                // Three 4-byte ints form a 12-byte body in the fixed order handle,
                                // index, count.
                                ostr.writeInt(iceP_itemHandle);
                                ostr.writeInt(iceP_childIndex);
                                // childCount is sent unchecked; a zero or negative count reaches
                                // the server unchanged, and the reply length is whatever the
                                // server returns.
                                ostr.writeInt(iceP_childCount);
                            },
                            ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            },
                            istr =>
                            {
                                int[] ret;
                                // The handle array is read through the same helper that writes
                                // handle arrays for the batch operations, so handles from this
                                // reply can be passed straight back to those calls.
                                ret = HandleArrayHelper.read(istr);
                                return ret;
                            });
                    }

                    /// <summary>
                    /// Server-side search below an item. The three ints that start the request and
                    /// the maximum depth bound where to look, the three string arrays carry
                    /// description, field name and field value filters, and the reply is an array
                    /// of item handles.
                    /// </summary>
                    public System.Threading.Tasks.Task<int[]> SearchOverviewItemsAsync(
                       int itemHandle,
                       int childIndex,
                       int childCount,
                       int maxDepth,
                       string[] descriptionFilters,
                       string[] fieldNameFilters,
                       string[] fieldValueFilters,
                       Ice.OptionalContext context = default,
                       System.IProgress<bool> progress = null,
                       System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                    {
                        // Seven in-parameters are forwarded in declaration order, and that order
                        // is also the wire order in the writer lambda.
                        return _iceI_SearchOverviewItemsAsync(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, context, progress, cancel, false);
                    }

                    private System.Threading.Tasks.Task<int[]> _iceI_SearchOverviewItemsAsync(
                       int iceP_itemHandle,
                       int iceP_childIndex,
                       int iceP_childCount,
                       int iceP_maxDepth,
                       string[] iceP_descriptionFilters,
                       string[] iceP_fieldNameFilters,
                       string[] iceP_fieldValueFilters,
                       Ice.OptionalContext context,
                       System.IProgress<bool> progress,
                       System.Threading.CancellationToken cancel,
                       bool synchronous)
                    {
                        // The search needs its reply for the matching handles, so the proxy must
                        // be twoway.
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
                       Dictionary<string, string> context,
                       bool synchronous,
                       IceInternal.OutgoingAsyncCompletionCallback completed)
                    {
                        // The request object is typed for int[] because the result is a handle
                        // sequence.
                        IceInternal.OutgoingAsyncT<int[]> outAsync = getOutgoingAsync<int[]>(completed);
                        outAsync.invoke(
                                       _SearchOverviewItems_name,
                                       Ice.OperationMode.Normal,
                                       Ice.FormatType.DefaultFormat,
                                       context,
                            synchronous,
                            ostr =>
                            {
                                // Four 4-byte ints come first, 16 bytes in all: handle, child
                                // index, child count, max depth.
                                ostr.writeInt(iceP_itemHandle);
                                ostr.writeInt(iceP_childIndex);
                                ostr.writeInt(iceP_childCount);
                                ostr.writeInt(iceP_maxDepth);
                                // Then the three string sequences, each length-prefixed, in the
                                // order description, field name, field value. Changing this order
                                // changes which filter the server applies to which attribute.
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
                                catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            },
                            istr =>
                            {
                                int[] ret;
                                // The matching handles are read as one sequence; their order is
                                // whatever the server sent.
                                ret = HandleArrayHelper.read(istr);
                                return ret;
                            });
                    }

                    /// <summary>
                    /// Void operation with no in-parameters; the returned Task carries only
                    /// completion or failure.
                    /// </summary>
                    public System.Threading.Tasks.Task ReleaseAllOverviewItemHandlesAsync(
                       Ice.OptionalContext context = default,
                       System.IProgress<bool> progress = null,
                       System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                    {
                        // Forwards context, progress and cancel with synchronous set to false.
                        return _iceI_ReleaseAllOverviewItemHandlesAsync(context, progress, cancel, false);
                    }

                    private System.Threading.Tasks.Task _iceI_ReleaseAllOverviewItemHandlesAsync(
                       Ice.OptionalContext context,
                       System.IProgress<bool> progress,
                       System.Threading.CancellationToken cancel,
                       bool synchronous)
                    {
                        // A void result still needs a reply here so that OperationFailed can be
                        // reported, which is why this operation is also restricted to twoway
                        // proxies.
                        iceCheckTwowayOnly(_ReleaseAllOverviewItemHandles_name);
                        // object stands in as the result type because the operation returns
                        // nothing; the task handed back is exposed as a plain Task.
                        var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
                        _iceI_ReleaseAllOverviewItemHandles(context, synchronous, completed);
                        return completed.Task;
                    }

                    private void _iceI_ReleaseAllOverviewItemHandles(
                       Dictionary<string, string> context,
                       bool synchronous,
                       IceInternal.OutgoingAsyncCompletionCallback completed)
                    {
                        IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
                        // null is passed as the writer because there are no in-parameters, and
                        // later as the reader because there is no result; the request body is
                        // therefore empty.
                        outAsync.invoke(
                                       _ReleaseAllOverviewItemHandles_name,
                                       Ice.OperationMode.Normal,
                                       Ice.FormatType.DefaultFormat,
                                       context,
                            synchronous,
                            null,
                            ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                {
                                    // Only this exception type is surfaced; the await on the
                                    // returned Task is where a caller sees it.
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            },
                            null);
                    }

                    /// <summary>
                    /// Sends one item handle to the server and returns a Task that completes when
                    /// the call has been answered.
                    /// </summary>
                    public System.Threading.Tasks.Task SelectOverviewItemAsync(
                       int itemHandle,
                       Ice.OptionalContext context = default,
                       System.IProgress<bool> progress = null,
                       System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                    {
                        // Same forwarding as the other void overload, plus the handle.
                        return _iceI_SelectOverviewItemAsync(itemHandle, context, progress, cancel, false);
                    }

                    private System.Threading.Tasks.Task _iceI_SelectOverviewItemAsync(
                       int iceP_itemHandle,
                       Ice.OptionalContext context,
                       System.IProgress<bool> progress,
                       System.Threading.CancellationToken cancel,
                       bool synchronous)
                    {
                        // Guarded like the other operations so that a failure can still be
                        // delivered through the reply.
                        iceCheckTwowayOnly(_SelectOverviewItem_name);
                        var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
                        _iceI_SelectOverviewItem(iceP_itemHandle, context, synchronous, completed);
                        return completed.Task;
                    }

                    private void _iceI_SelectOverviewItem(
                       int iceP_itemHandle,
                       Dictionary<string, string> context,
                       bool synchronous,
                       IceInternal.OutgoingAsyncCompletionCallback completed)
                    {
                        // Typed as object since nothing is read back; the trailing null passed to
                        // invoke is the absent reader.
                        IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
                        outAsync.invoke(
                                       _SelectOverviewItem_name,
                                       Ice.OperationMode.Normal,
                                       Ice.FormatType.DefaultFormat,
                                       context,
                            synchronous,
                            ostr =>
                            {
                                // The request body is the single 4-byte handle; no local check is
                                // made that it came from an earlier call.
                                ostr.writeInt(iceP_itemHandle);
                            },
                            ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            },
                            null);
                    }

                    /// <summary>
                    /// Reads back one int from the server; no in-parameters are sent.
                    /// </summary>
                    public System.Threading.Tasks.Task<int> GetSelectedOverviewItemAsync(
                       Ice.OptionalContext context = default,
                       System.IProgress<bool> progress = null,
                       System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                    {
                        // Only the call options are forwarded, with synchronous set to false.
                        return _iceI_GetSelectedOverviewItemAsync(context, progress, cancel, false);
                    }

                    private System.Threading.Tasks.Task<int> _iceI_GetSelectedOverviewItemAsync(
                       Ice.OptionalContext context,
                       System.IProgress<bool> progress,
                       System.Threading.CancellationToken cancel,
                       bool synchronous)
                    {
                        // Needs a reply for its int result, hence the twoway check.
                        iceCheckTwowayOnly(_GetSelectedOverviewItem_name);
                        var completed = new IceInternal.OperationTaskCompletionCallback<int>(progress, cancel);
                        _iceI_GetSelectedOverviewItem(context, synchronous, completed);
                        return completed.Task;
                    }

                    private void _iceI_GetSelectedOverviewItem(
                       Dictionary<string, string> context,
                       bool synchronous,
                       IceInternal.OutgoingAsyncCompletionCallback completed)
                    {
                        IceInternal.OutgoingAsyncT<int> outAsync = getOutgoingAsync<int>(completed);
                        // A null writer means the request body is empty, while the reader below
                        // still decodes an int result.
                        outAsync.invoke(
                                       _GetSelectedOverviewItem_name,
                                       Ice.OperationMode.Normal,
                                       Ice.FormatType.DefaultFormat,
                                       context,
                            synchronous,
                            null,
                            ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            },
                            istr =>
                            {
                                int ret;
                                // The selected handle comes back as a single int, returned without
                                // interpretation.
                                ret = istr.readInt();
                                return ret;
                            });
                    }

                    /// <summary>
                    /// Queries a logic signals state at a time given in picoseconds and returns it
                    /// as an int.
                    /// </summary>
                    public System.Threading.Tasks.Task<int> GetLogicSignalsStateAsync(
                       long timeInPicoseconds,
                       Ice.OptionalContext context = default,
                       System.IProgress<bool> progress = null,
                       System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                    {
                        // The time value is forwarded as a 64-bit long, so no narrowing happens
                        // between caller and wire.
                        return _iceI_GetLogicSignalsStateAsync(timeInPicoseconds, context, progress, cancel, false);
                    }

                    private System.Threading.Tasks.Task<int> _iceI_GetLogicSignalsStateAsync(
                       long iceP_timeInPicoseconds,
                       Ice.OptionalContext context,
                       System.IProgress<bool> progress,
                       System.Threading.CancellationToken cancel,
                       bool synchronous)
                    {
                        // Guard for the state query under its own name constant.
                        iceCheckTwowayOnly(_GetLogicSignalsState_name);
                        var completed = new IceInternal.OperationTaskCompletionCallback<int>(progress, cancel);
                        _iceI_GetLogicSignalsState(iceP_timeInPicoseconds, context, synchronous, completed);
                        return completed.Task;
                    }

                    private void _iceI_GetLogicSignalsState(
                       long iceP_timeInPicoseconds,
                       Dictionary<string, string> context,
                       bool synchronous,
                       IceInternal.OutgoingAsyncCompletionCallback completed)
                    {
                        // Result type int matches readInt in the reader below.
                        IceInternal.OutgoingAsyncT<int> outAsync = getOutgoingAsync<int>(completed);
                        outAsync.invoke(
                                       _GetLogicSignalsState_name,
                                       Ice.OperationMode.Normal,
                                       Ice.FormatType.DefaultFormat,
                                       context,
                            synchronous,
                            ostr =>
                            {
                                // The time goes out as an 8-byte long. At picosecond scale, 1
                                // microsecond is 1,000,000 and 1 second is 1,000,000,000,000. The
                                // largest long, about 9.22e18, is therefore about 9.22e6 seconds,
                                // or roughly 106 days.
                                ostr.writeLong(iceP_timeInPicoseconds);
                            },
                            ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            },
                            istr =>
                            {
                                int ret;
                                // The state comes back as a 32-bit int, returned to the caller
                                // unchanged.
                                ret = istr.readInt();
                                return ret;
                            });
                    }

                    /// <summary>
                    /// Searches a time window for a logic signal transition. The result is a value
                    /// holding the state found and the time it was found at.
                    /// </summary>
                    public System.Threading.Tasks.Task<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControl_FindLogicSignalsTransitionResult> FindLogicSignalsTransitionAsync(
                       long fromTimeInPicoseconds,
                       long toTimeInPicoseconds,
                       int signalsMask,
                       global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.LogicSignalTransitionType transitionType,
                       Ice.OptionalContext context = default,
                       System.IProgress<bool> progress = null,
                       System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                    {
                        // Four in-parameters, forwarded in declaration order with synchronous set
                        // to false.
                        return _iceI_FindLogicSignalsTransitionAsync(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, context, progress, cancel, false);
                    }

                    private System.Threading.Tasks.Task<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControl_FindLogicSignalsTransitionResult> _iceI_FindLogicSignalsTransitionAsync(
                       long iceP_fromTimeInPicoseconds,
                       long iceP_toTimeInPicoseconds,
                       int iceP_signalsMask,
                       global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.LogicSignalTransitionType iceP_transitionType,
                       Ice.OptionalContext context,
                       System.IProgress<bool> progress,
                       System.Threading.CancellationToken cancel,
                       bool synchronous)
                    {
                        // The found state and time arrive only in the reply, so oneway proxies are
                        // refused.
                        iceCheckTwowayOnly(_FindLogicSignalsTransition_name);
                        var completed = new IceInternal.OperationTaskCompletionCallback<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControl_FindLogicSignalsTransitionResult>(progress, cancel);
                        _iceI_FindLogicSignalsTransition(iceP_fromTimeInPicoseconds, iceP_toTimeInPicoseconds, iceP_signalsMask, iceP_transitionType, context, synchronous, completed);
                        return completed.Task;
                    }

                    private void _iceI_FindLogicSignalsTransition(
                       long iceP_fromTimeInPicoseconds,
                       long iceP_toTimeInPicoseconds,
                       int iceP_signalsMask,
                       global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.LogicSignalTransitionType iceP_transitionType,
                       Dictionary<string, string> context,
                       bool synchronous,
                       IceInternal.OutgoingAsyncCompletionCallback completed)
                    {
                        // The request is typed with the result type so the reader can return a
                        // filled value directly.
                        IceInternal.OutgoingAsyncT<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControl_FindLogicSignalsTransitionResult> outAsync = getOutgoingAsync<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControl_FindLogicSignalsTransitionResult>(completed);
                        outAsync.invoke(
                                       _FindLogicSignalsTransition_name,
                                       Ice.OperationMode.Normal,
                                       Ice.FormatType.DefaultFormat,
                                       context,
                            synchronous,
                            ostr =>
                            {
                                // Wire order is from-time, to-time, mask, transition type: two
                                // 8-byte longs, then a 4-byte int, then the enum. The server
                                // decodes in the same order.
                                ostr.writeLong(iceP_fromTimeInPicoseconds);
                                ostr.writeLong(iceP_toTimeInPicoseconds);
                                // The mask is sent as a plain 32-bit int; the meaning of its bits
                                // is decided by the server.
                                ostr.writeInt(iceP_signalsMask);
                                // writeEnum takes an int, hence the cast; its second argument, 2,
                                // is the largest value the enum is declared to take and is used to
                                // size the encoding. Adding enumerators would require changing
                                // this argument to match.
                                ostr.writeEnum((int)iceP_transitionType, 2);
                            },
                            ex =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                {
                                    throw;
                                }
                                catch (Ice.UserException)
                                {
                                }
                            },
                            istr =>
                            {
                                // ret is a value type: C# allows assigning fields of an
                                // uninitialized local only for structs, and both fields must be
                                // set before the return or the code does not compile.
                                global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControl_FindLogicSignalsTransitionResult ret;
                                // The reply decodes positionally: the 4-byte state comes first,
                                // then the 8-byte time. Reading them in the other order would
                                // misread the 12 reply bytes.
                                ret.foundLogicSignalsState = istr.readInt();
                                ret.foundTimeInPicoseconds = istr.readLong();
                                return ret;
                            });
                    }

                    /// <summary>
                    /// Lists the server's running tasks as an array of RunningTask values, with no
                    /// in-parameters.
                    /// </summary>
                    public System.Threading.Tasks.Task<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.RunningTask[]> GetRunningTasksAsync(
                       Ice.OptionalContext context = default,
                       System.IProgress<bool> progress = null,
                       System.Threading.CancellationToken cancel = default(System.Threading.CancellationToken))
                    {
                        // Forwards only the call options, with synchronous set to false.
                        return _iceI_GetRunningTasksAsync(context, progress, cancel, false);
                    }

                    private System.Threading.Tasks.Task<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.RunningTask[]> _iceI_GetRunningTasksAsync(
                       Ice.OptionalContext context,
                       System.IProgress<bool> progress,
                       System.Threading.CancellationToken cancel,
                       bool synchronous)
                    {
                        // Needs a reply for the task list, so the twoway check comes first.
                        iceCheckTwowayOnly(_GetRunningTasks_name);
                        // The callback is typed for RunningTask[] and must match the reader used
                        // when this request is marshalled.
                        var completed = new IceInternal.OperationTaskCompletionCallback<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.RunningTask[]>(progress, cancel);
                        _iceI_GetRunningTasks(context, synchronous, completed);
                        // The returned task completes with the decoded array or faults with the
                        // call's failure.
                        return completed.Task;
                    }
                }
            }
        }
    }
}
