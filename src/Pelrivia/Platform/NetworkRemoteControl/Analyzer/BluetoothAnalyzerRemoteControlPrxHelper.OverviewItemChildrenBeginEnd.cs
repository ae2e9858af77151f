/*
 * Client-side proxy methods that start and finish asynchronous remote calls on the analyzer,
 * covering overview items, item selection, logic-signal queries and the list of running tasks. For
 * most operations the public begin_ overloads fill in the context, callback and cookie the caller
 * left out, then forward to a private begin_ overload. That overload rejects a proxy that cannot
 * receive replies, builds a completion object holding a typed-callback adapter, passes the
 * arguments to the matching _iceI_ method and returns that object. The caller later hands the
 * returned AsyncResult to the matching end_ method. That method checks it against the operation
 * name, waits for completion and returns the reply values, or throws.
 */
namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    public sealed partial class BluetoothAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, BluetoothAnalyzerRemoteControlPrx
    {
        /// <summary>
        /// Private worker for the single-item filtered XML report. It returns the generic
        /// AsyncResult so a caller can attach a typed Callback_ delegate that receives the string.
        /// It takes the plain Dictionary context rather than OptionalContext.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered>
        begin_GetOverviewItemXmlReportFiltered(int iceP_itemHandle,
                                               string[] iceP_fieldNameFilters,
                                               global::System.Collections.Generic.Dictionary<string, string> context,
                                               Ice.AsyncCallback completedCallback,
                                               object cookie,
                                               bool synchronous)
        {
            // Runs before anything else, so a proxy that is not two-way is refused before a result
            // object exists or a request starts. An operation that returns a string needs a reply,
            // which a one-way proxy cannot deliver.
            iceCheckAsyncTwowayOnly(_GetOverviewItemXmlReportFiltered_name);
            // The completion object binds this proxy, the operation name, the caller's cookie and
            // the untyped completedCallback to a lambda. The lambda turns the string reply into a
            // call on the typed callback, and its null check lets a result with no typed callback
            // finish without one.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered, string> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered, string>(
                    (Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered cb, string ret) => {if (cb != null) cb(ret); },
                    this,
                    _GetOverviewItemXmlReportFiltered_name,
                    cookie,
                    completedCallback);
            // The same result object is handed to _iceI_, so whatever that method records on
            // completion is visible through the object returned to the caller. The synchronous
            // flag is forwarded unchanged.
            _iceI_GetOverviewItemXmlReportFiltered(iceP_itemHandle, iceP_fieldNameFilters, context, synchronous, result);
            // The result is returned as soon as the request is started and may not be complete
            // yet; the string is only read through the end_ method or a callback.
            return result;
        }

        /// <summary>
        /// Overload with no callback or cookie. The typed AsyncResult it returns is the caller's
        /// only handle to the string array, read through end_GetOverviewItemsXmlReportFiltered or a
        /// typed callback added to that result.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered>
        begin_GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, global::Ice.OptionalContext context = default)
        {
            // The two nulls mean no completedCallback and no cookie, and false marks the call as
            // not synchronous. The OptionalContext is converted implicitly to the Dictionary the
            // private overload takes.
            return begin_GetOverviewItemsXmlReportFiltered(itemHandles, fieldNameFilters, context, null, null, false);
        }
        /// <summary>
        /// AsyncCallback-style overload: the caller gets an untyped AsyncResult and must pass it to
        /// end_GetOverviewItemsXmlReportFiltered, usually from inside the callback, to get the
        /// array or see a failure.
        /// </summary>
        public Ice.AsyncResult begin_GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.AsyncCallback callback, object cookie)
        {
            // The named arguments decide which overload runs. Only the public overload has a
            // parameter called callback; the private one calls it completedCallback. So this call
            // binds to the public five-argument overload with a default context.
            return begin_GetOverviewItemsXmlReportFiltered(itemHandles, fieldNameFilters, context: default(global::Ice.OptionalContext), callback: callback, cookie: cookie);
        }
        public Ice.AsyncResult begin_GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, global::Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            // Every public entry point reaches the private overload with synchronous set to false.
            return begin_GetOverviewItemsXmlReportFiltered(itemHandles, fieldNameFilters, context, callback, cookie, false);
        }
        /// <summary>
        /// Blocks the calling thread until the reply arrives, if it has not arrived yet, then
        /// returns one string per reply element. A remote or transport failure surfaces here as an
        /// exception, not in begin_.
        /// </summary>
        public string[] end_GetOverviewItemsXmlReportFiltered(Ice.AsyncResult asyncResult)
        {
            // check compares the result with this proxy and this operation name. Passing an
            // AsyncResult that another begin_ method or another proxy returned fails here instead
            // of being read as the wrong type.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemsXmlReportFiltered_name);
            // The cast relies on the request having been created with string[] as its result type.
            // This type argument has to match the one used on the begin_ side, or the cast throws.
            IceInternal.OutgoingAsyncT<string[]> outAsync = (IceInternal.OutgoingAsyncT<string[]>)result.OutgoingAsync;
            // wait() returns once the call has finished, successfully or not. getResult then gives
            // back the decoded value or throws the recorded exception, so the caller never sees a
            // partial array.
            return outAsync.getResult(result.wait());
        }
        /// <summary>
        /// Private worker for the multi-item report. The handle array and filter array travel to
        /// _iceI_ in that order, and the reply is a string array rather than the single string of
        /// the one-item variant.
        /// </summary>
        private Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered>
        begin_GetOverviewItemsXmlReportFiltered(int[] iceP_itemHandles, 
                                                string[] iceP_fieldNameFilters, 
                                                global::System.Collections.Generic.Dictionary<string, 
                                                string> context, 
                                                Ice.AsyncCallback completedCallback, 
                                                object cookie, 
                                                bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetOverviewItemsXmlReportFiltered_name);
            // Same adapter as the one-item report, with string[] as the result type; var works
            // because the type is written out in the constructor call.
            var result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered, string[]>(
                    (Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered cb, string[] ret) => 
                    { 
                        // With no typed callback, completion still finishes the AsyncResult and
                        // runs any completedCallback; only the typed delegate call is skipped.
                        if (cb != null)
                        {
                            cb(ret); 
                        }
                    },
                    this,
                    _GetOverviewItemsXmlReportFiltered_name,
                    cookie,
                    completedCallback);
            _iceI_GetOverviewItemsXmlReportFiltered(iceP_itemHandles, iceP_fieldNameFilters, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Child count of one overview item. For example, begin_GetOverviewItemChildCount(7)
        /// forwards as (7, context, null, null, false), and end_GetOverviewItemChildCount on the
        /// returned result yields the int reply.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChildCount>
        begin_GetOverviewItemChildCount(int itemHandle, global::Ice.OptionalContext context = default)
        {
            return begin_GetOverviewItemChildCount(itemHandle, context, null, null, false);
        }
        public Ice.AsyncResult begin_GetOverviewItemChildCount(int itemHandle, Ice.AsyncCallback callback, object cookie)
        {
            // An empty context is passed explicitly by name so that callback and cookie bind to
            // the public overload's parameters of the same names.
            return begin_GetOverviewItemChildCount(itemHandle, context: default(global::Ice.OptionalContext), callback: callback, cookie: cookie);
        }
        public Ice.AsyncResult begin_GetOverviewItemChildCount(int itemHandle, global::Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemChildCount(itemHandle, context, callback, cookie, false);
        }
        /// <summary>
        /// Returns the count as an int once the reply is in. An AsyncResult from a different
        /// operation is rejected by check before any wait takes place.
        /// </summary>
        public int end_GetOverviewItemChildCount(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemChildCount_name);
            // The count travels as an int, so the outgoing request is cast to OutgoingAsyncT<int>.
            IceInternal.OutgoingAsyncT<int> outAsync = (IceInternal.OutgoingAsyncT<int>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        private Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChildCount>
        begin_GetOverviewItemChildCount(int iceP_itemHandle, 
                                        global::System.Collections.Generic.Dictionary<string, string> context, 
                                        Ice.AsyncCallback completedCallback, 
                                        object cookie, 
                                        bool synchronous)
        {
            // The count is a return value, so this operation also needs a two-way proxy and fails
            // fast without one.
            iceCheckAsyncTwowayOnly(_GetOverviewItemChildCount_name);
            // The adapter passes the int reply straight to the typed callback when one is set.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemChildCount, int> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemChildCount, int>(
                    (Callback_AnalyzerRemoteControl_GetOverviewItemChildCount cb, int ret) => {if (cb != null) cb(ret); },
                    this,
                    _GetOverviewItemChildCount_name,
                    cookie,
                    completedCallback);
            // Only the item handle and the context go to _iceI_; the cookie and callbacks stay in
            // the result object.
            _iceI_GetOverviewItemChildCount(iceP_itemHandle, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Looks up one child by index. For example, begin_GetOverviewItemChild(5, 2) forwards as
        /// (5, 2, context, null, null, false); the int reply is read with end_GetOverviewItemChild.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChild>
        begin_GetOverviewItemChild(int itemHandle, int childIndex, global::Ice.OptionalContext context = default)
        {
            return begin_GetOverviewItemChild(itemHandle, childIndex, context, null, null, false);
        }
        public Ice.AsyncResult begin_GetOverviewItemChild(int itemHandle, int childIndex, Ice.AsyncCallback callback, object cookie)
        {
            // The index stays in second position after the handle through every overload; swapping
            // the two ints would still compile but would send different values.
            return begin_GetOverviewItemChild(itemHandle, childIndex, context: default(global::Ice.OptionalContext), callback: callback, cookie: cookie);
        }
        public Ice.AsyncResult begin_GetOverviewItemChild(int itemHandle, int childIndex, global::Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemChild(itemHandle, childIndex, context, callback, cookie, false);
        }
        /// <summary>
        /// Returns the int reply for the requested child. Both this and
        /// end_GetOverviewItemChildCount return int, so check is what keeps one operation's result
        /// from being read by the other.
        /// </summary>
        public int end_GetOverviewItemChild(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemChild_name);
            IceInternal.OutgoingAsyncT<int> outAsync = (IceInternal.OutgoingAsyncT<int>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }
        private Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChild>
        begin_GetOverviewItemChild(int iceP_itemHandle,
                                   int iceP_childIndex,
                                   global::System.Collections.Generic.Dictionary<string, string> context,
                                   Ice.AsyncCallback completedCallback,
                                   object cookie,
                                   bool synchronous)
        {
            // Two-way check for the child lookup, done before the result object is built.
            iceCheckAsyncTwowayOnly(_GetOverviewItemChild_name);
            // The typed callback receives the int reply as its single argument.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemChild, int> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemChild, int>(
                    (Callback_AnalyzerRemoteControl_GetOverviewItemChild cb, int ret) => {if (cb != null) cb(ret); },
                    this,
                    _GetOverviewItemChild_name,
                    cookie,
                    completedCallback);
            // Handle, index, context and flag are forwarded in the same order as the public
            // signature.
            _iceI_GetOverviewItemChild(iceP_itemHandle, iceP_childIndex, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Range form of the child lookup, with a start index and a count. For example, (5, 0, 10)
        /// forwards as (5, 0, 10, context, null, null, false), and the reply is an int array.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChildren>
        begin_GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, global::Ice.OptionalContext context = default)
        {
            return begin_GetOverviewItemChildren(itemHandle, childIndex, childCount, context, null, null, false);
        }
        public Ice.AsyncResult begin_GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.AsyncCallback callback, object cookie)
        {
            // Same named-argument binding as the other callback overloads: an empty context is
            // used and the public seven-argument overload is selected.
            return begin_GetOverviewItemChildren(itemHandle, childIndex, childCount, context: default(global::Ice.OptionalContext), callback: callback, cookie: cookie);
        }
        public Ice.AsyncResult begin_GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, global::Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemChildren(itemHandle, childIndex, childCount, context, callback, cookie, false);
        }
        /// <summary>
        /// Returns the int array from the reply. Its length comes from the reply itself, not from
        /// anything this method checks against childCount.
        /// </summary>
        public int[] end_GetOverviewItemChildren(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemChildren_name);
            // The int[] type argument must match the one used when the request was built, or the
            // cast throws.
            IceInternal.OutgoingAsyncT<int[]> outAsync = (IceInternal.OutgoingAsyncT<int[]>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }
        private Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetOverviewItemChildren>
        begin_GetOverviewItemChildren(int iceP_itemHandle,
                                      int iceP_childIndex,
                                      int iceP_childCount,
                                      global::System.Collections.Generic.Dictionary<string, string> context,
                                      Ice.AsyncCallback completedCallback,
                                      object cookie,
                                      bool synchronous)
        {
            // The array is a return value, so one-way proxies are refused here.
            iceCheckAsyncTwowayOnly(_GetOverviewItemChildren_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemChildren, int[]> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemChildren, int[]>(
                    (Callback_AnalyzerRemoteControl_GetOverviewItemChildren cb, int[] ret) => {if (cb != null) cb(ret); },
                    this,
                    _GetOverviewItemChildren_name,
                    cookie,
                    completedCallback);
            // The three ints are forwarded as handle, start index, count; the order must match the
            // _iceI_ parameter list, since all three have the same type.
            _iceI_GetOverviewItemChildren(iceP_itemHandle, iceP_childIndex, iceP_childCount, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Search over overview items. It takes a handle, a range of children, a depth limit and
        /// three filter arrays, all forwarded untouched; the reply is an int array read with
        /// end_SearchOverviewItems.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_SearchOverviewItems>
        begin_SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, global::Ice.OptionalContext context = default)
        {
            return begin_SearchOverviewItems(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, context, null, null, false);
        }
        public Ice.AsyncResult begin_SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.AsyncCallback callback, object cookie)
        {
            // The seven operation arguments keep their positions; only context, callback and
            // cookie are named, so they bind to the public overload.
            return begin_SearchOverviewItems(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, context: default(global::Ice.OptionalContext), callback: callback, cookie: cookie);
        }
        public Ice.AsyncResult begin_SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, global::Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_SearchOverviewItems(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, context, callback, cookie, false);
        }
        /// <summary>
        /// Returns the int array produced by the search once the call completes, or throws the
        /// failure recorded for it.
        /// </summary>
        public int[] end_SearchOverviewItems(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _SearchOverviewItems_name);
            IceInternal.OutgoingAsyncT<int[]> outAsync = (IceInternal.OutgoingAsyncT<int[]>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }
        private Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_SearchOverviewItems>
        begin_SearchOverviewItems(int iceP_itemHandle,
                                  int iceP_childIndex,
                                  int iceP_childCount,
                                  int iceP_maxDepth,
                                  string[] iceP_descriptionFilters,
                                  string[] iceP_fieldNameFilters,
                                  string[] iceP_fieldValueFilters,
                                  global::System.Collections.Generic.Dictionary<string, string> context,
                                  Ice.AsyncCallback completedCallback,
                                  object cookie,
                                  bool synchronous)
        {
            // Refused before any work on a proxy that cannot receive the int-array reply.
            iceCheckAsyncTwowayOnly(_SearchOverviewItems_name);
            // Same adapter shape as the child-range call, since both operations reply with int[].
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SearchOverviewItems, int[]> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SearchOverviewItems, int[]>(
                    (Callback_AnalyzerRemoteControl_SearchOverviewItems cb, int[] ret) => {if (cb != null) cb(ret); },
                    this,
                    _SearchOverviewItems_name,
                    cookie,
                    completedCallback);
            // The three filter arrays go out in description, field-name, field-value order. Each
            // is a string array, so a swap would compile but send the wrong filters.
            _iceI_SearchOverviewItems(iceP_itemHandle, iceP_childIndex, iceP_childCount, iceP_maxDepth, iceP_descriptionFilters, iceP_fieldNameFilters, iceP_fieldValueFilters, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Takes no operation arguments and returns nothing, but still goes through a two-way call,
        /// so the caller can learn of completion or failure.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles>
        begin_ReleaseAllOverviewItemHandles(global::Ice.OptionalContext context = default)
        {
            return begin_ReleaseAllOverviewItemHandles(context, null, null, false);
        }
        public Ice.AsyncResult begin_ReleaseAllOverviewItemHandles(Ice.AsyncCallback callback, object cookie)
        {
            return begin_ReleaseAllOverviewItemHandles(context: default(global::Ice.OptionalContext), callback: callback, cookie: cookie);
        }
        public Ice.AsyncResult begin_ReleaseAllOverviewItemHandles(global::Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_ReleaseAllOverviewItemHandles(context, callback, cookie, false);
        }
        /// <summary>
        /// No value is returned; this still waits for the reply and rethrows any failure, so
        /// calling it is how the caller confirms the release.
        /// </summary>
        public void end_ReleaseAllOverviewItemHandles(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _ReleaseAllOverviewItemHandles_name);
            // A call with no return value is still tracked with OutgoingAsyncT, using object as a
            // placeholder type argument.
            IceInternal.OutgoingAsyncT<object> outAsync = (IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync;
            // The value from getResult is discarded; the call is kept for its waiting and for the
            // exception it throws on failure.
            outAsync.getResult(result.wait());
        }
        private Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles>
        begin_ReleaseAllOverviewItemHandles(global::System.Collections.Generic.Dictionary<string, string> context,
                                            Ice.AsyncCallback completedCallback,
                                            object cookie,
                                            bool synchronous)
        {
            // The two-way check applies to this void operation too, so it cannot be sent one-way
            // through these methods.
            iceCheckAsyncTwowayOnly(_ReleaseAllOverviewItemHandles_name);
            // For a void operation the adapter ignores ret and calls the typed callback with no
            // arguments.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles, object>(
                    (Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles cb, object ret) => {if (cb != null) cb(); },
                    this,
                    _ReleaseAllOverviewItemHandles_name,
                    cookie,
                    completedCallback);
            _iceI_ReleaseAllOverviewItemHandles(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Selects an overview item by handle. For example, begin_SelectOverviewItem(3) forwards as
        /// (3, context, null, null, false), and end_SelectOverviewItem completes it without a
        /// value.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_SelectOverviewItem>
        begin_SelectOverviewItem(int itemHandle, global::Ice.OptionalContext context = default)
        {
            return begin_SelectOverviewItem(itemHandle, context, null, null, false);
        }
        public Ice.AsyncResult begin_SelectOverviewItem(int itemHandle, Ice.AsyncCallback callback, object cookie)
        {
            return begin_SelectOverviewItem(itemHandle, context: default(global::Ice.OptionalContext), callback: callback, cookie: cookie);
        }
        public Ice.AsyncResult begin_SelectOverviewItem(int itemHandle, global::Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_SelectOverviewItem(itemHandle, context, callback, cookie, false);
        }
        /// <summary>
        /// Void end_: it returns once the reply arrives and throws if the call failed, so the
        /// selection has not been confirmed until this returns.
        /// </summary>
        public void end_SelectOverviewItem(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _SelectOverviewItem_name);
            IceInternal.OutgoingAsyncT<object> outAsync = (IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync;
            outAsync.getResult(result.wait());
        }
        private Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_SelectOverviewItem>
        begin_SelectOverviewItem(int iceP_itemHandle,
                                 global::System.Collections.Generic.Dictionary<string, string> context,
                                 Ice.AsyncCallback completedCallback,
                                 object cookie,
                                 bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_SelectOverviewItem_name);
            // As with the other void operation, the callback is called without arguments and the
            // placeholder result is dropped.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectOverviewItem, object> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectOverviewItem, object>(
                    (Callback_AnalyzerRemoteControl_SelectOverviewItem cb, object ret) => {if (cb != null) cb(); },
                    this,
                    _SelectOverviewItem_name,
                    cookie,
                    completedCallback);
            _iceI_SelectOverviewItem(iceP_itemHandle, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Asks for the currently selected item with no arguments; end_GetSelectedOverviewItem
        /// returns the int reply.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetSelectedOverviewItem>
        begin_GetSelectedOverviewItem(global::Ice.OptionalContext context = default)
        {
            return begin_GetSelectedOverviewItem(context, null, null, false);
        }
        public Ice.AsyncResult begin_GetSelectedOverviewItem(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSelectedOverviewItem(context: default(global::Ice.OptionalContext), callback: callback, cookie: cookie);
        }
        public Ice.AsyncResult begin_GetSelectedOverviewItem(global::Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSelectedOverviewItem(context, callback, cookie, false);
        }
        /// <summary>
        /// Pairs with begin_GetSelectedOverviewItem. It returns the reply as an int and throws if
        /// the call failed.
        /// </summary>
        public int end_GetSelectedOverviewItem(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetSelectedOverviewItem_name);
            IceInternal.OutgoingAsyncT<int> outAsync = (IceInternal.OutgoingAsyncT<int>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }
        private Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetSelectedOverviewItem>
        begin_GetSelectedOverviewItem(global::System.Collections.Generic.Dictionary<string, string> context,
                                      Ice.AsyncCallback completedCallback,
                                      object cookie,
                                      bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetSelectedOverviewItem_name);
            // The int reply is passed straight to the typed callback.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedOverviewItem, int> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedOverviewItem, int>(
                    (Callback_AnalyzerRemoteControl_GetSelectedOverviewItem cb, int ret) => {if (cb != null) cb(ret); },
                    this,
                    _GetSelectedOverviewItem_name,
                    cookie,
                    completedCallback);
            // Only the context and the flag are forwarded, since the operation has no arguments of
            // its own.
            _iceI_GetSelectedOverviewItem(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Queries the logic signals at one point in time, given as a long count of picoseconds.
        /// The long type lets the value go well beyond int range.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetLogicSignalsState> begin_GetLogicSignalsState(long timeInPicoseconds, global::Ice.OptionalContext context = default)
        {
            return begin_GetLogicSignalsState(timeInPicoseconds, context, null, null, false);
        }
        public Ice.AsyncResult begin_GetLogicSignalsState(long timeInPicoseconds, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetLogicSignalsState(timeInPicoseconds, context: default(global::Ice.OptionalContext), callback: callback, cookie: cookie);
        }
        public Ice.AsyncResult begin_GetLogicSignalsState(long timeInPicoseconds, global::Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetLogicSignalsState(timeInPicoseconds, context, callback, cookie, false);
        }
        /// <summary>
        /// Unlike most end_ methods here, this one returns its value through an out parameter
        /// placed before the AsyncResult argument.
        /// </summary>
        public void end_GetLogicSignalsState(out int logicSignalsState, Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetLogicSignalsState_name);
            IceInternal.OutgoingAsyncT<int> outAsync = (IceInternal.OutgoingAsyncT<int>)result.OutgoingAsync;
            // The out parameter is assigned only after getResult returns. If the call failed, the
            // exception is thrown first and no value is produced.
            logicSignalsState = outAsync.getResult(result.wait());
        }
        private Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetLogicSignalsState>
        begin_GetLogicSignalsState(long iceP_timeInPicoseconds, 
                                   global::System.Collections.Generic.Dictionary<string, string> context, 
                                   Ice.AsyncCallback completedCallback,
                                   object cookie,
                                   bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetLogicSignalsState_name);
            // The reply is one int, so the typed callback receives it directly.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetLogicSignalsState, int> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetLogicSignalsState, int>(
                    (Callback_AnalyzerRemoteControl_GetLogicSignalsState cb, int ret) => {if (cb != null) cb(ret); },
                    this,
                    _GetLogicSignalsState_name,
                    cookie,
                    completedCallback);
            // The long time value is forwarded as is, together with the context and flag.
            _iceI_GetLogicSignalsState(iceP_timeInPicoseconds, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Searches between two picosecond times for a transition of the given type on the signals
        /// selected by signalsMask. The reply holds two values, read through
        /// end_FindLogicSignalsTransition.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_FindLogicSignalsTransition> begin_FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, global::Ice.OptionalContext context = default)
        {
            return begin_FindLogicSignalsTransition(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, context, null, null, false);
        }
        public Ice.AsyncResult begin_FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, Ice.AsyncCallback callback, object cookie)
        {
            // The from and to times are both long and are forwarded in that order; swapping them
            // would compile but send a different range.
            return begin_FindLogicSignalsTransition(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, context: default(global::Ice.OptionalContext), callback: callback, cookie: cookie);
        }
        public Ice.AsyncResult begin_FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, global::Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_FindLogicSignalsTransition(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, context, callback, cookie, false);
        }
        /// <summary>
        /// Two out parameters receive the reply, in the order state then time. The AsyncResult
        /// comes last.
        /// </summary>
        public void end_FindLogicSignalsTransition(out int foundLogicSignalsState, out long foundTimeInPicoseconds, Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _FindLogicSignalsTransition_name);
            // Both reply values travel together as one
            // AnalyzerRemoteControl_FindLogicSignalsTransitionResult, so that type is the cast's
            // type argument.
            IceInternal.OutgoingAsyncT<AnalyzerRemoteControl_FindLogicSignalsTransitionResult> outAsync = (IceInternal.OutgoingAsyncT<AnalyzerRemoteControl_FindLogicSignalsTransitionResult>)result.OutgoingAsync;
            // ret is only available if getResult did not throw, so neither out parameter is set
            // for a failed call.
            Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControl_FindLogicSignalsTransitionResult  ret = outAsync.getResult(result.wait());
            // The struct's two fields are copied into the out parameters with the same names.
            foundLogicSignalsState = ret.foundLogicSignalsState;
            foundTimeInPicoseconds = ret.foundTimeInPicoseconds;
        }

        private Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_FindLogicSignalsTransition>
        begin_FindLogicSignalsTransition(long iceP_fromTimeInPicoseconds, long iceP_toTimeInPicoseconds, int iceP_signalsMask,
                                         LogicSignalTransitionType iceP_transitionType, global::System.Collections.Generic.Dictionary<string, string> context,
                                         Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // Checked first like every other private begin_ here, since the two values come back
            // in a reply.
            iceCheckAsyncTwowayOnly(_FindLogicSignalsTransition_name);
            // The adapter splits the struct into its state and time fields, so a typed callback
            // receives them as two separate arguments.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_FindLogicSignalsTransition, AnalyzerRemoteControl_FindLogicSignalsTransitionResult> result =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_FindLogicSignalsTransition, AnalyzerRemoteControl_FindLogicSignalsTransitionResult>(
                    (Callback_AnalyzerRemoteControl_FindLogicSignalsTransition cb, AnalyzerRemoteControl_FindLogicSignalsTransitionResult ret) => {if(cb != null) cb(ret.foundLogicSignalsState, ret.foundTimeInPicoseconds); },
                    this,
                    _FindLogicSignalsTransition_name,
                    cookie,
                    completedCallback);
            // Both times, the mask and the transition type are forwarded in declaration order,
            // followed by the context and flag.
            _iceI_FindLogicSignalsTransition(iceP_fromTimeInPicoseconds, iceP_toTimeInPicoseconds, iceP_signalsMask, iceP_transitionType, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Lists running tasks. It takes no arguments, and end_GetRunningTasks returns an array of
        /// RunningTask values.
        /// </summary>
        public global::Ice.AsyncResult<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Callback_AnalyzerRemoteControl_GetRunningTasks>
        begin_GetRunningTasks(global::Ice.OptionalContext context = default)
        {
            return begin_GetRunningTasks(context, null, null, false);
        }
        public Ice.AsyncResult begin_GetRunningTasks(Ice.AsyncCallback callback, object cookie)
        {
            // The named empty context sends the call to the public three-argument overload, like
            // the other callback forms.
            return begin_GetRunningTasks(context: default(global::Ice.OptionalContext), callback: callback, cookie: cookie);
        }
        public Ice.AsyncResult begin_GetRunningTasks(global::Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetRunningTasks(context, callback, cookie, false);
        }
        /// <summary>
        /// Waits for the reply and returns the RunningTask array it carries, or throws the recorded
        /// failure.
        /// </summary>
        public RunningTask[] end_GetRunningTasks(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetRunningTasks_name);
            // RunningTask[] must match the result type the request was created with, or the cast
            // throws.
            IceInternal.OutgoingAsyncT<RunningTask[]> outAsync = (IceInternal.OutgoingAsyncT<RunningTask[]>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }
    }
}
