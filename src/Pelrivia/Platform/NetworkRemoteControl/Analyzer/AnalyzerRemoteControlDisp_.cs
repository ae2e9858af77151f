#pragma warning disable 1591

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    using System.Threading.Tasks;

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public partial interface AnalyzerRemoteControl : Ice.Object, AnalyzerRemoteControlOperations_
    {
    }

    /// <summary>
    /// &lt;c&gt;AnalyzerRemoteControl&lt;/c&gt; is an &lt;c&gt;Ice.Object&lt;/c&gt;; its corresponding proxy interface is &lt;c&gt;AnalyzerRemoteControlPrx&lt;/c&gt;.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public abstract class AnalyzerRemoteControlDisp_ : Ice.ObjectImpl, AnalyzerRemoteControl
    {
        #region Slice operations

        /// <summary>
        /// Servant implementations override these. The runtime supplies current when it dispatches
        /// a request.
        /// </summary>
        public abstract AppInfo GetAppInfo(Ice.Current current = null);

        public abstract void ExitApp(Ice.Current current = null);

        public abstract string[] GetAvailableDataSources(Ice.Current current = null);

        public abstract void SelectDataSource(string dataSourceUniqueId, Ice.Current current = null);

        public abstract string GetSelectedDataSource(Ice.Current current = null);

        public abstract bool IsRecording(Ice.Current current = null);

        public abstract RecordingStatus GetRecordingStatus(Ice.Current current = null);

        public abstract void StartRecording(Ice.Current current = null);

        public abstract void StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.Current current = null);

        public abstract void AbortRecordingAndDiscardTraceFile(Ice.Current current = null);

        public abstract string GetRecordingOptions(bool relevantOnly, Ice.Current current = null);

        public abstract void ConfigureRecordingOptions(string options, Ice.Current current = null);

        public abstract void InsertMessage(MessageSeverity severity, string message, Ice.Current current = null);

        public abstract bool IsLoading(Ice.Current current = null);

        public abstract void StartLoading(string filename, Ice.Current current = null);

        public abstract TraceFileInfo GetTraceFileInfo(Ice.Current current = null);

        public abstract void CloseTraceFile(Ice.Current current = null);

        public abstract bool IsModified(Ice.Current current = null);

        public abstract void SaveChanges(Ice.Current current = null);

        public abstract void AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.Current current = null);

        /// <summary>
        /// A long holds up to about 9.2e18 ps, roughly 106 days of trace time.
        /// </summary>
        public abstract void AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.Current current = null);

        public abstract GetMarker[] GetMarkers(Ice.Current current = null);

        public abstract void Export(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.Current current = null);

        public abstract string[] GetAvailableOverviews(Ice.Current current = null);

        public abstract string GetSelectedOverview(Ice.Current current = null);

        public abstract void SelectOverview(string overviewName, Ice.Current current = null);

        public abstract string[] GetAvailableProtocolLayers(Ice.Current current = null);

        public abstract string GetSelectedProtocolLayer(Ice.Current current = null);

        public abstract void SelectProtocolLayer(string protocolLayerName, Ice.Current current = null);

        public abstract string GetOverviewQuery(Ice.Current current = null);

        public abstract void SetOverviewQuery(string query, Ice.Current current = null);

        public abstract int OverviewRootItem(Ice.Current current = null);

        public abstract string GetOverviewItemDescription(int itemHandle, Ice.Current current = null);

        public abstract string[] GetOverviewItemsDescription(int[] itemHandles, Ice.Current current = null);

        public abstract long GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.Current current = null);

        public abstract long[] GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.Current current = null);

        public abstract byte[] GetOverviewItemData(int itemHandle, Ice.Current current = null);

        public abstract byte[][] GetOverviewItemsData(int[] itemHandles, Ice.Current current = null);

        public abstract string GetOverviewItemXmlReport(int itemHandle, Ice.Current current = null);

        public abstract string[] GetOverviewItemsXmlReport(int[] itemHandles, Ice.Current current = null);

        public abstract string GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.Current current = null);

        public abstract string[] GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.Current current = null);

        public abstract int GetOverviewItemChildCount(int itemHandle, Ice.Current current = null);

        public abstract int GetOverviewItemChild(int itemHandle, int childIndex, Ice.Current current = null);

        public abstract int[] GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.Current current = null);

        public abstract int[] SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.Current current = null);

        public abstract void ReleaseAllOverviewItemHandles(Ice.Current current = null);

        public abstract void SelectOverviewItem(int itemHandle, Ice.Current current = null);

        public abstract int GetSelectedOverviewItem(Ice.Current current = null);

        public abstract void GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, Ice.Current current = null);

        public abstract void FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds, Ice.Current current = null);

        public abstract RunningTask[] GetRunningTasks(Ice.Current current = null);

        public abstract void AbortRunningTask(string name, Ice.Current current = null);

        public abstract byte[] GetSettings(Ice.Current current = null);

        public abstract void ConfigureSettings(byte[] settings, Ice.Current current = null);

        public abstract void CancelUserInteraction(Ice.Current current = null);

        public abstract void InsertComment(string comment, string overviewName, Ice.Current current = null);

        #endregion

        #region Slice type-related members

        /// <summary>
        /// Must stay in ordinal order, because ice_isA binary-searches it. "::Ice::Object" sorts
        /// first since 'I' &lt; 'P'. Index 1 is this interface's own type id.
        /// </summary>
        private static readonly string[] _ids =
        {
            "::Ice::Object",
            "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::AnalyzerRemoteControl"
        };

        /// <summary>
        /// True only for the two ids above, compared case-sensitively.
        /// </summary>
        public override bool ice_isA(string s, Ice.Current current = null)
        {
            return global::System.Array.BinarySearch(_ids, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        /// <summary>
        /// Returns the shared static array itself, not a copy.
        /// </summary>
        public override string[] ice_ids(Ice.Current current = null)
        {
            return _ids;
        }

        public override string ice_id(Ice.Current current = null)
        {
            return _ids[1];
        }

        /// <summary>
        /// Gives the same id as ice_id without needing an instance.
        /// </summary>
        public static new string ice_staticId()
        {
            return _ids[1];
        }

        #endregion

        #region Operation dispatch

        /// <summary>
        /// Every dispatcher follows the same steps. It rejects a request whose mode is not Normal,
        /// reads the in-parameters in declaration order, calls the servant, then writes the return
        /// value and out-parameters. An exception from the servant leaves before setResult.
        /// </summary>
        public static Task<Ice.OutputStream> iceD_AbortRecordingAndDiscardTraceFile(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            // This operation takes no parameters.
            inS.readEmptyParams();
            ((AnalyzerRemoteControlOperations_)obj).AbortRecordingAndDiscardTraceFile(current);
            // The reply has no payload, but sending it still tells the caller the call completed.
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_AbortRunningTask(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            // The single in-parameter is the task name as a string.
            string iceP_name = istr__.readString();
            inS.endReadParams();
            ((AnalyzerRemoteControlOperations_)obj).AbortRunningTask(iceP_name, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// On the wire, the time comes first as a long, then the AddMarker struct. The client
        /// writes them in this order, so reordering these reads would misread the stream.
        /// </summary>
        public static Task<Ice.OutputStream> iceD_AddMarkerAtTime(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            long iceP_timeInPicoseconds = istr__.readLong();
            // The struct is read through its own ice_read, so its field order is defined by
            // AddMarker, not here.
            AddMarker iceP_marker = AddMarker.ice_read(istr__);
            inS.endReadParams();
            ((AnalyzerRemoteControlOperations_)obj).AddMarkerAtTime(iceP_timeInPicoseconds, iceP_marker, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_AddMarkerOnSelectedOverviewItem(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            // The marker is the only parameter; the target is whatever overview item is currently
            // selected.
            AddMarker iceP_marker = AddMarker.ice_read(istr__);
            inS.endReadParams();
            ((AnalyzerRemoteControlOperations_)obj).AddMarkerOnSelectedOverviewItem(iceP_marker, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_CancelUserInteraction(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            ((AnalyzerRemoteControlOperations_)obj).CancelUserInteraction(current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_CloseTraceFile(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            ((AnalyzerRemoteControlOperations_)obj).CloseTraceFile(current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_ConfigureRecordingOptions(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            // Options arrive as one string and are handed to the servant as is.
            string iceP_options = istr__.readString();
            inS.endReadParams();
            ((AnalyzerRemoteControlOperations_)obj).ConfigureRecordingOptions(iceP_options, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_ConfigureSettings(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            // Settings arrive as an opaque byte sequence and are not interpreted in this layer.
            byte[] iceP_settings = ByteArrayHelper.read(istr__);
            inS.endReadParams();
            ((AnalyzerRemoteControlOperations_)obj).ConfigureSettings(iceP_settings, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_ExitApp(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            ((AnalyzerRemoteControlOperations_)obj).ExitApp(current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Wire order is output file name, then export name, then the ExportOption sequence.
        /// </summary>
        public static Task<Ice.OutputStream> iceD_Export(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            string iceP_outputFilename = istr__.readString();
            string iceP_exportName = istr__.readString();
            // The option sequence is read by its own helper, so the element layout is defined by
            // ExportOption.
            ExportOption[] iceP_exportOptions = ExportOptionArrayHelper.read(istr__);
            inS.endReadParams();
            ((AnalyzerRemoteControlOperations_)obj).Export(iceP_outputFilename, iceP_exportName, iceP_exportOptions, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Reads four in-parameters and writes two out-parameters. No return value is marshalled.
        /// </summary>
        public static Task<Ice.OutputStream> iceD_FindLogicSignalsTransition(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            // The range comes first (from, then to), both in picoseconds, followed by the signal
            // mask as an int.
            long iceP_fromTimeInPicoseconds = istr__.readLong();
            long iceP_toTimeInPicoseconds = istr__.readLong();
            int iceP_signalsMask = istr__.readInt();
            // Ice's readEnum takes the enum's largest value, which sizes the encoded value. The
            // argument must change if the enum gains higher values.
            LogicSignalTransitionType iceP_transitionType = (LogicSignalTransitionType)istr__.readEnum(2);
            inS.endReadParams();
            // Out-parameters are declared uninitialized here; the C# out contract makes the
            // servant assign them before returning.
            int iceP_foundLogicSignalsState;
            long iceP_foundTimeInPicoseconds;
            ((AnalyzerRemoteControlOperations_)obj).FindLogicSignalsTransition(iceP_fromTimeInPicoseconds, iceP_toTimeInPicoseconds, iceP_signalsMask, iceP_transitionType, out iceP_foundLogicSignalsState, out iceP_foundTimeInPicoseconds, current);
            // Out-parameters go on the wire in declaration order: the state int first, then the
            // time long.
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeInt(iceP_foundLogicSignalsState);
            ostr__.writeLong(iceP_foundTimeInPicoseconds);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetAppInfo(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            AppInfo ret__ = ((AnalyzerRemoteControlOperations_)obj).GetAppInfo(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            // Struct results are written through the struct's own ice_write.
            AppInfo.ice_write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetAvailableDataSources(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            string[] ret__ = ((AnalyzerRemoteControlOperations_)obj).GetAvailableDataSources(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            // String sequences use StringArrayHelper in both directions, as in the other list
            // operations.
            StringArrayHelper.write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetAvailableOverviews(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            string[] ret__ = ((AnalyzerRemoteControlOperations_)obj).GetAvailableOverviews(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            StringArrayHelper.write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetAvailableProtocolLayers(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            string[] ret__ = ((AnalyzerRemoteControlOperations_)obj).GetAvailableProtocolLayers(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            StringArrayHelper.write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetLogicSignalsState(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            // The time is the only in-parameter; the state comes back as a single int
            // out-parameter.
            long iceP_timeInPicoseconds = istr__.readLong();
            inS.endReadParams();
            int iceP_logicSignalsState;
            ((AnalyzerRemoteControlOperations_)obj).GetLogicSignalsState(iceP_timeInPicoseconds, out iceP_logicSignalsState, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeInt(iceP_logicSignalsState);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetMarkers(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            GetMarker[] ret__ = ((AnalyzerRemoteControlOperations_)obj).GetMarkers(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            GetMarkerArrayHelper.write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetOverviewItemChild(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            // Handle first, then child index. Both are plain ints on the wire.
            int iceP_itemHandle = istr__.readInt();
            int iceP_childIndex = istr__.readInt();
            inS.endReadParams();
            int ret__ = ((AnalyzerRemoteControlOperations_)obj).GetOverviewItemChild(iceP_itemHandle, iceP_childIndex, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeInt(ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetOverviewItemChildCount(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            int iceP_itemHandle = istr__.readInt();
            inS.endReadParams();
            int ret__ = ((AnalyzerRemoteControlOperations_)obj).GetOverviewItemChildCount(iceP_itemHandle, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeInt(ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        /// <summary>
        /// Wire order is handle, start index, then count. The result is a handle sequence written
        /// by HandleArrayHelper, the same helper used to read handle sequences.
        /// </summary>
        public static Task<Ice.OutputStream> iceD_GetOverviewItemChildren(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            int iceP_itemHandle = istr__.readInt();
            int iceP_childIndex = istr__.readInt();
            int iceP_childCount = istr__.readInt();
            inS.endReadParams();
            int[] ret__ = ((AnalyzerRemoteControlOperations_)obj).GetOverviewItemChildren(iceP_itemHandle, iceP_childIndex, iceP_childCount, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            HandleArrayHelper.write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetOverviewItemData(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            int iceP_itemHandle = istr__.readInt();
            inS.endReadParams();
            byte[] ret__ = ((AnalyzerRemoteControlOperations_)obj).GetOverviewItemData(iceP_itemHandle, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            // Item data goes back as a raw byte sequence.
            ByteArrayHelper.write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetOverviewItemDescription(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            int iceP_itemHandle = istr__.readInt();
            inS.endReadParams();
            string ret__ = ((AnalyzerRemoteControlOperations_)obj).GetOverviewItemDescription(iceP_itemHandle, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeString(ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        /// <summary>
        /// The result is a single long in picoseconds.
        /// </summary>
        public static Task<Ice.OutputStream> iceD_GetOverviewItemTimeInPicoseconds(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            int iceP_itemHandle = istr__.readInt();
            inS.endReadParams();
            long ret__ = ((AnalyzerRemoteControlOperations_)obj).GetOverviewItemTimeInPicoseconds(iceP_itemHandle, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeLong(ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetOverviewItemXmlReport(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            int iceP_itemHandle = istr__.readInt();
            inS.endReadParams();
            string ret__ = ((AnalyzerRemoteControlOperations_)obj).GetOverviewItemXmlReport(iceP_itemHandle, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeString(ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetOverviewItemXmlReportFiltered(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            int iceP_itemHandle = istr__.readInt();
            // The handle precedes the filter sequence on the wire.
            string[] iceP_fieldNameFilters = StringArrayHelper.read(istr__);
            inS.endReadParams();
            string ret__ = ((AnalyzerRemoteControlOperations_)obj).GetOverviewItemXmlReportFiltered(iceP_itemHandle, iceP_fieldNameFilters, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeString(ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        /// <summary>
        /// The batch form takes a handle sequence and returns a sequence of byte sequences through
        /// ByteArraysHelper.
        /// </summary>
        public static Task<Ice.OutputStream> iceD_GetOverviewItemsData(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            int[] iceP_itemHandles = HandleArrayHelper.read(istr__);
            inS.endReadParams();
            byte[][] ret__ = ((AnalyzerRemoteControlOperations_)obj).GetOverviewItemsData(iceP_itemHandles, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ByteArraysHelper.write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetOverviewItemsDescription(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            int[] iceP_itemHandles = HandleArrayHelper.read(istr__);
            inS.endReadParams();
            string[] ret__ = ((AnalyzerRemoteControlOperations_)obj).GetOverviewItemsDescription(iceP_itemHandles, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            StringArrayHelper.write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetOverviewItemsTimeInPicoseconds(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            int[] iceP_itemHandles = HandleArrayHelper.read(istr__);
            inS.endReadParams();
            long[] ret__ = ((AnalyzerRemoteControlOperations_)obj).GetOverviewItemsTimeInPicoseconds(iceP_itemHandles, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            // Time sequences use TimeArrayHelper, not the handle helper, because the elements are
            // longs.
            TimeArrayHelper.write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetOverviewItemsXmlReport(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            int[] iceP_itemHandles = HandleArrayHelper.read(istr__);
            inS.endReadParams();
            string[] ret__ = ((AnalyzerRemoteControlOperations_)obj).GetOverviewItemsXmlReport(iceP_itemHandles, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            StringArrayHelper.write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        /// <summary>
        /// The handle sequence is read before the filter sequence, matching the declaration order.
        /// </summary>
        public static Task<Ice.OutputStream> iceD_GetOverviewItemsXmlReportFiltered(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            int[] iceP_itemHandles = HandleArrayHelper.read(istr__);
            string[] iceP_fieldNameFilters = StringArrayHelper.read(istr__);
            inS.endReadParams();
            string[] ret__ = ((AnalyzerRemoteControlOperations_)obj).GetOverviewItemsXmlReportFiltered(iceP_itemHandles, iceP_fieldNameFilters, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            StringArrayHelper.write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetOverviewQuery(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            string ret__ = ((AnalyzerRemoteControlOperations_)obj).GetOverviewQuery(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeString(ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetRecordingOptions(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            // The only parameter is a bool.
            bool iceP_relevantOnly = istr__.readBool();
            inS.endReadParams();
            string ret__ = ((AnalyzerRemoteControlOperations_)obj).GetRecordingOptions(iceP_relevantOnly, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeString(ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetRecordingStatus(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            RecordingStatus ret__ = ((AnalyzerRemoteControlOperations_)obj).GetRecordingStatus(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            RecordingStatus.ice_write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetRunningTasks(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            RunningTask[] ret__ = ((AnalyzerRemoteControlOperations_)obj).GetRunningTasks(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            RunningTaskArrayHelper.write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetSelectedDataSource(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            string ret__ = ((AnalyzerRemoteControlOperations_)obj).GetSelectedDataSource(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeString(ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetSelectedOverview(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            string ret__ = ((AnalyzerRemoteControlOperations_)obj).GetSelectedOverview(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeString(ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetSelectedOverviewItem(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            int ret__ = ((AnalyzerRemoteControlOperations_)obj).GetSelectedOverviewItem(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeInt(ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetSelectedProtocolLayer(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            string ret__ = ((AnalyzerRemoteControlOperations_)obj).GetSelectedProtocolLayer(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeString(ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetSettings(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            byte[] ret__ = ((AnalyzerRemoteControlOperations_)obj).GetSettings(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ByteArrayHelper.write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_GetTraceFileInfo(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            TraceFileInfo ret__ = ((AnalyzerRemoteControlOperations_)obj).GetTraceFileInfo(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            TraceFileInfo.ice_write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        /// <summary>
        /// Two strings in order: the comment text, then the overview name.
        /// </summary>
        public static Task<Ice.OutputStream> iceD_InsertComment(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            string iceP_comment = istr__.readString();
            string iceP_overviewName = istr__.readString();
            inS.endReadParams();
            ((AnalyzerRemoteControlOperations_)obj).InsertComment(iceP_comment, iceP_overviewName, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_InsertMessage(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            // The severity enum comes before the message text. The argument 3 is MessageSeverity's
            // largest value, which readEnum needs to decode it.
            MessageSeverity iceP_severity = (MessageSeverity)istr__.readEnum(3);
            string iceP_message = istr__.readString();
            inS.endReadParams();
            ((AnalyzerRemoteControlOperations_)obj).InsertMessage(iceP_severity, iceP_message, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_IsLoading(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            bool ret__ = ((AnalyzerRemoteControlOperations_)obj).IsLoading(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeBool(ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_IsModified(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            bool ret__ = ((AnalyzerRemoteControlOperations_)obj).IsModified(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeBool(ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_IsRecording(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            bool ret__ = ((AnalyzerRemoteControlOperations_)obj).IsRecording(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeBool(ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_OverviewRootItem(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            int ret__ = ((AnalyzerRemoteControlOperations_)obj).OverviewRootItem(current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            ostr__.writeInt(ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_ReleaseAllOverviewItemHandles(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            ((AnalyzerRemoteControlOperations_)obj).ReleaseAllOverviewItemHandles(current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_SaveChanges(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            ((AnalyzerRemoteControlOperations_)obj).SaveChanges(current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Seven in-parameters in fixed order: four ints (handle, child index, child count, max
        /// depth), then the description, field-name and field-value filter sequences.
        /// </summary>
        public static Task<Ice.OutputStream> iceD_SearchOverviewItems(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            int iceP_itemHandle = istr__.readInt();
            int iceP_childIndex = istr__.readInt();
            int iceP_childCount = istr__.readInt();
            int iceP_maxDepth = istr__.readInt();
            string[] iceP_descriptionFilters = StringArrayHelper.read(istr__);
            string[] iceP_fieldNameFilters = StringArrayHelper.read(istr__);
            string[] iceP_fieldValueFilters = StringArrayHelper.read(istr__);
            inS.endReadParams();
            int[] ret__ = ((AnalyzerRemoteControlOperations_)obj).SearchOverviewItems(iceP_itemHandle, iceP_childIndex, iceP_childCount, iceP_maxDepth, iceP_descriptionFilters, iceP_fieldNameFilters, iceP_fieldValueFilters, current);
            Ice.OutputStream ostr__ = inS.startWriteParams();
            HandleArrayHelper.write(ostr__, ret__);
            inS.endWriteParams(ostr__);
            return inS.setResult(ostr__);
        }

        public static Task<Ice.OutputStream> iceD_SelectDataSource(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            string iceP_dataSourceUniqueId = istr__.readString();
            inS.endReadParams();
            ((AnalyzerRemoteControlOperations_)obj).SelectDataSource(iceP_dataSourceUniqueId, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_SelectOverview(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            string iceP_overviewName = istr__.readString();
            inS.endReadParams();
            ((AnalyzerRemoteControlOperations_)obj).SelectOverview(iceP_overviewName, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_SelectOverviewItem(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            int iceP_itemHandle = istr__.readInt();
            inS.endReadParams();
            ((AnalyzerRemoteControlOperations_)obj).SelectOverviewItem(iceP_itemHandle, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_SelectProtocolLayer(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            string iceP_protocolLayerName = istr__.readString();
            inS.endReadParams();
            ((AnalyzerRemoteControlOperations_)obj).SelectProtocolLayer(iceP_protocolLayerName, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_SetOverviewQuery(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            string iceP_query = istr__.readString();
            inS.endReadParams();
            ((AnalyzerRemoteControlOperations_)obj).SetOverviewQuery(iceP_query, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_StartLoading(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            string iceP_filename = istr__.readString();
            inS.endReadParams();
            ((AnalyzerRemoteControlOperations_)obj).StartLoading(iceP_filename, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_StartRecording(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            ((AnalyzerRemoteControlOperations_)obj).StartRecording(current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<Ice.OutputStream> iceD_StopRecordingAndSaveTraceFile(AnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
        {
            Ice.ObjectImpl.iceCheckMode(Ice.OperationMode.Normal, current.mode);
            Ice.InputStream istr__ = inS.startReadParams();
            string iceP_filename = istr__.readString();
            // The file name comes before the overwrite flag on the wire.
            bool iceP_overwrite = istr__.readBool();
            inS.endReadParams();
            ((AnalyzerRemoteControlOperations_)obj).StopRecordingAndSaveTraceFile(iceP_filename, iceP_overwrite, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Operation names in ordinal order, as required by the binary search in iceDispatch. Each
        /// name's position is its case label, so inserting a name shifts every later case. The
        /// lowercase ice_ names sort last because lowercase letters compare greater than uppercase.
        /// </summary>
        private static readonly string[] _all =
        {
            "AbortRecordingAndDiscardTraceFile",
            "AbortRunningTask",
            "AddMarkerAtTime",
            "AddMarkerOnSelectedOverviewItem",
            "CancelUserInteraction",
            "CloseTraceFile",
            "ConfigureRecordingOptions",
            "ConfigureSettings",
            "ExitApp",
            "Export",
            "FindLogicSignalsTransition",
            "GetAppInfo",
            "GetAvailableDataSources",
            "GetAvailableOverviews",
            "GetAvailableProtocolLayers",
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
            "StartLoading",
            "StartRecording",
            "StopRecordingAndSaveTraceFile",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };

        /// <summary>
        /// Routes an incoming request by operation name to the matching dispatcher.
        /// </summary>
        public override Task<Ice.OutputStream> iceDispatch(IceInternal.Incoming inS, Ice.Current current)
        {
            // Ordinal comparison is case-sensitive, so a name that differs only in case is treated
            // as unknown.
            int pos = global::System.Array.BinarySearch(_all, current.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
            // A name missing from _all is answered with OperationNotExistException before any
            // parameters are read.
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    return iceD_AbortRecordingAndDiscardTraceFile(this, inS, current);
                }
                case 1:
                {
                    return iceD_AbortRunningTask(this, inS, current);
                }
                case 2:
                {
                    return iceD_AddMarkerAtTime(this, inS, current);
                }
                case 3:
                {
                    return iceD_AddMarkerOnSelectedOverviewItem(this, inS, current);
                }
                case 4:
                {
                    return iceD_CancelUserInteraction(this, inS, current);
                }
                case 5:
                {
                    return iceD_CloseTraceFile(this, inS, current);
                }
                case 6:
                {
                    return iceD_ConfigureRecordingOptions(this, inS, current);
                }
                case 7:
                {
                    return iceD_ConfigureSettings(this, inS, current);
                }
                case 8:
                {
                    return iceD_ExitApp(this, inS, current);
                }
                case 9:
                {
                    return iceD_Export(this, inS, current);
                }
                case 10:
                {
                    return iceD_FindLogicSignalsTransition(this, inS, current);
                }
                case 11:
                {
                    return iceD_GetAppInfo(this, inS, current);
                }
                case 12:
                {
                    return iceD_GetAvailableDataSources(this, inS, current);
                }
                case 13:
                {
                    return iceD_GetAvailableOverviews(this, inS, current);
                }
                case 14:
                {
                    return iceD_GetAvailableProtocolLayers(this, inS, current);
                }
                case 15:
                {
                    return iceD_GetLogicSignalsState(this, inS, current);
                }
                case 16:
                {
                    return iceD_GetMarkers(this, inS, current);
                }
                case 17:
                {
                    return iceD_GetOverviewItemChild(this, inS, current);
                }
                case 18:
                {
                    return iceD_GetOverviewItemChildCount(this, inS, current);
                }
                case 19:
                {
                    return iceD_GetOverviewItemChildren(this, inS, current);
                }
                case 20:
                {
                    return iceD_GetOverviewItemData(this, inS, current);
                }
                case 21:
                {
                    return iceD_GetOverviewItemDescription(this, inS, current);
                }
                case 22:
                {
                    return iceD_GetOverviewItemTimeInPicoseconds(this, inS, current);
                }
                case 23:
                {
                    return iceD_GetOverviewItemXmlReport(this, inS, current);
                }
                case 24:
                {
                    return iceD_GetOverviewItemXmlReportFiltered(this, inS, current);
                }
                case 25:
                {
                    return iceD_GetOverviewItemsData(this, inS, current);
                }
                case 26:
                {
                    return iceD_GetOverviewItemsDescription(this, inS, current);
                }
                case 27:
                {
                    return iceD_GetOverviewItemsTimeInPicoseconds(this, inS, current);
                }
                case 28:
                {
                    return iceD_GetOverviewItemsXmlReport(this, inS, current);
                }
                case 29:
                {
                    return iceD_GetOverviewItemsXmlReportFiltered(this, inS, current);
                }
                case 30:
                {
                    return iceD_GetOverviewQuery(this, inS, current);
                }
                case 31:
                {
                    return iceD_GetRecordingOptions(this, inS, current);
                }
                case 32:
                {
                    return iceD_GetRecordingStatus(this, inS, current);
                }
                case 33:
                {
                    return iceD_GetRunningTasks(this, inS, current);
                }
                case 34:
                {
                    return iceD_GetSelectedDataSource(this, inS, current);
                }
                case 35:
                {
                    return iceD_GetSelectedOverview(this, inS, current);
                }
                case 36:
                {
                    return iceD_GetSelectedOverviewItem(this, inS, current);
                }
                case 37:
                {
                    return iceD_GetSelectedProtocolLayer(this, inS, current);
                }
                case 38:
                {
                    return iceD_GetSettings(this, inS, current);
                }
                case 39:
                {
                    return iceD_GetTraceFileInfo(this, inS, current);
                }
                case 40:
                {
                    return iceD_InsertComment(this, inS, current);
                }
                case 41:
                {
                    return iceD_InsertMessage(this, inS, current);
                }
                case 42:
                {
                    return iceD_IsLoading(this, inS, current);
                }
                case 43:
                {
                    return iceD_IsModified(this, inS, current);
                }
                case 44:
                {
                    return iceD_IsRecording(this, inS, current);
                }
                case 45:
                {
                    return iceD_OverviewRootItem(this, inS, current);
                }
                case 46:
                {
                    return iceD_ReleaseAllOverviewItemHandles(this, inS, current);
                }
                case 47:
                {
                    return iceD_SaveChanges(this, inS, current);
                }
                case 48:
                {
                    return iceD_SearchOverviewItems(this, inS, current);
                }
                case 49:
                {
                    return iceD_SelectDataSource(this, inS, current);
                }
                case 50:
                {
                    return iceD_SelectOverview(this, inS, current);
                }
                case 51:
                {
                    return iceD_SelectOverviewItem(this, inS, current);
                }
                case 52:
                {
                    return iceD_SelectProtocolLayer(this, inS, current);
                }
                case 53:
                {
                    return iceD_SetOverviewQuery(this, inS, current);
                }
                case 54:
                {
                    return iceD_StartLoading(this, inS, current);
                }
                case 55:
                {
                    return iceD_StartRecording(this, inS, current);
                }
                case 56:
                {
                    return iceD_StopRecordingAndSaveTraceFile(this, inS, current);
                }
                // Positions 57 to 60 are the built-in operations, served by Ice.ObjectImpl using
                // the ice_id, ice_ids and ice_isA overrides above.
                case 57:
                {
                    return Ice.ObjectImpl.iceD_ice_id(this, inS, current);
                }
                case 58:
                {
                    return Ice.ObjectImpl.iceD_ice_ids(this, inS, current);
                }
                case 59:
                {
                    return Ice.ObjectImpl.iceD_ice_isA(this, inS, current);
                }
                case 60:
                {
                    return Ice.ObjectImpl.iceD_ice_ping(this, inS, current);
                }
                // Reached only if the switch and _all fall out of step, since every position from
                // 0 to 60 has a case.
                default:
                {
                    throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
                }
            }
        }

        #endregion
    }
}
