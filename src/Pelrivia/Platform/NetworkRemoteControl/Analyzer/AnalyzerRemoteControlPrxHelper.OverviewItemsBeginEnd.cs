/*
 * Client-side asynchronous calls for the analyzer's overview items: item data as byte arrays, XML
 * reports (whole or filtered by field names), child counts, children, searches, releasing all
 * handles and selecting an item. Each public begin overload fills in defaults and forwards to a
 * private begin that takes a context dictionary and a synchronous flag. That private begin checks
 * the proxy is twoway, builds a completion object tied to the operation name, cookie and callback,
 * passes it to the matching _iceI_ method that sends the request, and returns it at once. The
 * caller later hands that same object to the matching end method, which blocks until the reply
 * arrives and returns the typed value or raises the failure.
 */
namespace Pelrivia.Platform.NetworkRemoteControl
{
    namespace Analyzer
    {
        public sealed partial class AnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, AnalyzerRemoteControlPrx
        {
            #region Asynchronous operations

            /// <summary>
            /// Common entry point for a GetOverviewItemData request. context is the per-call
            /// context dictionary, completedCallback and cookie serve the untyped AsyncCallback
            /// style, and synchronous is passed on to the send path; every public begin overload in
            /// this file passes false for it.
            /// </summary>
            private Ice.AsyncResult<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemData>
            begin_GetOverviewItemData(int iceP_itemHandle, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // Runs before any object is built or anything is sent. A proxy that is not twoway
                // is refused here, because this operation returns a byte[] and so needs a reply
                // that only a twoway invocation can deliver.
                iceCheckAsyncTwowayOnly(_GetOverviewItemData_name);
                // The completion object carries both callback styles at once: the lambda bridges
                // to a typed Callback_ delegate the caller may attach to the returned AsyncResult,
                // while completedCallback and cookie serve the untyped style. The operation name
                // stored here is what the end methods check a result against.
                IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemData, byte[]> result =
                    new IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemData, byte[]>(
                        (Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemData cb, byte[] ret) =>
                                                    {
                                                       // cb is null when no typed delegate was attached,
                                                       // for example when the caller only uses
                                                       // completedCallback or the end call, so completion
                                                       // then does nothing extra here.
                                                       if(cb != null)
                                                       {
                                                          cb.Invoke(ret);
                                                       }
                                                    }
                                                , this, _GetOverviewItemData_name, cookie, completedCallback);
                // The request is sent with this same result object, so the reply, or any failure,
                // is recorded on the object returned below rather than raised from this call.
                _iceI_GetOverviewItemData(iceP_itemHandle, context, synchronous, result);
                // Returned before the reply arrives; the caller gets the byte[] through a callback
                // or by ending the call.
                return result;
            }

            /// <summary>
            /// Overload for callers who want the typed result object: no untyped callback and no
            /// cookie, so completion is seen through end_GetOverviewItemsData or a typed delegate
            /// attached to the returned AsyncResult.
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsData>
            begin_GetOverviewItemsData(int[] itemHandles, Ice.OptionalContext context = default)
            {
                // callback and cookie are null and synchronous is false; only the handles and the
                // context travel on.
                return begin_GetOverviewItemsData(itemHandles, context, null, null, false);
            }

            /// <summary>
            /// Untyped-callback overload: callback runs when the call completes and cookie is
            /// stored on the result for the caller to read back. context is passed as null, so no
            /// explicit context dictionary goes with this request.
            /// </summary>
            public Ice.AsyncResult begin_GetOverviewItemsData(int[] itemHandles,
                                                              Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemsData(itemHandles, null, callback, cookie, false);
            }

            /// <summary>
            /// Same as the previous overload, but the given context is converted to the dictionary
            /// the private begin expects and sent with the request.
            /// </summary>
            public Ice.AsyncResult begin_GetOverviewItemsData(int[] itemHandles,
                                                              Ice.OptionalContext context,
                                                              Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemsData(itemHandles, context, callback, cookie, false);
            }

            /// <summary>
            /// Blocks the calling thread until the GetOverviewItemsData reply is in and returns it
            /// as byte[][]. The argument must be the AsyncResult from a begin_GetOverviewItemsData
            /// call on this proxy; calling end before begin is not possible because there is
            /// nothing to pass.
            /// </summary>
            public byte[][] end_GetOverviewItemsData(Ice.AsyncResult asyncResult)
            {
                // check rejects a result that came from another proxy or another operation, so
                // passing a GetOverviewItemXmlReport result here fails instead of misreading its
                // reply.
                IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this,
                                                                                      _GetOverviewItemsData_name);
                // The cast holds only because the private begin created its completion object with
                // byte[][] as the reply type; the two generic arguments must stay in step if
                // either changes.
                IceInternal.OutgoingAsyncT<byte[][]> outAsync = (IceInternal.OutgoingAsyncT<byte[][]>)result.OutgoingAsync;
                // wait() blocks until completion and its outcome goes to getResult, which returns
                // the decoded value or raises the exception that ended the call.
                return outAsync.getResult(result.wait());
            }

            /// <summary>
            /// Batch form of the data read. The handle array is passed through as given; nothing
            /// here checks it for null, emptiness or duplicates before it is sent.
            /// </summary>
            private Ice.AsyncResult<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemsData>
            begin_GetOverviewItemsData(int[] iceP_itemHandles, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // Same twoway check as the single-item read, because the byte[][] reply must come
                // back.
                iceCheckAsyncTwowayOnly(_GetOverviewItemsData_name);
                // Reply type byte[][] differs from the single-item byte[] and must match the
                // OutgoingAsyncT<byte[][]> cast in end_GetOverviewItemsData.
                IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemsData, byte[][]> result =
                    new IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemsData, byte[][]>(
                        (Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemsData cb, byte[][] ret) =>
                                                    {
                                                       if(cb != null)
                                                       {
                                                          // The whole byte[][] reply is handed to the typed
                                                          // delegate in one call.
                                                          cb.Invoke(ret);
                                                       }
                                                    }
                                                , this, _GetOverviewItemsData_name, cookie, completedCallback);
                // All handles go out in a single request rather than one request per handle.
                _iceI_GetOverviewItemsData(iceP_itemHandles, context, synchronous, result);
                return result;
            }

            /// <summary>
            /// Requests one item's report as a string. Like the other default-context overloads, it
            /// leaves callback and cookie null and relies on the end call or a typed delegate.
            /// </summary>
            public Ice.AsyncResult<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport>
            begin_GetOverviewItemXmlReport(int itemHandle, Ice.OptionalContext context = default)
            {
                return begin_GetOverviewItemXmlReport(itemHandle, context, null, null, false);
            }

            /// <summary>
            /// Untyped-callback overload with no context; completion is reported through callback,
            /// with cookie kept on the result.
            /// </summary>
            public Ice.AsyncResult begin_GetOverviewItemXmlReport(int itemHandle,
                                                                  Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemXmlReport(itemHandle, null, callback, cookie, false);
            }

            /// <summary>
            /// Explicit-context version of the overload above.
            /// </summary>
            public Ice.AsyncResult begin_GetOverviewItemXmlReport(int itemHandle,
                                                                  Ice.OptionalContext context,
                                                                  Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemXmlReport(itemHandle, context, callback, cookie, false);
            }

            /// <summary>
            /// Returns the report string. Failures from the remote side or from sending surface
            /// here, not from begin; the twoway check is the exception, as it fails inside begin.
            /// </summary>
            public string end_GetOverviewItemXmlReport(Ice.AsyncResult asyncResult)
            {
                // Ties the result to GetOverviewItemXmlReport; a result from any other operation
                // is refused.
                IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this,
                                                                                      _GetOverviewItemXmlReport_name);
                // Must match the string reply type chosen in the private
                // begin_GetOverviewItemXmlReport.
                IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
                // Blocks until done; the outcome from wait() decides whether getResult returns the
                // string or raises.
                return outAsync.getResult(result.wait());
            }

            /// <summary>
            /// Private begin for the single-item report; the handle is sent as an int with no local
            /// range check.
            /// </summary>
            private Ice.AsyncResult<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport>
            begin_GetOverviewItemXmlReport(int iceP_itemHandle, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // A report is a reply value, so a proxy that is not twoway is refused before
                // sending.
                iceCheckAsyncTwowayOnly(_GetOverviewItemXmlReport_name);
                // string reply type; the lambda forwards the report to the typed delegate when one
                // is attached.
                IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport, string> result =
                    new IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport, string>(
                        (Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport cb, string ret) =>
                                                    {
                                                       if(cb != null)
                                                       {
                                                          // Typed delegate receives the report string as its
                                                          // only argument.
                                                          cb.Invoke(ret);
                                                       }
                                                    }
                                                , this, _GetOverviewItemXmlReport_name, cookie, completedCallback);
                // Sends the request; the reply is recorded on result.
                _iceI_GetOverviewItemXmlReport(iceP_itemHandle, context, synchronous, result);
                return result;
            }

            /// <summary>
            /// Batch form of the XML report: an array of handles in, a string[] out.
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport>
            begin_GetOverviewItemsXmlReport(int[] itemHandles, Ice.OptionalContext context = default)
            {
                return begin_GetOverviewItemsXmlReport(itemHandles, context, null, null, false);
            }

            /// <summary>
            /// Untyped-callback overload; context is null.
            /// </summary>
            public Ice.AsyncResult begin_GetOverviewItemsXmlReport(int[] itemHandles,
                                                                   Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemsXmlReport(itemHandles, null, callback, cookie, false);
            }

            /// <summary>
            /// Explicit-context overload of the batch report.
            /// </summary>
            public Ice.AsyncResult begin_GetOverviewItemsXmlReport(int[] itemHandles,
                                                                   Ice.OptionalContext context,
                                                                   Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemsXmlReport(itemHandles, context, callback, cookie, false);
            }

            /// <summary>
            /// Blocks until the batch report arrives and returns it as string[].
            /// </summary>
            public string[] end_GetOverviewItemsXmlReport(Ice.AsyncResult asyncResult)
            {
                // Refuses a result from another operation, including the single-item
                // GetOverviewItemXmlReport.
                IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this,
                                                                                      _GetOverviewItemsXmlReport_name);
                // Must match the string[] reply type set in the private begin below.
                IceInternal.OutgoingAsyncT<string[]> outAsync = (IceInternal.OutgoingAsyncT<string[]>)result.OutgoingAsync;
                return outAsync.getResult(result.wait());
            }

            /// <summary>
            /// Private begin for the batch report; the handle array is forwarded unchanged.
            /// </summary>
            private Ice.AsyncResult<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport>
            begin_GetOverviewItemsXmlReport(int[] iceP_itemHandles, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // Reply-bearing operation, so the twoway check applies.
                iceCheckAsyncTwowayOnly(_GetOverviewItemsXmlReport_name);
                // string[] reply type, matching the cast in end_GetOverviewItemsXmlReport.
                IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport, string[]> result =
                    new IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport, string[]>(
                        (Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport cb, string[] ret) =>
                                                    {
                                                       if(cb != null)
                                                       {
                                                          cb.Invoke(ret);
                                                       }
                                                    }
                                                , this, _GetOverviewItemsXmlReport_name, cookie, completedCallback);
                // One request carries all handles.
                _iceI_GetOverviewItemsXmlReport(iceP_itemHandles, context, synchronous, result);
                return result;
            }

            /// <summary>
            /// Report for one item limited by fieldNameFilters. This code does not read the
            /// filters; null or empty arrays are forwarded as given.
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered>
            begin_GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.OptionalContext context = default)
            {
                return begin_GetOverviewItemXmlReportFiltered(itemHandle, fieldNameFilters, context, null, null, false);
            }

            /// <summary>
            /// Untyped-callback overload; no context dictionary is sent.
            /// </summary>
            public Ice.AsyncResult begin_GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters,
                                                                          Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemXmlReportFiltered(itemHandle, fieldNameFilters, null, callback, cookie, false);
            }

            /// <summary>
            /// Explicit-context overload; otherwise identical to the one above.
            /// </summary>
            public Ice.AsyncResult begin_GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters,
                                                                          Ice.OptionalContext context,
                                                                          Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemXmlReportFiltered(itemHandle, fieldNameFilters, context, callback, cookie, false);
            }

            /// <summary>
            /// Returns the filtered report string once the call has completed.
            /// </summary>
            public string end_GetOverviewItemXmlReportFiltered(Ice.AsyncResult asyncResult)
            {
                // The result must come from begin_GetOverviewItemXmlReportFiltered, not the
                // unfiltered report.
                IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this,
                                                                                      _GetOverviewItemXmlReportFiltered_name);
                // Reply type string, the same as the unfiltered single-item report.
                IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
                return outAsync.getResult(result.wait());
            }

            /// <summary>
            /// Private begin for the filtered report; handle and filter array are passed on
            /// together.
            /// </summary>
            private Ice.AsyncResult<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered>
            begin_GetOverviewItemXmlReportFiltered(int iceP_itemHandle, string[] iceP_fieldNameFilters, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // Twoway check keyed to the filtered operation's own name.
                iceCheckAsyncTwowayOnly(_GetOverviewItemXmlReportFiltered_name);
                // string reply type; must stay in step with the end method's cast.
                IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered, string> result =
                    new IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered, string>(
                        (Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered cb, string ret) =>
                                                    {
                                                       if(cb != null)
                                                       {
                                                          cb.Invoke(ret);
                                                       }
                                                    }
                                                , this, _GetOverviewItemXmlReportFiltered_name, cookie, completedCallback);
                // Handle and filters travel in the same request, so the filters apply to that item
                // only.
                _iceI_GetOverviewItemXmlReportFiltered(iceP_itemHandle, iceP_fieldNameFilters, context, synchronous, result);
                return result;
            }

            /// <summary>
            /// Batch filtered report: many handles share one fieldNameFilters array, and the reply
            /// is string[].
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered>
            begin_GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.OptionalContext context = default)
            {
                return begin_GetOverviewItemsXmlReportFiltered(itemHandles, fieldNameFilters, context, null, null, false);
            }

            /// <summary>
            /// Untyped-callback overload without context.
            /// </summary>
            public Ice.AsyncResult begin_GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters,
                                                                           Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemsXmlReportFiltered(itemHandles, fieldNameFilters, null, callback, cookie, false);
            }

            /// <summary>
            /// Explicit-context overload of the batch filtered report.
            /// </summary>
            public Ice.AsyncResult begin_GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters,
                                                                           Ice.OptionalContext context,
                                                                           Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemsXmlReportFiltered(itemHandles, fieldNameFilters, context, callback, cookie, false);
            }

            /// <summary>
            /// Blocks and returns the string[] reply of the batch filtered report.
            /// </summary>
            public string[] end_GetOverviewItemsXmlReportFiltered(Ice.AsyncResult asyncResult)
            {
                // A result from the unfiltered batch report is refused here, since the names
                // differ.
                IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this,
                                                                                      _GetOverviewItemsXmlReportFiltered_name);
                // Must match the string[] reply type below.
                IceInternal.OutgoingAsyncT<string[]> outAsync = (IceInternal.OutgoingAsyncT<string[]>)result.OutgoingAsync;
                return outAsync.getResult(result.wait());
            }

            /// <summary>
            /// Private begin for the batch filtered report; both arrays are forwarded as given.
            /// </summary>
            private Ice.AsyncResult<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered>
            begin_GetOverviewItemsXmlReportFiltered(int[] iceP_itemHandles, string[] iceP_fieldNameFilters, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // Reply-bearing, so a proxy that is not twoway is refused.
                iceCheckAsyncTwowayOnly(_GetOverviewItemsXmlReportFiltered_name);
                // string[] reply type for the batch filtered report.
                IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered, string[]> result =
                    new IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered, string[]>(
                        (Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered cb, string[] ret) =>
                                                    {
                                                       if(cb != null)
                                                       {
                                                          cb.Invoke(ret);
                                                       }
                                                    }
                                                , this, _GetOverviewItemsXmlReportFiltered_name, cookie, completedCallback);
                // Both arrays go out in one request.
                _iceI_GetOverviewItemsXmlReportFiltered(iceP_itemHandles, iceP_fieldNameFilters, context, synchronous, result);
                return result;
            }

            /// <summary>
            /// Asks for an item's child count; the int reply uses the same completion path as the
            /// array replies.
            /// </summary>
            public Ice.AsyncResult<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChildCount>
            begin_GetOverviewItemChildCount(int itemHandle, Ice.OptionalContext context = default)
            {
                return begin_GetOverviewItemChildCount(itemHandle, context, null, null, false);
            }

            /// <summary>
            /// Untyped-callback overload; context is null.
            /// </summary>
            public Ice.AsyncResult begin_GetOverviewItemChildCount(int itemHandle,
                                                                   Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemChildCount(itemHandle, null, callback, cookie, false);
            }

            /// <summary>
            /// Explicit-context overload for the child count.
            /// </summary>
            public Ice.AsyncResult begin_GetOverviewItemChildCount(int itemHandle,
                                                                   Ice.OptionalContext context,
                                                                   Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemChildCount(itemHandle, context, callback, cookie, false);
            }

            /// <summary>
            /// Blocks until the count arrives and returns it as int.
            /// </summary>
            public int end_GetOverviewItemChildCount(Ice.AsyncResult asyncResult)
            {
                IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this,
                                                                                      _GetOverviewItemChildCount_name);
                // Must match the int reply type set in the private begin below.
                IceInternal.OutgoingAsyncT<int> outAsync = (IceInternal.OutgoingAsyncT<int>)result.OutgoingAsync;
                return outAsync.getResult(result.wait());
            }

            /// <summary>
            /// Private begin for the child count; the handle is forwarded unchecked.
            /// </summary>
            private Ice.AsyncResult<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChildCount>
            begin_GetOverviewItemChildCount(int iceP_itemHandle, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // The count is a reply value, so the twoway check applies.
                iceCheckAsyncTwowayOnly(_GetOverviewItemChildCount_name);
                // int reply type; the lambda passes the count to the typed delegate when one is
                // attached.
                IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChildCount, int> result =
                    new IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChildCount, int>(
                        (Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChildCount cb, int ret) =>
                                                    {
                                                       if(cb != null)
                                                       {
                                                          cb.Invoke(ret);
                                                       }
                                                    }
                                                , this, _GetOverviewItemChildCount_name, cookie, completedCallback);
                // Sends the request; result later holds the count.
                _iceI_GetOverviewItemChildCount(iceP_itemHandle, context, synchronous, result);
                return result;
            }

            /// <summary>
            /// Asks for one child of an item by position. childIndex is forwarded without any range
            /// check against the child count.
            /// </summary>
            public Ice.AsyncResult<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChild>
            begin_GetOverviewItemChild(int itemHandle, int childIndex, Ice.OptionalContext context = default)
            {
                return begin_GetOverviewItemChild(itemHandle, childIndex, context, null, null, false);
            }

            /// <summary>
            /// Untyped-callback overload without context.
            /// </summary>
            public Ice.AsyncResult begin_GetOverviewItemChild(int itemHandle, int childIndex,
                                                              Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemChild(itemHandle, childIndex, null, callback, cookie, false);
            }

            /// <summary>
            /// Explicit-context overload for the child lookup.
            /// </summary>
            public Ice.AsyncResult begin_GetOverviewItemChild(int itemHandle, int childIndex,
                                                              Ice.OptionalContext context,
                                                              Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemChild(itemHandle, childIndex, context, callback, cookie, false);
            }

            /// <summary>
            /// Returns the child as a single int, the same type as the item handles the other calls
            /// accept.
            /// </summary>
            public int end_GetOverviewItemChild(Ice.AsyncResult asyncResult)
            {
                IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this,
                                                                                      _GetOverviewItemChild_name);
                // Reply type int, as for the child count; the operation-name check in check is
                // what keeps the two apart.
                IceInternal.OutgoingAsyncT<int> outAsync = (IceInternal.OutgoingAsyncT<int>)result.OutgoingAsync;
                return outAsync.getResult(result.wait());
            }

            /// <summary>
            /// Private begin for the child lookup; handle and index are sent as given.
            /// </summary>
            private Ice.AsyncResult<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChild>
            begin_GetOverviewItemChild(int iceP_itemHandle, int iceP_childIndex, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // Reply-bearing, so the twoway check applies.
                iceCheckAsyncTwowayOnly(_GetOverviewItemChild_name);
                IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChild, int> result =
                    new IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChild, int>(
                        (Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChild cb, int ret) =>
                                                    {
                                                       if(cb != null)
                                                       {
                                                          cb.Invoke(ret);
                                                       }
                                                    }
                                                , this, _GetOverviewItemChild_name, cookie, completedCallback);
                // Both ints go out in one request.
                _iceI_GetOverviewItemChild(iceP_itemHandle, iceP_childIndex, context, synchronous, result);
                return result;
            }

            /// <summary>
            /// Asks for a run of children: childIndex is the start and childCount the length, both
            /// forwarded as given, with the reply as int[].
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemChildren>
            begin_GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.OptionalContext context = default)
            {
                return begin_GetOverviewItemChildren(itemHandle, childIndex, childCount, context, null, null, false);
            }

            /// <summary>
            /// Untyped-callback overload; context is null.
            /// </summary>
            public Ice.AsyncResult begin_GetOverviewItemChildren(int itemHandle, int childIndex, int childCount,
                                                                 Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemChildren(itemHandle, childIndex, childCount, null, callback, cookie, false);
            }

            /// <summary>
            /// Explicit-context overload for the child run.
            /// </summary>
            public Ice.AsyncResult begin_GetOverviewItemChildren(int itemHandle, int childIndex, int childCount,
                                                                 Ice.OptionalContext context,
                                                                 Ice.AsyncCallback callback, object cookie)
            {
                return begin_GetOverviewItemChildren(itemHandle, childIndex, childCount, context, callback, cookie, false);
            }

            /// <summary>
            /// Blocks and returns the int[] reply of the child run.
            /// </summary>
            public int[] end_GetOverviewItemChildren(Ice.AsyncResult asyncResult)
            {
                IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this,
                                                                                      _GetOverviewItemChildren_name);
                // Must match the int[] reply type set below.
                IceInternal.OutgoingAsyncT<int[]> outAsync = (IceInternal.OutgoingAsyncT<int[]>)result.OutgoingAsync;
                return outAsync.getResult(result.wait());
            }

            /// <summary>
            /// Private begin for the child run; none of the three ints are checked before sending.
            /// </summary>
            private Ice.AsyncResult<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChildren>
            begin_GetOverviewItemChildren(int iceP_itemHandle, int iceP_childIndex, int iceP_childCount, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // Reply-bearing, so the twoway check applies.
                iceCheckAsyncTwowayOnly(_GetOverviewItemChildren_name);
                // int[] reply type; the lambda forwards the array to the typed delegate.
                IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChildren, int[]> result =
                    new IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChildren, int[]>(
                        (Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChildren cb, int[] ret) =>
                                                    {
                                                       if(cb != null)
                                                       {
                                                          cb.Invoke(ret);
                                                       }
                                                    }
                                                , this, _GetOverviewItemChildren_name, cookie, completedCallback);
                // Handle, start and count go out in one request.
                _iceI_GetOverviewItemChildren(iceP_itemHandle, iceP_childIndex, iceP_childCount, context, synchronous, result);
                return result;
            }

            /// <summary>
            /// Search below an item, bounded by childIndex, childCount and maxDepth and narrowed by
            /// three filter arrays. All seven arguments are forwarded in this order, so reordering
            /// parameters would silently swap filters of the same type.
            /// </summary>
            public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SearchOverviewItems>
            begin_SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.OptionalContext context = default)
            {
                return begin_SearchOverviewItems(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, context, null, null, false);
            }

            /// <summary>
            /// Untyped-callback overload; context is null.
            /// </summary>
            public Ice.AsyncResult begin_SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth,
                                                             string[] descriptionFilters, string[] fieldNameFilters,
                                                             string[] fieldValueFilters, Ice.AsyncCallback callback, object cookie)
            {
                return begin_SearchOverviewItems(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, null, callback, cookie, false);
            }

            /// <summary>
            /// Explicit-context overload of the search.
            /// </summary>
            public Ice.AsyncResult begin_SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth,
                                                             string[] descriptionFilters, string[] fieldNameFilters,
                                                             string[] fieldValueFilters, Ice.OptionalContext context,
                                                             Ice.AsyncCallback callback, object cookie)
            {
                return begin_SearchOverviewItems(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, context, callback, cookie, false);
            }

            /// <summary>
            /// Blocks and returns the search reply as int[].
            /// </summary>
            public int[] end_SearchOverviewItems(Ice.AsyncResult asyncResult)
            {
                IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this,
                                                                                      _SearchOverviewItems_name);
                // int[] reply type, shared with the child run; check on the operation name keeps
                // their results apart.
                IceInternal.OutgoingAsyncT<int[]> outAsync = (IceInternal.OutgoingAsyncT<int[]>)result.OutgoingAsync;
                return outAsync.getResult(result.wait());
            }

            /// <summary>
            /// Private begin for the search; the three string[] filters are passed as given,
            /// including null or empty ones.
            /// </summary>
            private Ice.AsyncResult<Analyzer.Callback_AnalyzerRemoteControl_SearchOverviewItems>
            begin_SearchOverviewItems(int iceP_itemHandle, int iceP_childIndex, int iceP_childCount, int iceP_maxDepth, string[] iceP_descriptionFilters, string[] iceP_fieldNameFilters, string[] iceP_fieldValueFilters, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // Reply-bearing, so the twoway check applies.
                iceCheckAsyncTwowayOnly(_SearchOverviewItems_name);
                IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_SearchOverviewItems, int[]> result =
                    new IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_SearchOverviewItems, int[]>(
                        (Analyzer.Callback_AnalyzerRemoteControl_SearchOverviewItems cb, int[] ret) =>
                                                    {
                                                       if(cb != null)
                                                       {
                                                          cb.Invoke(ret);
                                                       }
                                                    }
                                                , this, _SearchOverviewItems_name, cookie, completedCallback);
                // The argument order here must match the order the _iceI_ method expects, since
                // three parameters share the string[] type.
                _iceI_SearchOverviewItems(iceP_itemHandle, iceP_childIndex, iceP_childCount, iceP_maxDepth, iceP_descriptionFilters, iceP_fieldNameFilters, iceP_fieldValueFilters, context, synchronous, result);
                return result;
            }

            /// <summary>
            /// No arguments and no reply value, yet it still runs the twoway check and the full
            /// begin/end cycle, so ending it is how a caller learns whether it failed.
            /// </summary>
            public Ice.AsyncResult<Analyzer.Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles>
            begin_ReleaseAllOverviewItemHandles(Ice.OptionalContext context = default)
            {
                return begin_ReleaseAllOverviewItemHandles(context, null, null, false);
            }

            /// <summary>
            /// Untyped-callback overload; context is null.
            /// </summary>
            public Ice.AsyncResult begin_ReleaseAllOverviewItemHandles(Ice.AsyncCallback callback, object cookie)
            {
                return begin_ReleaseAllOverviewItemHandles(null, callback, cookie, false);
            }

            /// <summary>
            /// Explicit-context overload of the release call.
            /// </summary>
            public Ice.AsyncResult begin_ReleaseAllOverviewItemHandles(Ice.OptionalContext context,
                                                                       Ice.AsyncCallback callback, object cookie)
            {
                return begin_ReleaseAllOverviewItemHandles(context, callback, cookie, false);
            }

            /// <summary>
            /// Returns nothing; the call exists to wait for completion and surface any failure.
            /// </summary>
            public void end_ReleaseAllOverviewItemHandles(Ice.AsyncResult asyncResult)
            {
                IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this,
                                                                                      _ReleaseAllOverviewItemHandles_name);
                // object is the reply type used for this operation, which has no return value; it
                // must match the private begin below.
                IceInternal.OutgoingAsyncT<object> outAsync = (IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync;
                // getResult is called only to raise a failure; its value is discarded.
                outAsync.getResult(result.wait());
            }

            /// <summary>
            /// Private begin for the release call; only context, callbacks and the synchronous flag
            /// are passed.
            /// </summary>
            private Ice.AsyncResult<Analyzer.Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles>
            begin_ReleaseAllOverviewItemHandles(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
            {
                // Even without a return value this operation is refused on a proxy that is not
                // twoway.
                iceCheckAsyncTwowayOnly(_ReleaseAllOverviewItemHandles_name);
                // object reply type for a void operation, in step with the cast in
                // end_ReleaseAllOverviewItemHandles.
                IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles, object> result =
                    new IceInternal.OperationAsyncResultCompletionCallback<Analyzer.Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles, object>(
                        (Analyzer.Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles cb, object ret) =>
                                                    {
                                                       if(cb != null)
                                                       {
                                                          // The typed delegate of a void operation takes no
                                                          // arguments, so ret is not used.
                                                          cb.Invoke();
                                                       }
                                                    }
                                                , this, _ReleaseAllOverviewItemHandles_name, cookie, completedCallback);
                // Sends the request; result records completion or failure.
                _iceI_ReleaseAllOverviewItemHandles(context, synchronous, result);
                return result;
            }

            /// <summary>
            /// Selects one item; follows the same forwarding pattern, with callback and cookie null
            /// and synchronous false.
            /// </summary>
            public Ice.AsyncResult<Analyzer.Callback_AnalyzerRemoteControl_SelectOverviewItem>
            begin_SelectOverviewItem(int itemHandle, Ice.OptionalContext context = default)
            {
                return begin_SelectOverviewItem(itemHandle, context, null, null, false);
            }

            /// <summary>
            /// Untyped-callback overload; context is null.
            /// </summary>
            public Ice.AsyncResult begin_SelectOverviewItem(int itemHandle,
                                                            Ice.AsyncCallback callback, object cookie)
            {
                return begin_SelectOverviewItem(itemHandle, null, callback, cookie, false);
            }

            /// <summary>
            /// Explicit-context overload of the select call.
            /// </summary>
            public Ice.AsyncResult begin_SelectOverviewItem(int itemHandle,
                                                            Ice.OptionalContext context,
                                                            Ice.AsyncCallback callback, object cookie)
            {
                return begin_SelectOverviewItem(itemHandle, context, callback, cookie, false);
            }

            /// <summary>
            /// Waits for the select call to finish; any failure is raised here, and there is no
            /// value to return.
            /// </summary>
            public void end_SelectOverviewItem(Ice.AsyncResult asyncResult)
            {
                // The result must come from begin_SelectOverviewItem on this proxy.
                IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this,
                                                                                      _SelectOverviewItem_name);
                // object reply type for a void operation, matching the private begin that
                // begin_SelectOverviewItem forwards to.
                IceInternal.OutgoingAsyncT<object> outAsync = (IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync;
                // Called only to block and raise a failure; the returned value is ignored.
                outAsync.getResult(result.wait());
            }
            #endregion
        }
    }
}
