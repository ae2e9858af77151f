/*
 * Client-side ZeroC Ice proxy for a remote analyzer control interface. Operations here come in a
 * blocking form and a Task-returning form, and both call one private stub per operation. The stub
 * checks that the proxy is two-way, builds an OperationTaskCompletionCallback from the progress
 * reporter and cancellation token, and passes it to a second private method. That method marshals
 * the in-parameters, sends the request under the operation's name constant, filters user
 * exceptions and decodes the reply. Blocking forms pass synchronous=true and wait on the task,
 * while Task forms pass false and return the task; shared state is only the inherited proxy and
 * the name constants.
 */
#pragma warning disable 1591

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    using System.Collections.Generic;

    [global::System.Serializable]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public sealed partial class AnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, AnalyzerRemoteControlPrx
    {
        /// <summary>
        /// Operation names written into each request and passed to the two-way check. The server
        /// dispatches on these exact strings, so a changed or misspelled value still compiles but
        /// breaks only that operation at run time.
        /// </summary>
        private const string _GetAppInfo_name = "GetAppInfo";
        private const string _ExitApp_name = "ExitApp";
        private const string _GetAvailableDataSources_name = "GetAvailableDataSources";
        private const string _SelectDataSource_name = "SelectDataSource";
        private const string _GetSelectedDataSource_name = "GetSelectedDataSource";
        private const string _IsRecording_name = "IsRecording";
        private const string _GetRecordingStatus_name = "GetRecordingStatus";
        private const string _StartRecording_name = "StartRecording";
        private const string _StopRecordingAndSaveTraceFile_name = "StopRecordingAndSaveTraceFile";
        private const string _AbortRecordingAndDiscardTraceFile_name = "AbortRecordingAndDiscardTraceFile";
        private const string _GetRecordingOptions_name = "GetRecordingOptions";
        private const string _ConfigureRecordingOptions_name = "ConfigureRecordingOptions";
        private const string _InsertMessage_name = "InsertMessage";
        private const string _IsLoading_name = "IsLoading";
        private const string _StartLoading_name = "StartLoading";
        private const string _GetTraceFileInfo_name = "GetTraceFileInfo";
        private const string _CloseTraceFile_name = "CloseTraceFile";
        private const string _IsModified_name = "IsModified";
        private const string _SaveChanges_name = "SaveChanges";
        private const string _AddMarkerOnSelectedOverviewItem_name = "AddMarkerOnSelectedOverviewItem";
        private const string _AddMarkerAtTime_name = "AddMarkerAtTime";
        private const string _GetMarkers_name = "GetMarkers";
        private const string _Export_name = "Export";
        private const string _GetAvailableOverviews_name = "GetAvailableOverviews";
        private const string _GetSelectedOverview_name = "GetSelectedOverview";
        private const string _SelectOverview_name = "SelectOverview";
        private const string _GetAvailableProtocolLayers_name = "GetAvailableProtocolLayers";
        private const string _GetSelectedProtocolLayer_name = "GetSelectedProtocolLayer";
        private const string _SelectProtocolLayer_name = "SelectProtocolLayer";
        private const string _GetOverviewQuery_name = "GetOverviewQuery";
        private const string _SetOverviewQuery_name = "SetOverviewQuery";
        private const string _OverviewRootItem_name = "OverviewRootItem";
        private const string _GetOverviewItemDescription_name = "GetOverviewItemDescription";
        private const string _GetOverviewItemsDescription_name = "GetOverviewItemsDescription";
        private const string _GetOverviewItemTimeInPicoseconds_name = "GetOverviewItemTimeInPicoseconds";
        private const string _GetOverviewItemsTimeInPicoseconds_name = "GetOverviewItemsTimeInPicoseconds";
        private const string _GetOverviewItemData_name = "GetOverviewItemData";
        private const string _GetOverviewItemsData_name = "GetOverviewItemsData";
        private const string _GetOverviewItemXmlReport_name = "GetOverviewItemXmlReport";
        private const string _GetOverviewItemsXmlReport_name = "GetOverviewItemsXmlReport";
        private const string _GetOverviewItemXmlReportFiltered_name = "GetOverviewItemXmlReportFiltered";
        private const string _GetOverviewItemsXmlReportFiltered_name = "GetOverviewItemsXmlReportFiltered";
        private const string _GetOverviewItemChildCount_name = "GetOverviewItemChildCount";
        private const string _GetOverviewItemChild_name = "GetOverviewItemChild";
        private const string _GetOverviewItemChildren_name = "GetOverviewItemChildren";
        private const string _SearchOverviewItems_name = "SearchOverviewItems";
        private const string _ReleaseAllOverviewItemHandles_name = "ReleaseAllOverviewItemHandles";
        private const string _SelectOverviewItem_name = "SelectOverviewItem";
        private const string _GetSelectedOverviewItem_name = "GetSelectedOverviewItem";
        private const string _GetLogicSignalsState_name = "GetLogicSignalsState";
        private const string _FindLogicSignalsTransition_name = "FindLogicSignalsTransition";
        private const string _GetRunningTasks_name = "GetRunningTasks";
        private const string _AbortRunningTask_name = "AbortRunningTask";
        private const string _GetSettings_name = "GetSettings";
        private const string _ConfigureSettings_name = "ConfigureSettings";
        private const string _CancelUserInteraction_name = "CancelUserInteraction";
        private const string _InsertComment_name = "InsertComment";

        #region Constructors

        /// <summary>
        /// Parameterless constructor; all proxy state lives in the inherited ObjectPrxHelperBase,
        /// so nothing is set up here.
        /// </summary>
        public AnalyzerRemoteControlPrxHelper()
        {
        }

        /// <summary>
        /// Deserialization constructor required by the Serializable attribute pattern. It hands the
        /// stored data to the base class so a serialized proxy can be rebuilt without any field of
        /// its own being restored here.
        /// </summary>
        public AnalyzerRemoteControlPrxHelper(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        #endregion

        #region Synchronous operations

        /// <summary>
        /// Blocking form of GetAppInfoAsync. It runs the shared stub with no progress reporter and
        /// no cancellation, so the call can only end by completing or failing.
        /// </summary>
        public AppInfo GetAppInfo(Ice.OptionalContext context = default)
        {
            try
            {
                // Passing true for synchronous asks the stub to complete on the calling thread
                // where it can. Result then blocks until the decoded AppInfo is available or the
                // task faults.
                return _iceI_GetAppInfoAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                // Result and Wait wrap a task failure in AggregateException. Throwing the inner
                // exception hands callers the Ice exception or OperationFailed itself, the same
                // type the async form gives when awaited.
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Void operations wait on an untyped task instead of reading Result. Because the stub
        /// rejects proxies that are not two-way, a normal return from Wait means the server
        /// replied.
        /// </summary>
        public void ExitApp(Ice.OptionalContext context = default)
        {
            try
            {
                // Wait blocks until the ExitApp reply is processed. A failure arrives as
                // AggregateException and is unwrapped below.
                _iceI_ExitAppAsync(context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Returns the string array that the stub decodes with StringArrayHelper, taken straight
        /// from the task result.
        /// </summary>
        public string[] GetAvailableDataSources(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetAvailableDataSourcesAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// dataSourceUniqueId is the single in-parameter. It is forwarded unchanged and written
        /// into the request by the stub before the context is applied.
        /// </summary>
        public void SelectDataSource(string dataSourceUniqueId, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_SelectDataSourceAsync(dataSourceUniqueId, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocks for the single string result; the stub reads it with readString.
        /// </summary>
        public string GetSelectedDataSource(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetSelectedDataSourceAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocks on the bool result. Cancellation is not possible here because
        /// CancellationToken.None is passed.
        /// </summary>
        public bool IsRecording(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_IsRecordingAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Returns the RecordingStatus value produced by this operation's stub once the reply
        /// arrives.
        /// </summary>
        public RecordingStatus GetRecordingStatus(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetRecordingStatusAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// StartRecording has no result, so the only success signal is Wait returning without an
        /// exception.
        /// </summary>
        public void StartRecording(Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_StartRecordingAsync(context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// filename and overwrite are forwarded positionally in this order, ahead of the context.
        /// The stub has to marshal them in the same order the server reads them.
        /// </summary>
        public void StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_StopRecordingAndSaveTraceFileAsync(filename, overwrite, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// No in-parameters and no result; the call only waits for the server to acknowledge.
        /// </summary>
        public void AbortRecordingAndDiscardTraceFile(Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_AbortRecordingAndDiscardTraceFileAsync(context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// relevantOnly is the single in-parameter; the options come back as one string from the
        /// task result.
        /// </summary>
        public string GetRecordingOptions(bool relevantOnly, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetRecordingOptionsAsync(relevantOnly, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Sends the options string unchanged and blocks until the server acknowledges it or
        /// reports a failure.
        /// </summary>
        public void ConfigureRecordingOptions(string options, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_ConfigureRecordingOptionsAsync(options, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// severity is a MessageSeverity enum value and message a string. Both are passed
        /// positionally before the context argument.
        /// </summary>
        public void InsertMessage(MessageSeverity severity, string message, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_InsertMessageAsync(severity, message, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocks on a bool result, in the same shape as IsRecording.
        /// </summary>
        public bool IsLoading(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_IsLoadingAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// filename is the only in-parameter. Completion of Wait means the request was accepted and
        /// answered.
        /// </summary>
        public void StartLoading(string filename, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_StartLoadingAsync(filename, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Returns the TraceFileInfo value decoded from the reply.
        /// </summary>
        public TraceFileInfo GetTraceFileInfo(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetTraceFileInfoAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// No in-parameters and no result; failures surface through the same AggregateException
        /// unwrapping.
        /// </summary>
        public void CloseTraceFile(Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_CloseTraceFileAsync(context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Blocks on a bool result from the server.
        /// </summary>
        public bool IsModified(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_IsModifiedAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Void call with no arguments beyond the optional context.
        /// </summary>
        public void SaveChanges(Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_SaveChangesAsync(context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// marker is an AddMarker value forwarded as the only in-parameter.
        /// </summary>
        public void AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_AddMarkerOnSelectedOverviewItemAsync(marker, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// timeInPicoseconds is a long, so its range reaches about 9.22e18 ps, that is 9.22e6
        /// seconds or roughly 106 days. marker follows it in the argument order.
        /// </summary>
        public void AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_AddMarkerAtTimeAsync(timeInPicoseconds, marker, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Returns an array of GetMarker values; the element type differs from the AddMarker type
        /// used to create markers.
        /// </summary>
        public GetMarker[] GetMarkers(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetMarkersAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// outputFilename, exportName and the ExportOption array are forwarded in that order. The
        /// array reaches the stub unchanged, whether null, empty or filled.
        /// </summary>
        public void Export(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_ExportAsync(outputFilename, exportName, exportOptions, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Returns the string array from the task result as it comes.
        /// </summary>
        public string[] GetAvailableOverviews(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetAvailableOverviewsAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Single string result, read from the reply.
        /// </summary>
        public string GetSelectedOverview(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetSelectedOverviewAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// overviewName is forwarded unchanged as the only in-parameter.
        /// </summary>
        public void SelectOverview(string overviewName, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_SelectOverviewAsync(overviewName, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Returns a string array, in the same shape as GetAvailableOverviews.
        /// </summary>
        public string[] GetAvailableProtocolLayers(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetAvailableProtocolLayersAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Single string result.
        /// </summary>
        public string GetSelectedProtocolLayer(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetSelectedProtocolLayerAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// protocolLayerName is the only in-parameter.
        /// </summary>
        public void SelectProtocolLayer(string protocolLayerName, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_SelectProtocolLayerAsync(protocolLayerName, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Returns the query as one string.
        /// </summary>
        public string GetOverviewQuery(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetOverviewQueryAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// query is forwarded unchanged; the call returns once the server replies.
        /// </summary>
        public void SetOverviewQuery(string query, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_SetOverviewQueryAsync(query, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Returns an int. The item methods below take values of this same type as itemHandle, and
        /// their array forms take int[].
        /// </summary>
        public int OverviewRootItem(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_OverviewRootItemAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Single-handle form. It sends one itemHandle and blocks for one string.
        /// </summary>
        public string GetOverviewItemDescription(int itemHandle, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetOverviewItemDescriptionAsync(itemHandle, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Batch form: one int[] of handles goes out and one string[] comes back in a single round
        /// trip, instead of one call per handle.
        /// </summary>
        public string[] GetOverviewItemsDescription(int[] itemHandles, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetOverviewItemsDescriptionAsync(itemHandles, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Returns a long time value for one handle, on the same picosecond scale as the
        /// AddMarkerAtTime parameter.
        /// </summary>
        public long GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetOverviewItemTimeInPicosecondsAsync(itemHandle, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Batch form returning long[] for an int[] of handles.
        /// </summary>
        public long[] GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetOverviewItemsTimeInPicosecondsAsync(itemHandles, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Returns the item's raw bytes as byte[].
        /// </summary>
        public byte[] GetOverviewItemData(int itemHandle, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetOverviewItemDataAsync(itemHandle, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Batch form returning a jagged byte[][], one inner array per result element.
        /// </summary>
        public byte[][] GetOverviewItemsData(int[] itemHandles, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetOverviewItemsDataAsync(itemHandles, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Single-handle form returning one string.
        /// </summary>
        public string GetOverviewItemXmlReport(int itemHandle, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetOverviewItemXmlReportAsync(itemHandle, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Batch form returning string[] for int[] handles.
        /// </summary>
        public string[] GetOverviewItemsXmlReport(int[] itemHandles, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetOverviewItemsXmlReportAsync(itemHandles, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Adds fieldNameFilters as a string[] after itemHandle. The array is passed as given.
        /// </summary>
        public string GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetOverviewItemXmlReportFilteredAsync(itemHandle, fieldNameFilters, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Batch form with the same filter array applied to the whole int[] of handles in one
        /// request.
        /// </summary>
        public string[] GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetOverviewItemsXmlReportFilteredAsync(itemHandles, fieldNameFilters, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Returns an int count for one handle.
        /// </summary>
        public int GetOverviewItemChildCount(int itemHandle, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetOverviewItemChildCountAsync(itemHandle, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// itemHandle and childIndex are forwarded in that order; the result is an int of the same
        /// type as itemHandle.
        /// </summary>
        public int GetOverviewItemChild(int itemHandle, int childIndex, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetOverviewItemChildAsync(itemHandle, childIndex, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Three int arguments, itemHandle, childIndex and childCount, go in that order and an
        /// int[] comes back. That lets a range be fetched in one round trip instead of calling
        /// GetOverviewItemChild per index.
        /// </summary>
        public int[] GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetOverviewItemChildrenAsync(itemHandle, childIndex, childCount, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Seven value arguments are forwarded in declared order. The three string[] filter arrays
        /// are passed through as given, so null or empty arrays reach the stub unchanged.
        /// </summary>
        public int[] SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_SearchOverviewItemsAsync(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// No in-parameters and no result; it only waits for the server's reply.
        /// </summary>
        public void ReleaseAllOverviewItemHandles(Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_ReleaseAllOverviewItemHandlesAsync(context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// itemHandle is the only in-parameter.
        /// </summary>
        public void SelectOverviewItem(int itemHandle, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_SelectOverviewItemAsync(itemHandle, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Returns an int of the same type as the itemHandle parameters above.
        /// </summary>
        public int GetSelectedOverviewItem(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetSelectedOverviewItemAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Out-parameter form. The int result of the task becomes logicSignalsState.
        /// </summary>
        public void GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, Ice.OptionalContext context = default)
        {
            try
            {
                // If the call fails, this assignment never runs and the catch below throws. The
                // method therefore never returns with logicSignalsState unset.
                logicSignalsState = _iceI_GetLogicSignalsStateAsync(timeInPicoseconds, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Two inputs are longs, signalsMask is an int and transitionType an enum. Two out values
        /// come back from one reply.
        /// </summary>
        public void FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds, Ice.OptionalContext context = default)
        {
            try
            {
                // ret is the stub's composite result holding both out values. It is read once
                // after Result returns.
                var ret = _iceI_FindLogicSignalsTransitionAsync(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, context, null, global::System.Threading.CancellationToken.None, true).Result;
                // Both out parameters are assigned only on success. On failure the exception
                // leaves the method before either line runs.
                foundLogicSignalsState = ret.foundLogicSignalsState;
                foundTimeInPicoseconds = ret.foundTimeInPicoseconds;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Returns an array of RunningTask values.
        /// </summary>
        public RunningTask[] GetRunningTasks(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetRunningTasksAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// name is forwarded unchanged as the only in-parameter.
        /// </summary>
        public void AbortRunningTask(string name, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_AbortRunningTaskAsync(name, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Returns settings as an opaque byte array.
        /// </summary>
        public byte[] GetSettings(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_GetSettingsAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// settings is sent as raw bytes with no processing in this wrapper.
        /// </summary>
        public void ConfigureSettings(byte[] settings, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_ConfigureSettingsAsync(settings, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// No in-parameters and no result.
        /// </summary>
        public void CancelUserInteraction(Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_CancelUserInteractionAsync(context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// comment and overviewName are forwarded in that order.
        /// </summary>
        public void InsertComment(string comment, string overviewName, Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_InsertCommentAsync(comment, overviewName, context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }
        #endregion

        #region Asynchronous operations

        /// <summary>
        /// Non-blocking form. It returns the stub's task directly, so awaiting it yields the
        /// failure exception itself, while Result or Wait on it would wrap the failure in
        /// AggregateException.
        /// </summary>
        public global::System.Threading.Tasks.Task<AppInfo> GetAppInfoAsync(Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // false keeps the invocation asynchronous, and progress and cancel reach the
            // completion callback unchanged.
            return _iceI_GetAppInfoAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Shared stub for the proxy <see cref="GetAppInfoAsync"/> methods.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <param name="synchronous">If true, complete the invocation synchronously.</param>
        /// <returns>Task that completes when response is available.</returns>
        private global::System.Threading.Tasks.Task<AppInfo> _iceI_GetAppInfoAsync(Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            // Throws before anything is sent if the proxy is not two-way, because a reply is
            // needed to get AppInfo. The throw happens in this call, not in the task. The blocking
            // wrapper's AggregateException catch does not see it, and an async caller gets it from
            // the call itself rather than when awaiting.
            iceCheckTwowayOnly(_GetAppInfo_name);
            // The callback owns the Task returned to callers. Its generic argument, AppInfo, must
            // match the type requested from getOutgoingAsync below so the decoded value can
            // complete the task.
            var completed = new IceInternal.OperationTaskCompletionCallback<AppInfo>(progress, cancel);
            // The OptionalContext is cast to the Dictionary form that the invocation method takes.
            _iceI_GetAppInfo((Dictionary<string, string>)context, synchronous, completed);
            // Returns immediately. The task completes later, when the reply has been decoded or
            // the invocation fails.
            return completed.Task;
        }

        /// <summary>
        /// Sending half of GetAppInfo. It takes an already converted context and any completion
        /// callback, so it does not depend on Task types itself.
        /// </summary>
        private void _iceI_GetAppInfo(
            Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Gets an outgoing invocation typed for an AppInfo result and bound to the completion
            // callback, which it reports into.
            var outAsync = getOutgoingAsync<AppInfo>(completed);
            // Normal mode marks the operation as not idempotent. DefaultFormat uses the
            // communicator's default format for class values. The null that follows means no
            // in-parameters are written.
            outAsync.invoke(_GetAppInfo_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context,
                     synchronous,
                     null,
                     ex =>
                     {
                         // Rethrowing inside try lets the catch clauses sort the received user
                         // exception by type.
                         try
                         {
                             throw ex;
                         }
                         catch(OperationFailed)
                         {
                             // OperationFailed is the only user exception rethrown from this
                             // handler, so it is the one that propagates to fault the task with
                             // its own type.
                             throw;
                         }
                         catch(Ice.UserException) {}
                     },
                     istr =>
                     {
                         // The reply body holds only the return value, so one ice_read call
                         // consumes it; the null initial value is overwritten immediately.
                         AppInfo ret = null;
                         ret = AppInfo.ice_read(istr);
                         return ret;
                     });
        }

        /// <summary>
        /// Returns a plain Task because ExitApp has no result. It completes once the server's reply
        /// is processed.
        /// </summary>
        public global::System.Threading.Tasks.Task ExitAppAsync(Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // Passes false for synchronous, with progress and cancel given by the caller.
            return _iceI_ExitAppAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Shared stub for the proxy <see cref="ExitAppAsync"/> methods.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <param name="synchronous">If true, complete the invocation synchronously.</param>
        /// <returns>Task that completes when response is available.</returns>
        private global::System.Threading.Tasks.Task _iceI_ExitAppAsync(Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            // Two-way is required even for this void operation, because the task completes on the
            // reply rather than on sending.
            iceCheckTwowayOnly(_ExitApp_name);
            // object stands in as the result type because ExitApp returns nothing; callers only
            // see the untyped Task.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // Same context conversion as the other stubs before handing off to the sending method.
            _iceI_ExitApp((Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_ExitApp(
            Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Typed as object to match the completion callback created in the stub.
            var outAsync = getOutgoingAsync<object>(completed);
            // The null write callback means no in-parameters. The last argument is also null,
            // because there is no return value to decode and the invocation completes without
            // reading a body.
            outAsync.invoke(_ExitApp_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context,
                     synchronous,
                     null,
                     ex =>
                     {
                         // Same sorting of user exceptions as in GetAppInfo.
                         try
                         {
                             throw ex;
                         }
                         catch(OperationFailed)
                         {
                             // OperationFailed propagates out of the handler; any other user
                             // exception is caught below and not rethrown here.
                             throw;
                         }
                         catch(Ice.UserException) {}
                     },
                     null);
        }

        /// <summary>
        /// Returns Task&lt;string[]&gt;. Await it, or use the blocking GetAvailableDataSources,
        /// which waits on this same stub.
        /// </summary>
        public global::System.Threading.Tasks.Task<string[]> GetAvailableDataSourcesAsync(Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_GetAvailableDataSourcesAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Shared stub for the proxy <see cref="GetAvailableDataSourcesAsync"/> methods.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <param name="synchronous">If true, complete the invocation synchronously.</param>
        /// <returns>Task that completes when response is available.</returns>
        private global::System.Threading.Tasks.Task<string[]> _iceI_GetAvailableDataSourcesAsync(Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            // Rejects non-two-way proxies by throwing directly, before any task exists.
            iceCheckTwowayOnly(_GetAvailableDataSources_name);
            // The string[] type argument must match getOutgoingAsync<string[]> below.
            var completed = new IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
            _iceI_GetAvailableDataSources((Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetAvailableDataSources(
            Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Outgoing invocation typed for a string array result.
            var outAsync = getOutgoingAsync<string[]>(completed);
            // No in-parameters, so the write callback is null. The read callback decodes the
            // sequence.
            outAsync.invoke(_GetAvailableDataSources_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context,
                     synchronous,
                     null,
                     ex =>
                     {
                         // Rethrow-and-catch sorts the user exception by type.
                         try
                         {
                             throw ex;
                         }
                         catch(OperationFailed)
                         {
                             // Only OperationFailed leaves the handler.
                             throw;
                         }
                         catch(Ice.UserException) {}
                     },
                     istr =>
                     {
                         // Starts as null and is replaced by the decoded sequence.
                         string[] ret = null;
                         // StringArrayHelper decodes the string sequence in the reply into a
                         // string[].
                         ret = StringArrayHelper.read(istr);
                         return ret;
                     });
        }

        /// <summary>
        /// dataSourceUniqueId comes first, then the optional context, progress and cancel
        /// arguments, mirroring the other async forms.
        /// </summary>
        public global::System.Threading.Tasks.Task SelectDataSourceAsync(string dataSourceUniqueId, Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // The id is forwarded unchanged with synchronous set to false.
            return _iceI_SelectDataSourceAsync(dataSourceUniqueId, context, progress, cancel, false);
        }

        /// <summary>
        /// Shared stub for the proxy <see cref="SelectDataSourceAsync"/> methods.
        /// </summary>
        /// <param name="iceP_dataSourceUniqueId">The unique identifier of the data source to use.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <param name="synchronous">If true, complete the invocation synchronously.</param>
        /// <returns>Task that completes when response is available.</returns>
        private global::System.Threading.Tasks.Task _iceI_SelectDataSourceAsync(string iceP_dataSourceUniqueId, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            // Two-way check, thrown directly rather than through the task.
            iceCheckTwowayOnly(_SelectDataSource_name);
            // object result type because SelectDataSource has no return value.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // The in-parameter is passed ahead of the converted context, matching the sending
            // method's signature.
            _iceI_SelectDataSource(iceP_dataSourceUniqueId, (Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_SelectDataSource(
            string iceP_dataSourceUniqueId,
            Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Untyped invocation for a void operation.
            var outAsync = getOutgoingAsync<object>(completed);
            // The write callback below is not null here, unlike the parameterless stubs, because
            // there is one argument to marshal.
            outAsync.invoke(_SelectDataSource_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context,
                     synchronous,
                     ostr =>
                     {
                         // Writes the id as the only in-parameter. The server reads arguments by
                         // position, so adding or reordering parameters requires the same change
                         // on both sides.
                         ostr.writeString(iceP_dataSourceUniqueId);
                     },
                     ex =>
                     {
                         // Same exception sorting as the other stubs.
                         try
                         {
                             throw ex;
                         }
                         catch(OperationFailed)
                         {
                             // OperationFailed is rethrown and faults the task with its own type.
                             throw;
                         }
                         catch(Ice.UserException) {}
                     },
                     null);
        }

        /// <summary>
        /// Returns Task&lt;string&gt;, the non-blocking form of GetSelectedDataSource.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> GetSelectedDataSourceAsync(Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // Passes synchronous as false.
            return _iceI_GetSelectedDataSourceAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Shared stub for the proxy <see cref="GetSelectedDataSourceAsync"/> methods.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <param name="synchronous">If true, complete the invocation synchronously.</param>
        /// <returns>Task that completes when response is available.</returns>
        private global::System.Threading.Tasks.Task<string> _iceI_GetSelectedDataSourceAsync(Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            // Direct throw on a non-two-way proxy, before any request is sent.
            iceCheckTwowayOnly(_GetSelectedDataSource_name);
            // string result type, matching getOutgoingAsync<string> below.
            var completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
            _iceI_GetSelectedDataSource((Dictionary<string, string>)context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetSelectedDataSource(
            Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Outgoing invocation typed for a single string.
            var outAsync = getOutgoingAsync<string>(completed);
            // No in-parameters, so the write callback is null.
            outAsync.invoke(_GetSelectedDataSource_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context,
                     synchronous,
                     null,
                     ex =>
                     {
                         // Sorts the user exception by type.
                         try
                         {
                             throw ex;
                         }
                         catch(OperationFailed)
                         {
                             // Only OperationFailed propagates.
                             throw;
                         }
                         catch(Ice.UserException) {}
                     },
                     istr =>
                     {
                         // Placeholder value, overwritten by the decoded string.
                         string ret = null;
                         // readString decodes the single string return value from the reply.
                         ret = istr.readString();
                         return ret;
                     });
        }

        /// <summary>
        /// Non-blocking form returning Task&lt;bool&gt;, which the blocking IsRecording waits on.
        /// </summary>
        public global::System.Threading.Tasks.Task<bool> IsRecordingAsync(Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            // Passes false for synchronous, with the caller's progress reporter and cancellation
            // token.
            return _iceI_IsRecordingAsync(context, progress, cancel, false);
        }
        #endregion
    }
}
