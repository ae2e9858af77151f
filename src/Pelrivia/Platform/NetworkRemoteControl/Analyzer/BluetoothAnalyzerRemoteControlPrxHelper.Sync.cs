/*
 * Client-side proxy that turns calls on the analyzer remote-control interface into remote requests
 * through the Ice runtime. Each synchronous method calls the matching private task-returning
 * helper with the synchronous flag set, with no progress reporter and CancellationToken.None. It
 * then blocks on Result or Wait and unwraps the AggregateException, so callers see the underlying
 * exception. The public Async methods call the same helper with the flag cleared and return its
 * task without waiting. In each helper, the proxy is checked for twoway use first, then a
 * completion callback that owns the task is created. The operation name, context and reply reader
 * are then handed to the outgoing request, and OperationFailed is the only user exception rethrown
 * as itself.
 */
using System;
using System.Threading.Tasks;

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    using System.Collections.Generic;
    using System.Threading;

    [global::System.Serializable]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed partial class BluetoothAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, BluetoothAnalyzerRemoteControlPrx
    {
        /// <summary>
        /// Operation names used as the request's operation string and passed to the twoway check.
        /// The server dispatches on this exact text, so a name must match the remote operation
        /// character for character.
        /// </summary>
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
        private const string _SplitTraceFileAndContinueRecording_name = "SplitTraceFileAndContinueRecording";
        private const string _AddLinkKey_name = "AddLinkKey";
        private const string _ConfigureDeviceFilter_name = "ConfigureDeviceFilter";
        private const string _GetSpectrumRssi_name = "GetSpectrumRssi";
        private const string _GetSpectrumRssiRange_name = "GetSpectrumRssiRange";
        private const string _GetChannelsSummary_name = "GetChannelsSummary";
        private const string _ExportAudio_name = "ExportAudio";

        /// <summary>
        /// The class declares only constants and no instance fields, so there is nothing to
        /// initialize here; any proxy state belongs to the base class.
        /// </summary>
        public BluetoothAnalyzerRemoteControlPrxHelper()
        {
        }

        /// <summary>
        /// Deserialization constructor for the Serializable pattern. It forwards the serialized
        /// data to the base class, because this class has no fields of its own to restore.
        /// </summary>
        public BluetoothAnalyzerRemoteControlPrxHelper(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        #region Synchronous operations

        public AppInfo GetAppInfo(Ice.OptionalContext context = null)
        {
            // Result wraps any failure of the task in an AggregateException. The catch rethrows
            // its first inner exception, so callers can catch Ice exceptions or OperationFailed
            // directly. An exception thrown before a task exists, such as from the twoway check,
            // is not wrapped and passes through this catch untouched.
            try {
                return _iceI_GetAppInfoAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// Uses Wait instead of Result because the operation returns nothing. The blocking and the
        /// exception unwrapping are the same as in GetAppInfo.
        /// </summary>
        public void ExitApp(Ice.OptionalContext context = null)
        {
            try {
                _iceI_ExitAppAsync(context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// Returns the string array that the reply reader in the helper further down decodes from
        /// the response stream.
        /// </summary>
        public string[] GetAvailableDataSources(Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetAvailableDataSourcesAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// The identifier goes ahead of the context, the argument order the private helper expects.
        /// The proxy does not check or change the value before sending it.
        /// </summary>
        public void SelectDataSource(string dataSourceUniqueId, Ice.OptionalContext context = null)
        {
            try {
                _iceI_SelectDataSourceAsync(dataSourceUniqueId, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public string GetSelectedDataSource(Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetSelectedDataSourceAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// Returns the boolean carried by the reply. A remote or transport failure surfaces here as
        /// an exception, never as a false result.
        /// </summary>
        public bool IsRecording(Ice.OptionalContext context = null)
        {
            try {
                return _iceI_IsRecordingAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public RecordingStatus GetRecordingStatus(Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetRecordingStatusAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void StartRecording(Ice.OptionalContext context = null)
        {
            try {
                _iceI_StartRecordingAsync(context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// The file name and the overwrite flag are forwarded unchanged. This proxy performs no
        /// path or existence check of its own.
        /// </summary>
        public void StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.OptionalContext context = null)
        {
            try {
                _iceI_StopRecordingAndSaveTraceFileAsync(filename, overwrite, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void AbortRecordingAndDiscardTraceFile(Ice.OptionalContext context = null)
        {
            try {
                _iceI_AbortRecordingAndDiscardTraceFileAsync(context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// relevantOnly is forwarded as given. The returned string is whatever the reply carries,
        /// with no parsing on this side.
        /// </summary>
        public string GetRecordingOptions(bool relevantOnly, Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetRecordingOptionsAsync(relevantOnly, context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// The options text is sent as given. A malformed value is reported only by the remote
        /// exception that comes back through the catch below.
        /// </summary>
        public void ConfigureRecordingOptions(string options, Ice.OptionalContext context = null)
        {
            try {
                _iceI_ConfigureRecordingOptionsAsync(options, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// The severity enum and the message text are forwarded in this order, ahead of the
        /// context.
        /// </summary>
        public void InsertMessage(MessageSeverity severity, string message, Ice.OptionalContext context = null)
        {
            try {
                _iceI_InsertMessageAsync(severity, message, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public bool IsLoading(Ice.OptionalContext context = null)
        {
            try {
                return _iceI_IsLoadingAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void StartLoading(string filename, Ice.OptionalContext context = null)
        {
            try {
                _iceI_StartLoadingAsync(filename, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public TraceFileInfo GetTraceFileInfo(Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetTraceFileInfoAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void CloseTraceFile(Ice.OptionalContext context = null)
        {
            try {
                _iceI_CloseTraceFileAsync(context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public bool IsModified(Ice.OptionalContext context = null)
        {
            try {
                return _iceI_IsModifiedAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void SaveChanges(Ice.OptionalContext context = null)
        {
            try {
                _iceI_SaveChangesAsync(context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.OptionalContext context = null)
        {
            try {
                _iceI_AddMarkerOnSelectedOverviewItemAsync(marker, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// The time is a long count of picoseconds. For example, 1.5 ms is 1,500,000,000 ps. A long
        /// holds up to about 9.22e18 ps, roughly 106 days, before it overflows.
        /// </summary>
        public void AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.OptionalContext context = null)
        {
            try {
                _iceI_AddMarkerAtTimeAsync(timeInPicoseconds, marker, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public GetMarker[] GetMarkers(Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetMarkersAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// All three export arguments are passed through in declared order. The options array goes
        /// as a whole, so an empty array still yields one request.
        /// </summary>
        public void Export(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.OptionalContext context = null)
        {
            try {
                _iceI_ExportAsync(outputFilename, exportName, exportOptions, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public string[] GetAvailableOverviews(Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetAvailableOverviewsAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public string GetSelectedOverview(Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetSelectedOverviewAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void SelectOverview(string overviewName, Ice.OptionalContext context = null)
        {
            try {
                _iceI_SelectOverviewAsync(overviewName, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public string[] GetAvailableProtocolLayers(Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetAvailableProtocolLayersAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public string GetSelectedProtocolLayer(Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetSelectedProtocolLayerAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void SelectProtocolLayer(string protocolLayerName, Ice.OptionalContext context = null)
        {
            try {
                _iceI_SelectProtocolLayerAsync(protocolLayerName, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public string GetOverviewQuery(Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetOverviewQueryAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void SetOverviewQuery(string query, Ice.OptionalContext context = null)
        {
            try {
                _iceI_SetOverviewQueryAsync(query, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// The returned int is a handle token that later item calls take as itemHandle. The proxy
        /// keeps no record of handles it has seen, so tracking them is up to the caller.
        /// </summary>
        public int OverviewRootItem(Ice.OptionalContext context = null)
        {
            try {
                return _iceI_OverviewRootItemAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public string GetOverviewItemDescription(int itemHandle, Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetOverviewItemDescriptionAsync(itemHandle, context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// Batch form of the single-item description call. The whole handle array goes through one
        /// helper call, so 100 handles cost one remote call instead of 100.
        /// </summary>
        public string[] GetOverviewItemsDescription(int[] itemHandles, Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetOverviewItemsDescriptionAsync(itemHandles, context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// The result is a long in picoseconds, the same unit AddMarkerAtTime and the logic-signal
        /// calls take.
        /// </summary>
        public long GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetOverviewItemTimeInPicosecondsAsync(itemHandle, context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public long[] GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetOverviewItemsTimeInPicosecondsAsync(itemHandles, context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public byte[] GetOverviewItemData(int itemHandle, Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetOverviewItemDataAsync(itemHandle, context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// Returns a jagged array, so each item's data can have its own length. It is the batch
        /// counterpart of GetOverviewItemData.
        /// </summary>
        public byte[][] GetOverviewItemsData(int[] itemHandles, Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetOverviewItemsDataAsync(itemHandles, context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public string GetOverviewItemXmlReport(int itemHandle, Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetOverviewItemXmlReportAsync(itemHandle, context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public string[] GetOverviewItemsXmlReport(int[] itemHandles, Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetOverviewItemsXmlReportAsync(itemHandles, context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// fieldNameFilters travels alongside the handle, and the filtering happens on the remote
        /// side, not in this proxy.
        /// </summary>
        public string GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetOverviewItemXmlReportFilteredAsync(itemHandle, fieldNameFilters, context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public string[] GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetOverviewItemsXmlReportFilteredAsync(itemHandles, fieldNameFilters, context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public int GetOverviewItemChildCount(int itemHandle, Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetOverviewItemChildCountAsync(itemHandle, context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public int GetOverviewItemChild(int itemHandle, int childIndex, Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetOverviewItemChildAsync(itemHandle, childIndex, context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// childIndex and childCount are forwarded unchanged. Any range check on them is done
        /// remotely, not here.
        /// </summary>
        public int[] GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetOverviewItemChildrenAsync(itemHandle, childIndex, childCount, context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// All seven search inputs are passed to the helper in their declared order. Swapping two
        /// of the string-array filters would not be caught at compile time, since they share a
        /// type.
        /// </summary>
        public int[] SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.OptionalContext context = null)
        {
            try {
                return _iceI_SearchOverviewItemsAsync(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void ReleaseAllOverviewItemHandles(Ice.OptionalContext context = null)
        {
            try {
                _iceI_ReleaseAllOverviewItemHandlesAsync(context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void SelectOverviewItem(int itemHandle, Ice.OptionalContext context = null)
        {
            try {
                _iceI_SelectOverviewItemAsync(itemHandle, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public int GetSelectedOverviewItem(Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetSelectedOverviewItemAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// Exposes the helper's single int result through an out parameter. If the call throws, the
        /// out value is never assigned, which C# allows because the method exits by exception.
        /// </summary>
        public void GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, Ice.OptionalContext context = null)
        {
            try {
                logicSignalsState = _iceI_GetLogicSignalsStateAsync(timeInPicoseconds, context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds, Ice.OptionalContext context = null)
        {
            try {
                // The reply arrives as one result object. Result is read before either field is
                // copied, so on failure neither out parameter is set.
                AnalyzerRemoteControl_FindLogicSignalsTransitionResult ret = _iceI_FindLogicSignalsTransitionAsync(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, context, null, System.Threading.CancellationToken.None, true).Result;
                foundLogicSignalsState = ret.foundLogicSignalsState;
                foundTimeInPicoseconds = ret.foundTimeInPicoseconds;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public RunningTask[] GetRunningTasks(Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetRunningTasksAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void AbortRunningTask(string name, Ice.OptionalContext context = null)
        {
            try {
                _iceI_AbortRunningTaskAsync(name, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// The settings come back as raw bytes. This proxy does not interpret them, and they can be
        /// passed back to ConfigureSettings as they are.
        /// </summary>
        public byte[] GetSettings(Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetSettingsAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// The byte array is sent as given. No size or format check happens on this side.
        /// </summary>
        public void ConfigureSettings(byte[] settings, Ice.OptionalContext context = null)
        {
            try {
                _iceI_ConfigureSettingsAsync(settings, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void CancelUserInteraction(Ice.OptionalContext context = null)
        {
            try {
                _iceI_CancelUserInteractionAsync(context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void InsertComment(string comment, string overviewName, Ice.OptionalContext context = null)
        {
            try {
                _iceI_InsertCommentAsync(comment, overviewName, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void SplitTraceFileAndContinueRecording(string filename, Ice.OptionalContext context = null)
        {
            try {
                _iceI_SplitTraceFileAndContinueRecordingAsync(filename, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// The two long values and the key bytes are forwarded in this order. Nothing here checks
        /// the key length.
        /// </summary>
        public void AddLinkKey(long bdaddr1, long bdaddr2, byte[] linkKey, Ice.OptionalContext context = null)
        {
            try {
                _iceI_AddLinkKeyAsync(bdaddr1, bdaddr2, linkKey, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// The filter mode and the address list are forwarded together in one call.
        /// </summary>
        public void ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.OptionalContext context = null)
        {
            try {
                _iceI_ConfigureDeviceFilterAsync(mode, deviceAddrs, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, out double rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, Ice.OptionalContext context = null)
        {
            try {
                // Three reply fields are unpacked into the out parameters only after the wait
                // succeeds. A failure leaves all three unassigned.
                BluetoothAnalyzerRemoteControl_GetSpectrumRssiResult ret = _iceI_GetSpectrumRssiAsync(timeInPicoseconds, rfChannelNumber, context, null, System.Threading.CancellationToken.None, true).Result;
                rssi = ret.rssi;
                startTimeInPicoseconds = ret.startTimeInPicoseconds;
                stopTimeInPicoseconds = ret.stopTimeInPicoseconds;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        public void GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, out double[] rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, Ice.OptionalContext context = null)
        {
            try {
                // Same unpacking as GetSpectrumRssi, except that rssi is an array, so the caller
                // receives the array object held by the result.
                BluetoothAnalyzerRemoteControl_GetSpectrumRssiRangeResult ret = _iceI_GetSpectrumRssiRangeAsync(fromTimeInPicoseconds, toTimeInPicoseconds, rfChannelNumber, context, null, System.Threading.CancellationToken.None, true).Result;
                rssi = ret.rssi;
                startTimeInPicoseconds = ret.startTimeInPicoseconds;
                stopTimeInPicoseconds = ret.stopTimeInPicoseconds;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// Both time bounds are in picoseconds. The summary array is returned as decoded, without
        /// local filtering.
        /// </summary>
        public ChannelSummary[] GetChannelsSummary(long fromTimeInPicoseconds, long toTimeInPicoseconds, Ice.OptionalContext context = null)
        {
            try {
                return _iceI_GetChannelsSummaryAsync(fromTimeInPicoseconds, toTimeInPicoseconds, context, null, System.Threading.CancellationToken.None, true).Result;
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        /// <summary>
        /// The directory path is forwarded unchanged. Only a remote exception signals that the
        /// export failed.
        /// </summary>
        public void ExportAudio(string outputDirectory, Ice.OptionalContext context = null)
        {
            try {
                _iceI_ExportAudioAsync(outputDirectory, context, null, System.Threading.CancellationToken.None, true).Wait();
            } catch(System.AggregateException ae) {
                throw ae.InnerException;
            }
        }

        #endregion

        #region Asynchronous operations

        /// <summary>
        /// The name constant sits beside its methods and is used by both the twoway check and
        /// invoke.
        /// </summary>
        private const string _GetAppInfo_name = "GetAppInfo";

        /// <summary>
        /// Non-blocking entry point that runs the same helper with synchronous set to false.
        /// progress and cancel are handed to the completion callback that owns the returned task.
        /// </summary>
        public System.Threading.Tasks.Task<AppInfo> GetAppInfoAsync(Ice.OptionalContext context = null, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_GetAppInfoAsync(context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task<AppInfo> _iceI_GetAppInfoAsync(Ice.OptionalContext context, System.IProgress<bool> progress, System.Threading.CancellationToken cancel, bool synchronous)
        {
            // Runs before any request object is built. If it throws, the exception leaves this
            // method directly instead of through the task.
            iceCheckTwowayOnly(_GetAppInfo_name);
            // Created first so the outgoing request has somewhere to deliver the decoded value or
            // the failure. Its Task is what callers await or block on.
            var completed = new IceInternal.OperationTaskCompletionCallback<AppInfo>(progress, cancel);
            // Explicit conversion of the optional context into the dictionary form that the
            // request carries.
            _iceI_GetAppInfo((Dictionary<string, string> )context, synchronous, completed);
            // Returned right away; on the synchronous path the wrapper then blocks on it.
            return completed.Task;
        }

        private void _iceI_GetAppInfo(Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Request object typed to AppInfo and bound to the completion callback. Whatever the
            // reader lambda returns becomes the task's result.
            IceInternal.OutgoingAsyncT<AppInfo> outAsync = getOutgoingAsync<AppInfo>(completed);
            // OperationMode.Normal marks the call as non-idempotent. The null argument means no
            // input parameters are written. The lambdas handle user exceptions and decode the
            // reply.
            outAsync.invoke(_GetAppInfo_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, null,
                (Ice.UserException ex) =>
                {
                    // Rethrowing inside try lets the catch clauses sort the exception by type.
                    // OperationFailed escapes the callback, while any other user exception is
                    // caught and the callback returns normally.
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        // The bare throw keeps the original OperationFailed object and its data.
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                },
                (Ice.InputStream istr) => 
                    {
                        AppInfo ret = null;
                        // ice_read decodes an AppInfo from the reply stream, overwriting the null
                        // set just above.
                        ret = AppInfo.ice_read(istr);
                        return ret;
                    });
        }

        private const string _ExitApp_name = "ExitApp";

        public System.Threading.Tasks.Task ExitAppAsync(Ice.OptionalContext context = null, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_ExitAppAsync(context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task _iceI_ExitAppAsync(Ice.OptionalContext context, System.IProgress<bool> progress, System.Threading.CancellationToken cancel, bool synchronous)
        {
            // The check still applies although nothing is returned, because an OperationFailed
            // reply must be able to come back.
            iceCheckTwowayOnly(_ExitApp_name);
            // Object is used as the type argument since there is no result value. The Task<Object>
            // it produces is returned as a plain Task.
            var completed = new IceInternal.OperationTaskCompletionCallback<Object>(progress, cancel);
            _iceI_ExitApp((Dictionary<string, string> )context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_ExitApp(Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // No result decoder is needed. The trailing null passed to invoke means nothing is
            // read from the reply.
            IceInternal.OutgoingAsyncT<object> outAsync = getOutgoingAsync<object>(completed);
            outAsync.invoke(_ExitApp_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, null,
                (Ice.UserException ex) =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                },
                null);
        }

        private const string _GetAvailableDataSources_name = "GetAvailableDataSources";

        public System.Threading.Tasks.Task<string[]> GetAvailableDataSourcesAsync(Ice.OptionalContext context = null, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_GetAvailableDataSourcesAsync(context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task<string[]> _iceI_GetAvailableDataSourcesAsync(Ice.OptionalContext context, System.IProgress<bool> progress, System.Threading.CancellationToken cancel, bool synchronous)
        {
            iceCheckTwowayOnly(_GetAvailableDataSources_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
            _iceI_GetAvailableDataSources((Dictionary<string, string> )context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_GetAvailableDataSources(Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<string[]> outAsync = getOutgoingAsync<string[]>(completed);
            outAsync.invoke(_GetAvailableDataSources_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous, null,
                (Ice.UserException ex) =>
                {
                    try
                    {
                        throw ex;
                    }
                    catch(OperationFailed)
                    {
                        throw;
                    }
                    catch(Ice.UserException)
                    {
                    }
                },
                (Ice.InputStream istr) => 
                    {
                        string[] ret = null;
                        // StringArrayHelper.read decodes the string sequence from the reply stream
                        // into the array handed back as the task result.
                        ret = StringArrayHelper.read(istr);
                        return ret;
                    });
        }

        private const string _SelectDataSource_name = "SelectDataSource";

        /// <summary>
        /// Forwards the identifier to the helper with synchronous set to false, so the returned
        /// task may still be pending when this method returns.
        /// </summary>
        public System.Threading.Tasks.Task SelectDataSourceAsync(string dataSourceUniqueId, Ice.OptionalContext context = null, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_SelectDataSourceAsync(dataSourceUniqueId, context, progress, cancel, false);
        }

        #endregion
    }
}
