#pragma warning disable 1591

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    using System;
    using System.Threading.Tasks;

    /// <summary>
    /// &lt;c&gt;BluetoothAnalyzerRemoteControl&lt;/c&gt; is an &lt;c&gt;Ice.Object&lt;/c&gt;; its corresponding proxy interface is &lt;c&gt;BluetoothAnalyzerRemoteControlPrx&lt;/c&gt;.
    /// This class extends &lt;c&gt;Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControl&lt;/c&gt;.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public abstract class BluetoothAnalyzerRemoteControlDisp_ : Ice.ObjectImpl, BluetoothAnalyzerRemoteControl
    {
        #region Slice operations

        /// <summary>
        /// Splits the current trace recording, storing the collected data in a trace file, and resumes the recording operation.
        /// No data will be lost in this process.
        /// The next trace file will use the same name as the current one, suffixed with a number.
        /// The split is initiated immediately after the
        /// call and while the recording continues, the control can immediately be returned to the client.
        /// </summary>
        /// <param name="filename">The complete path of the trace file where to store the collected data.</param>
        /// <param name="current">The Current object for the dispatch.</param>
        public abstract void SplitTraceFileAndContinueRecording(string filename, Ice.Current current = null);

        /// <summary>
        /// Manually add a Link Key extracted from someone else's capture file or key database.
        /// </summary>
        /// <param name="bdaddr1">The Bluetooth device address of one side of the unit-key pairing relationship.
        /// This public is a Mandatory field to create an Unit-Key record.</param>
        /// <param name="bdaddr2">The Bluetooth device address of other side of the unit-key pairing relationship.
        /// If this public is not specified (0), the record created is for the general UnitKey.
        /// A general UnitKey would be useful to decipher traffic to or from a device for a
        /// which a key was lost or was never exchanged.</param>
        /// <param name="linkKey">The encryption key of size 16, the link key to add to the analyzer device database.</param>
        /// <param name="current">The Current object for the dispatch.</param>
        public abstract void AddLinkKey(long bdaddr1, long bdaddr2, byte[] linkKey, Ice.Current current = null);

        /// <summary>
        /// Configures the device filter.
        /// The device filter allows to use only records relevant to a specific BT device while protocol decoding.
        /// </summary>
        /// <param name="mode">The filter mode that will be used while decoding protocols. The options are related to how
        /// the addresses given in deviceAddrs parameter will be checked. The possible values are all the
        /// DeviceFilterMode enumerations values (please, see the remarks for a description of the
        /// different enumerations values).</param>
        /// <param name="deviceAddrs">The list of (48-bit) Bluetooth addresses used while filtering.</param>
        /// <param name="current">The Current object for the dispatch.</param>
        public abstract void ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.Current current = null);

        /// <summary>
        /// Return spectrum RSSI for the given timestamp and the given RF channel number.
        /// </summary>
        /// <param name="timeInPicoseconds">The trace time from where to return the RSSI value from.</param>
        /// <param name="rfChannelNumber">The RF channel number to return the RSSI from.</param>
        /// <param name="rssi">The spectrum RSSI value.</param>
        /// <param name="startTimeInPicoseconds">The start time of the frame that contained the RSSI value. If no data is in the trace for the given inputs, startTimeInPicoseconds and rssi are equal to 0.</param>
        /// <param name="stopTimeInPicoseconds">The stop time of the frame that contained the RSSI value. If no data is in the trace for the given inputs, stopTimeInPicoseconds and rssi are equal to 0.</param>
        /// <param name="current">The Current object for the dispatch.</param>
        public abstract void GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, out double rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, Ice.Current current = null);

        /// <summary>
        /// Return the spectrum RSSI on the given RF channel number in the given time range.
        /// </summary>
        /// <param name="fromTimeInPicoseconds">The trace time from where to return the RSSI values from.</param>
        /// <param name="toTimeInPicoseconds">The trace time to where to return the RSSI values to.</param>
        /// <param name="rfChannelNumber">The RF channel number to return the RSSI from.</param>
        /// <param name="rssi">The spectrum RSSI values.</param>
        /// <param name="startTimeInPicoseconds">The start time of the first frame that contained a RSSI value. If no data is in the trace for the given inputs, startTimeInPicoseconds is equal to 0.</param>
        /// <param name="stopTimeInPicoseconds">The stop time of the last frame that contained a RSSI value in the given time range. If no data is in the trace for the given inputs, stopTimeInPicoseconds is equal to 0.</param>
        /// <param name="current">The Current object for the dispatch.</param>
        public abstract void GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, out double[] rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, Ice.Current current = null);

        /// <summary>
        /// Gets the RF channels summary in the given time range.
        /// The channel summary provides the following data for each of the RF channels: the signal to noise radio (SNR),
        /// the received signal strength indicator (RSSI), and the use (allocated to a BT channel) status, within the given time range.
        /// </summary>
        /// <param name="fromTimeInPicoseconds">The time where to begin looking for data.</param>
        /// <param name="toTimeInPicoseconds">The time where to stop looking for data.</param>
        /// <param name="current">The Current object for the dispatch.</param>
        /// <returns>The ChannelSummary for each RF channel.</returns>
        public abstract ChannelSummary[] GetChannelsSummary(long fromTimeInPicoseconds, long toTimeInPicoseconds, Ice.Current current = null);

        /// <summary>
        /// Exports the audio for all services in the current trace file. All speech containers are exported.
        /// </summary>
        /// <param name="outputDirectory">The directory in which audio files will be exported.</param>
        /// <param name="current">The Current object for the dispatch.</param>
        public abstract void ExportAudio(string outputDirectory, Ice.Current current = null);

        public abstract void AbortRecordingAndDiscardTraceFile(Ice.Current current = null);

        public abstract void AbortRunningTask(string name, Ice.Current current = null);

        public abstract void AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.Current current = null);

        public abstract void AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.Current current = null);

        public abstract void CancelUserInteraction(Ice.Current current = null);

        public abstract void CloseTraceFile(Ice.Current current = null);

        public abstract void ConfigureRecordingOptions(string options, Ice.Current current = null);

        public abstract void ConfigureSettings(byte[] settings, Ice.Current current = null);

        public abstract void ExitApp(Ice.Current current = null);

        public abstract void Export(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.Current current = null);

        public abstract void FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds, Ice.Current current = null);

        public abstract AppInfo GetAppInfo(Ice.Current current = null);

        public abstract string[] GetAvailableDataSources(Ice.Current current = null);

        public abstract string[] GetAvailableOverviews(Ice.Current current = null);

        public abstract string[] GetAvailableProtocolLayers(Ice.Current current = null);

        public abstract void GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, Ice.Current current = null);

        public abstract GetMarker[] GetMarkers(Ice.Current current = null);

        public abstract int GetOverviewItemChild(int itemHandle, int childIndex, Ice.Current current = null);

        public abstract int GetOverviewItemChildCount(int itemHandle, Ice.Current current = null);

        public abstract int[] GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.Current current = null);

        public abstract byte[] GetOverviewItemData(int itemHandle, Ice.Current current = null);

        public abstract string GetOverviewItemDescription(int itemHandle, Ice.Current current = null);

        public abstract long GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.Current current = null);

        public abstract string GetOverviewItemXmlReport(int itemHandle, Ice.Current current = null);

        public abstract string GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.Current current = null);

        public abstract byte[][] GetOverviewItemsData(int[] itemHandles, Ice.Current current = null);

        public abstract string[] GetOverviewItemsDescription(int[] itemHandles, Ice.Current current = null);

        public abstract long[] GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.Current current = null);

        public abstract string[] GetOverviewItemsXmlReport(int[] itemHandles, Ice.Current current = null);

        public abstract string[] GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.Current current = null);

        public abstract string GetOverviewQuery(Ice.Current current = null);

        public abstract string GetRecordingOptions(bool relevantOnly, Ice.Current current = null);

        public abstract RecordingStatus GetRecordingStatus(Ice.Current current = null);

        public abstract RunningTask[] GetRunningTasks(Ice.Current current = null);

        public abstract string GetSelectedDataSource(Ice.Current current = null);

        public abstract string GetSelectedOverview(Ice.Current current = null);

        public abstract int GetSelectedOverviewItem(Ice.Current current = null);

        public abstract string GetSelectedProtocolLayer(Ice.Current current = null);

        public abstract byte[] GetSettings(Ice.Current current = null);

        public abstract TraceFileInfo GetTraceFileInfo(Ice.Current current = null);

        public abstract void InsertComment(string comment, string overviewName, Ice.Current current = null);

        public abstract void InsertMessage(MessageSeverity severity, string message, Ice.Current current = null);

        public abstract bool IsLoading(Ice.Current current = null);

        public abstract bool IsModified(Ice.Current current = null);

        public abstract bool IsRecording(Ice.Current current = null);

        public abstract int OverviewRootItem(Ice.Current current = null);

        public abstract void ReleaseAllOverviewItemHandles(Ice.Current current = null);

        public abstract void SaveChanges(Ice.Current current = null);

        public abstract int[] SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.Current current = null);

        public abstract void SelectDataSource(string dataSourceUniqueId, Ice.Current current = null);

        public abstract void SelectOverview(string overviewName, Ice.Current current = null);

        public abstract void SelectOverviewItem(int itemHandle, Ice.Current current = null);

        public abstract void SelectProtocolLayer(string protocolLayerName, Ice.Current current = null);

        public abstract void SetOverviewQuery(string query, Ice.Current current = null);

        public abstract void StartLoading(string filename, Ice.Current current = null);

        public abstract void StartRecording(Ice.Current current = null);

        public abstract void StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.Current current = null);

        #endregion

        #region Slice type-related members

        private static readonly string[] _ids =
        {
            "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::AnalyzerRemoteControl",
            "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::BluetoothAnalyzerRemoteControl",
            "::Ice::Object"
        };

        public override bool ice_isA(string s, Ice.Current current = null)
        {
            return System.Array.IndexOf(_ids, s) >= 0;
        }

        public override string[] ice_ids(Ice.Current current = null)
        {
            return _ids;
        }

        public override string ice_id(Ice.Current current = null)
        {
            return _ids[1];
        }

        public static new string ice_staticId()
        {
            return _ids[1];
        }

        #endregion

        #region Operation dispatch

        public static Task<Ice.OutputStream> iceD_SplitTraceFileAndContinueRecording(BluetoothAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            string iceP_filename = istr__.readString();
            inS.endReadParams();
            ((BluetoothAnalyzerRemoteControlOperations_)obj).SplitTraceFileAndContinueRecording(iceP_filename, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_AddLinkKey(BluetoothAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            long iceP_bdaddr1 = istr__.readLong();
            long iceP_bdaddr2 = istr__.readLong();
            byte[] iceP_linkKey = LinkKeyByteArrayHelper.read(istr__);
            inS.endReadParams();
            ((BluetoothAnalyzerRemoteControlOperations_)obj).AddLinkKey(iceP_bdaddr1, iceP_bdaddr2, iceP_linkKey, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_ConfigureDeviceFilter(BluetoothAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            DeviceFilterMode iceP_mode = (DeviceFilterMode)istr__.readEnum(3);
            long[] iceP_deviceAddrs = DeviceAddressArrayHelper.read(istr__);
            inS.endReadParams();
            ((BluetoothAnalyzerRemoteControlOperations_)obj).ConfigureDeviceFilter(iceP_mode, iceP_deviceAddrs, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_GetSpectrumRssi(BluetoothAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            long iceP_timeInPicoseconds = istr__.readLong();
            int iceP_rfChannelNumber = istr__.readInt();
            inS.endReadParams();
            double iceP_rssi;
            long iceP_startTimeInPicoseconds;
            long iceP_stopTimeInPicoseconds;
            ((BluetoothAnalyzerRemoteControlOperations_)obj).GetSpectrumRssi(iceP_timeInPicoseconds, iceP_rfChannelNumber, out iceP_rssi, out iceP_startTimeInPicoseconds, out iceP_stopTimeInPicoseconds, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeDouble(iceP_rssi);
            ostr__.writeLong(iceP_startTimeInPicoseconds);
            ostr__.writeLong(iceP_stopTimeInPicoseconds);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetSpectrumRssiRange(BluetoothAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            long iceP_fromTimeInPicoseconds = istr__.readLong();
            long iceP_toTimeInPicoseconds = istr__.readLong();
            int iceP_rfChannelNumber = istr__.readInt();
            inS.endReadParams();
            double[] iceP_rssi;
            long iceP_startTimeInPicoseconds;
            long iceP_stopTimeInPicoseconds;
            ((BluetoothAnalyzerRemoteControlOperations_)obj).GetSpectrumRssiRange(iceP_fromTimeInPicoseconds, iceP_toTimeInPicoseconds, iceP_rfChannelNumber, out iceP_rssi, out iceP_startTimeInPicoseconds, out iceP_stopTimeInPicoseconds, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            RssiArrayHelper.write(ostr__, iceP_rssi);
            ostr__.writeLong(iceP_startTimeInPicoseconds);
            ostr__.writeLong(iceP_stopTimeInPicoseconds);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetChannelsSummary(BluetoothAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            long iceP_fromTimeInPicoseconds = istr__.readLong();
            long iceP_toTimeInPicoseconds = istr__.readLong();
            inS.endReadParams();
            ChannelSummary[] ret__ = ((BluetoothAnalyzerRemoteControlOperations_)obj).GetChannelsSummary(iceP_fromTimeInPicoseconds, iceP_toTimeInPicoseconds, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ChannelsSummaryHelper.write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_ExportAudio(BluetoothAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            string iceP_outputDirectory = istr__.readString();
            inS.endReadParams();
            ((BluetoothAnalyzerRemoteControlOperations_)obj).ExportAudio(iceP_outputDirectory, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        private static readonly string[] _all =
        {
            "AbortRecordingAndDiscardTraceFile",
            "AbortRunningTask",
            "AddLinkKey",
            "AddMarkerAtTime",
            "AddMarkerOnSelectedOverviewItem",
            "CancelUserInteraction",
            "CloseTraceFile",
            "ConfigureDeviceFilter",
            "ConfigureRecordingOptions",
            "ConfigureSettings",
            "ExitApp",
            "Export",
            "ExportAudio",
            "FindLogicSignalsTransition",
            "GetAppInfo",
            "GetAvailableDataSources",
            "GetAvailableOverviews",
            "GetAvailableProtocolLayers",
            "GetChannelsSummary",
            "GetLogicSignalsState",
            "GetMarkers",
            "GetOverviewItemChild",
            "GetOverviewItemChildCount",
            "GetOverviewItemChildren",
            "GetOverviewItemData",
            "GetOverviewItemDescription",
            "GetOverviewItemTimeInPicoseconds",
            "GetOverviewItemXmlReport",
            "GetOverviewItemXmlReportFiltered",
            "GetOverviewItemsData",
            "GetOverviewItemsDescription",
            "GetOverviewItemsTimeInPicoseconds",
            "GetOverviewItemsXmlReport",
            "GetOverviewItemsXmlReportFiltered",
            "GetOverviewQuery",
            "GetRecordingOptions",
            "GetRecordingStatus",
            "GetRunningTasks",
            "GetSelectedDataSource",
            "GetSelectedOverview",
            "GetSelectedOverviewItem",
            "GetSelectedProtocolLayer",
            "GetSettings",
            "GetSpectrumRssi",
            "GetSpectrumRssiRange",
            "GetTraceFileInfo",
            "InsertComment",
            "InsertMessage",
            "IsLoading",
            "IsModified",
            "IsRecording",
            "OverviewRootItem",
            "ReleaseAllOverviewItemHandles",
            "SaveChanges",
            "SearchOverviewItems",
            "SelectDataSource",
            "SelectOverview",
            "SelectOverviewItem",
            "SelectProtocolLayer",
            "SetOverviewQuery",
            "SplitTraceFileAndContinueRecording",
            "StartLoading",
            "StartRecording",
            "StopRecordingAndSaveTraceFile",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };

        public override Task<Ice.OutputStream> iceDispatch(IceInternal.Incoming inS, Ice.Current current)
        {
            int pos = System.Array.BinarySearch(_all, current.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    return AnalyzerRemoteControlDisp_.iceD_AbortRecordingAndDiscardTraceFile(this, inS, current);
                }
                case 1:
                {
                    return AnalyzerRemoteControlDisp_.iceD_AbortRunningTask(this, inS, current);
                }
                case 2:
                {
                    return iceD_AddLinkKey(this, inS, current);
                }
                case 3:
                {
                    return AnalyzerRemoteControlDisp_.iceD_AddMarkerAtTime(this, inS, current);
                }
                case 4:
                {
                    return AnalyzerRemoteControlDisp_.iceD_AddMarkerOnSelectedOverviewItem(this, inS, current);
                }
                case 5:
                {
                    return AnalyzerRemoteControlDisp_.iceD_CancelUserInteraction(this, inS, current);
                }
                case 6:
                {
                    return AnalyzerRemoteControlDisp_.iceD_CloseTraceFile(this, inS, current);
                }
                case 7:
                {
                    return iceD_ConfigureDeviceFilter(this, inS, current);
                }
                case 8:
                {
                    return AnalyzerRemoteControlDisp_.iceD_ConfigureRecordingOptions(this, inS, current);
                }
                case 9:
                {
                    return AnalyzerRemoteControlDisp_.iceD_ConfigureSettings(this, inS, current);
                }
                case 10:
                {
                    return AnalyzerRemoteControlDisp_.iceD_ExitApp(this, inS, current);
                }
                case 11:
                {
                    return AnalyzerRemoteControlDisp_.iceD_Export(this, inS, current);
                }
                case 12:
                {
                    return iceD_ExportAudio(this, inS, current);
                }
                case 13:
                {
                    return AnalyzerRemoteControlDisp_.iceD_FindLogicSignalsTransition(this, inS, current);
                }
                case 14:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetAppInfo(this, inS, current);
                }
                case 15:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetAvailableDataSources(this, inS, current);
                }
                case 16:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetAvailableOverviews(this, inS, current);
                }
                case 17:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetAvailableProtocolLayers(this, inS, current);
                }
                case 18:
                {
                    return iceD_GetChannelsSummary(this, inS, current);
                }
                case 19:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetLogicSignalsState(this, inS, current);
                }
                case 20:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetMarkers(this, inS, current);
                }
                case 21:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemChild(this, inS, current);
                }
                case 22:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemChildCount(this, inS, current);
                }
                case 23:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemChildren(this, inS, current);
                }
                case 24:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemData(this, inS, current);
                }
                case 25:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemDescription(this, inS, current);
                }
                case 26:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemTimeInPicoseconds(this, inS, current);
                }
                case 27:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemXmlReport(this, inS, current);
                }
                case 28:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemXmlReportFiltered(this, inS, current);
                }
                case 29:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsData(this, inS, current);
                }
                case 30:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsDescription(this, inS, current);
                }
                case 31:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsTimeInPicoseconds(this, inS, current);
                }
                case 32:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsXmlReport(this, inS, current);
                }
                case 33:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsXmlReportFiltered(this, inS, current);
                }
                case 34:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewQuery(this, inS, current);
                }
                case 35:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetRecordingOptions(this, inS, current);
                }
                case 36:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetRecordingStatus(this, inS, current);
                }
                case 37:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetRunningTasks(this, inS, current);
                }
                case 38:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetSelectedDataSource(this, inS, current);
                }
                case 39:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetSelectedOverview(this, inS, current);
                }
                case 40:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetSelectedOverviewItem(this, inS, current);
                }
                case 41:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetSelectedProtocolLayer(this, inS, current);
                }
                case 42:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetSettings(this, inS, current);
                }
                case 43:
                {
                    return iceD_GetSpectrumRssi(this, inS, current);
                }
                case 44:
                {
                    return iceD_GetSpectrumRssiRange(this, inS, current);
                }
                case 45:
                {
                    return AnalyzerRemoteControlDisp_.iceD_GetTraceFileInfo(this, inS, current);
                }
                case 46:
                {
                    return AnalyzerRemoteControlDisp_.iceD_InsertComment(this, inS, current);
                }
                case 47:
                {
                    return AnalyzerRemoteControlDisp_.iceD_InsertMessage(this, inS, current);
                }
                case 48:
                {
                    return AnalyzerRemoteControlDisp_.iceD_IsLoading(this, inS, current);
                }
                case 49:
                {
                    return AnalyzerRemoteControlDisp_.iceD_IsModified(this, inS, current);
                }
                case 50:
                {
                    return AnalyzerRemoteControlDisp_.iceD_IsRecording(this, inS, current);
                }
                case 51:
                {
                    return AnalyzerRemoteControlDisp_.iceD_OverviewRootItem(this, inS, current);
                }
                case 52:
                {
                    return AnalyzerRemoteControlDisp_.iceD_ReleaseAllOverviewItemHandles(this, inS, current);
                }
                case 53:
                {
                    return AnalyzerRemoteControlDisp_.iceD_SaveChanges(this, inS, current);
                }
                case 54:
                {
                    return AnalyzerRemoteControlDisp_.iceD_SearchOverviewItems(this, inS, current);
                }
                case 55:
                {
                    return AnalyzerRemoteControlDisp_.iceD_SelectDataSource(this, inS, current);
                }
                case 56:
                {
                    return AnalyzerRemoteControlDisp_.iceD_SelectOverview(this, inS, current);
                }
                case 57:
                {
                    return AnalyzerRemoteControlDisp_.iceD_SelectOverviewItem(this, inS, current);
                }
                case 58:
                {
                    return AnalyzerRemoteControlDisp_.iceD_SelectProtocolLayer(this, inS, current);
                }
                case 59:
                {
                    return AnalyzerRemoteControlDisp_.iceD_SetOverviewQuery(this, inS, current);
                }
                case 60:
                {
                    return iceD_SplitTraceFileAndContinueRecording(this, inS, current);
                }
                case 61:
                {
                    return AnalyzerRemoteControlDisp_.iceD_StartLoading(this, inS, current);
                }
                case 62:
                {
                    return AnalyzerRemoteControlDisp_.iceD_StartRecording(this, inS, current);
                }
                case 63:
                {
                    return AnalyzerRemoteControlDisp_.iceD_StopRecordingAndSaveTraceFile(this, inS, current);
                }
                case 64:
                {
                    return Ice.ObjectImpl.iceD_ice_id(this, inS, current);
                }
                case 65:
                {
                    return Ice.ObjectImpl.iceD_ice_ids(this, inS, current);
                }
                case 66:
                {
                    return Ice.ObjectImpl.iceD_ice_isA(this, inS, current);
                }
                case 67:
                {
                    return Ice.ObjectImpl.iceD_ice_ping(this, inS, current);
                }
                default:
                {
                    throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
                }
            }
        }

        #endregion
    }
}
