/*
 * Lets any object implementing BluetoothAnalyzerRemoteControlOperations_ serve Bluetooth analyzer
 * remote-control requests without deriving from the dispatch base class
 * BluetoothAnalyzerRemoteControlDisp_. The tie inherits request dispatch from that base. Each
 * overridden operation hands its arguments, out parameters and Ice.Current unchanged to the one
 * held delegate and returns its result. The delegate is supplied through the constructor or
 * ice_delegate(object) and has to be present before the first request arrives, since the overrides
 * dereference it without a check. Equality and hashing are defined by the delegate, so ties
 * wrapping equal implementations compare equal.
 */
namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    using System;
    using System.Runtime.CompilerServices;

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public class BluetoothAnalyzerRemoteControlTie_ : BluetoothAnalyzerRemoteControlDisp_, Ice.TieBase
    {
        /// <summary>
        /// Leaves the delegate null, so a caller must follow up with ice_delegate(object) before
        /// the tie handles any request; otherwise the first forwarded call throws
        /// NullReferenceException.
        /// </summary>
        public BluetoothAnalyzerRemoteControlTie_()
        {
        }

        /// <summary>
        /// Binds the implementation up front; passing null is allowed and gives the same state as
        /// the parameterless constructor.
        /// </summary>
        public BluetoothAnalyzerRemoteControlTie_(BluetoothAnalyzerRemoteControlOperations_ del)
        {
            _ice_delegate = del;
        }

        /// <summary>
        /// Returns the implementation typed as object, as Ice.TieBase requires, or null when none
        /// has been set.
        /// </summary>
        public object ice_delegate()
        {
            return _ice_delegate;
        }

        public void ice_delegate(object del)
        {
            // The cast throws InvalidCastException for an object that does not implement the
            // operations interface, and because it runs before the assignment the previous
            // delegate stays in place; a null argument casts to null and clears the delegate.
            _ice_delegate = (BluetoothAnalyzerRemoteControlOperations_)del;
        }

        public override int GetHashCode()
        {
            // Hashing follows the delegate so it stays consistent with Equals: two ties over the
            // same implementation hash alike, and a tie with no delegate hashes to 0, matching the
            // rule that two empty ties are equal.
            if(_ice_delegate != null)
            {
                return _ice_delegate.GetHashCode();
            }
            else
            {
                return 0;
            }
        }

        public override bool Equals(object rhs)
        {
            if(object.ReferenceEquals(this, rhs))
            {
                return true;
            }
            // The is test rejects null and unrelated types but accepts subclasses of the tie.
            if(!(rhs is BluetoothAnalyzerRemoteControlTie_))
            {
                return false;
            }
            if(_ice_delegate == null)
            {
                // Two ties that both lack a delegate are equal, so new
                // BluetoothAnalyzerRemoteControlTie_().Equals(new
                // BluetoothAnalyzerRemoteControlTie_()) is true.
                return ((BluetoothAnalyzerRemoteControlTie_)rhs)._ice_delegate == null;
            }
            else
            {
                // Uses the delegate's own Equals, so unless the implementation overrides it this
                // is reference identity: two ties wrapping the same object are equal, and two
                // wrapping distinct instances are not.
                return _ice_delegate.Equals(((BluetoothAnalyzerRemoteControlTie_)rhs)._ice_delegate);
            }
        }

#pragma warning disable CA1801
        /// <summary>
        /// From here on every operation is a pure pass-through: the Ice.Current the dispatcher
        /// built for the request reaches the implementation, and current stays null when code calls
        /// the tie directly instead of over the network. Exceptions from the delegate are not
        /// caught, so they propagate to the dispatcher, which reports them to the remote caller.
        /// </summary>
        public override void SplitTraceFileAndContinueRecording(string filename, Ice.Current current = null)
        {
            _ice_delegate.SplitTraceFileAndContinueRecording(filename, current);
        }

        public override void AddLinkKey(long bdaddr1, long bdaddr2, byte[] linkKey, Ice.Current current = null)
        {
            // The key array is handed over as the same reference the tie received, with no copy or
            // length check at this layer.
            _ice_delegate.AddLinkKey(bdaddr1, bdaddr2, linkKey, current);
        }

        public override void ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.Current current = null)
        {
            // The device address array and the mode are forwarded as they are, with no check here
            // for an empty or null array.
            _ice_delegate.ConfigureDeviceFilter(mode, deviceAddrs, current);
        }

        public override void GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, out double rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, Ice.Current current = null)
        {
            // The out parameters are bound straight to the delegate's out parameters, so the three
            // values the caller receives are exactly what the implementation assigns.
            _ice_delegate.GetSpectrumRssi(timeInPicoseconds, rfChannelNumber, out rssi, out startTimeInPicoseconds, out stopTimeInPicoseconds, current);
        }

        public override void GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, out double[] rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, Ice.Current current = null)
        {
            // Same forwarding as the single-time query, with the rssi array and the start and stop
            // times all assigned by the implementation; no relation between fromTimeInPicoseconds
            // and toTimeInPicoseconds is enforced here.
            _ice_delegate.GetSpectrumRssiRange(fromTimeInPicoseconds, toTimeInPicoseconds, rfChannelNumber, out rssi, out startTimeInPicoseconds, out stopTimeInPicoseconds, current);
        }

        public override ChannelSummary[] GetChannelsSummary(long fromTimeInPicoseconds, long toTimeInPicoseconds, Ice.Current current = null)
        {
            // The returned array goes back to the dispatcher unchanged, whether it is null, empty
            // or filled.
            return _ice_delegate.GetChannelsSummary(fromTimeInPicoseconds, toTimeInPicoseconds, current);
        }

        public override void ExportAudio(string outputDirectory, Ice.Current current = null)
        {
            _ice_delegate.ExportAudio(outputDirectory, current);
        }

        public override AppInfo GetAppInfo(Ice.Current current = null)
        {
            return _ice_delegate.GetAppInfo(current);
        }

        public override void ExitApp(Ice.Current current = null)
        {
             // Forwarded like any other request; the tie takes no action of its own before or
             // after the delegate call.
             _ice_delegate.ExitApp(current);
        }

        public override string[] GetAvailableDataSources(Ice.Current current = null)
        {
            return _ice_delegate.GetAvailableDataSources(current);
        }

        public override void SelectDataSource(string dataSourceUniqueId, Ice.Current current = null)
        {
            // The identifier is not checked against the result of GetAvailableDataSources at this
            // layer.
            _ice_delegate.SelectDataSource(dataSourceUniqueId, current);
        }

        public override string GetSelectedDataSource(Ice.Current current = null)
        {
            return _ice_delegate.GetSelectedDataSource(current);
        }

        public override bool IsRecording(Ice.Current current = null)
        {
            return _ice_delegate.IsRecording(current);
        }

        public override RecordingStatus GetRecordingStatus(Ice.Current current = null)
        {
            return _ice_delegate.GetRecordingStatus(current);
        }

        public override void StartRecording(Ice.Current current = null)
        {
             // No recording state is kept in the tie, so any required order among StartRecording,
             // StopRecordingAndSaveTraceFile and AbortRecordingAndDiscardTraceFile can only be
             // enforced by the implementation.
             _ice_delegate.StartRecording(current);
        }

        public override void StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.Current current = null)
        {
             _ice_delegate.StopRecordingAndSaveTraceFile(filename, overwrite, current);
        }

        public override void AbortRecordingAndDiscardTraceFile(Ice.Current current = null)
        {
             _ice_delegate.AbortRecordingAndDiscardTraceFile(current);
        }

        public override string GetRecordingOptions(bool relevantOnly, Ice.Current current = null)
        {
            return _ice_delegate.GetRecordingOptions(relevantOnly, current);
        }

        public override void ConfigureRecordingOptions(string options, Ice.Current current = null)
        {
            _ice_delegate.ConfigureRecordingOptions(options, current);
        }

        public override void InsertMessage(MessageSeverity severity, string message, Ice.Current current = null)
        {
             _ice_delegate.InsertMessage(severity, message, current);
        }

        public override bool IsLoading(Ice.Current current = null)
        {
             return _ice_delegate.IsLoading(current);
        }

        public override void StartLoading(string filename, Ice.Current current = null)
        {
             // StartLoading only forwards and does not wait for loading to finish, and IsLoading
             // likewise just relays the implementation's answer.
             _ice_delegate.StartLoading(filename, current);
        }

        public override TraceFileInfo GetTraceFileInfo(Ice.Current current = null)
        {
            return _ice_delegate.GetTraceFileInfo(current);
        }

        public override void CloseTraceFile(Ice.Current current = null)
        {
             _ice_delegate.CloseTraceFile(current);
        }

        public override bool IsModified(Ice.Current current = null)
        {
             return _ice_delegate.IsModified(current);
        }

        public override void SaveChanges(Ice.Current current = null)
        {
             _ice_delegate.SaveChanges(current);
        }

        public override void AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.Current current = null)
        {
             _ice_delegate.AddMarkerOnSelectedOverviewItem(marker, current);
        }

        public override void AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.Current current = null)
        {
             _ice_delegate.AddMarkerAtTime(timeInPicoseconds, marker, current);
        }

        public override GetMarker[] GetMarkers(Ice.Current current = null)
        {
            return _ice_delegate.GetMarkers(current);
        }

        public override void Export(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.Current current = null)
        {
             _ice_delegate.Export(outputFilename, exportName, exportOptions, current);
        }

        public override string[] GetAvailableOverviews(Ice.Current current = null)
        {
             return _ice_delegate.GetAvailableOverviews(current);
        }

        public override string GetSelectedOverview(Ice.Current current = null)
        {
             return _ice_delegate.GetSelectedOverview(current);
        }

        public override void SelectOverview(string overviewName, Ice.Current current = null)
        {
             _ice_delegate.SelectOverview(overviewName, current);
        }

        public override string[] GetAvailableProtocolLayers(Ice.Current current = null)
        {
             return _ice_delegate.GetAvailableProtocolLayers(current);
        }

        public override string GetSelectedProtocolLayer(Ice.Current current = null)
        {
             return _ice_delegate.GetSelectedProtocolLayer(current);
        }

        public override void SelectProtocolLayer(string protocolLayerName, Ice.Current current = null)
        {
             _ice_delegate.SelectProtocolLayer(protocolLayerName, current);
        }

        public override string GetOverviewQuery(Ice.Current current = null)
        {
             return _ice_delegate.GetOverviewQuery(current);
        }

        public override void SetOverviewQuery(string query, Ice.Current current = null)
        {
             _ice_delegate.SetOverviewQuery(query, current);
        }

        public override int OverviewRootItem(Ice.Current current = null)
        {
             // Item handles returned by this and the other overview queries are plain integers
             // that the tie never interprets or tracks; ReleaseAllOverviewItemHandles is likewise
             // just relayed.
             return _ice_delegate.OverviewRootItem(current);
        }

        public override string GetOverviewItemDescription(int itemHandle, Ice.Current current = null)
        {
             return _ice_delegate.GetOverviewItemDescription(itemHandle, current);
        }

        public override string[] GetOverviewItemsDescription(int[] itemHandles, Ice.Current current = null)
        {
             // The batch variants forward the whole handle array in one call, so the
             // implementation receives the handles in the order the client sent them.
             return _ice_delegate.GetOverviewItemsDescription(itemHandles, current);
        }

        public override long GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.Current current = null)
        {
             return _ice_delegate.GetOverviewItemTimeInPicoseconds(itemHandle, current);
        }

        public override long[] GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.Current current = null)
        {
             return _ice_delegate.GetOverviewItemsTimeInPicoseconds(itemHandles, current);
        }

        public override byte[] GetOverviewItemData(int itemHandle, Ice.Current current = null)
        {
             return _ice_delegate.GetOverviewItemData(itemHandle, current);
        }

        public override byte[][] GetOverviewItemsData(int[] itemHandles, Ice.Current current = null)
        {
             return _ice_delegate.GetOverviewItemsData(itemHandles, current);
        }

        public override string GetOverviewItemXmlReport(int itemHandle, Ice.Current current = null)
        {
             return _ice_delegate.GetOverviewItemXmlReport(itemHandle, current);
        }

        public override string[] GetOverviewItemsXmlReport(int[] itemHandles, Ice.Current current = null)
        {
             return _ice_delegate.GetOverviewItemsXmlReport(itemHandles, current);
        }

        public override string GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.Current current = null)
        {
             return _ice_delegate.GetOverviewItemXmlReportFiltered(itemHandle, fieldNameFilters, current);
        }

        public override string[] GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.Current current = null)
        {
             return _ice_delegate.GetOverviewItemsXmlReportFiltered(itemHandles, fieldNameFilters, current);
        }

        public override int GetOverviewItemChildCount(int itemHandle, Ice.Current current = null)
        {
             return _ice_delegate.GetOverviewItemChildCount(itemHandle, current);
        }

        public override int GetOverviewItemChild(int itemHandle, int childIndex, Ice.Current current = null)
        {
             return _ice_delegate.GetOverviewItemChild(itemHandle, childIndex, current);
        }

        public override int[] GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.Current current = null)
        {
             // childIndex and childCount are passed on without any range check against
             // GetOverviewItemChildCount.
             return _ice_delegate.GetOverviewItemChildren(itemHandle, childIndex, childCount, current);
        }

        public override int[] SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.Current current = null)
        {
             // All seven search arguments keep their order; maxDepth and the three filter arrays
             // are not validated here.
             return _ice_delegate.SearchOverviewItems(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, current);
        }

        public override void ReleaseAllOverviewItemHandles(Ice.Current current = null)
        {
             _ice_delegate.ReleaseAllOverviewItemHandles(current);
        }

        public override void SelectOverviewItem(int itemHandle, Ice.Current current = null)
        {
             _ice_delegate.SelectOverviewItem(itemHandle, current);
        }

        public override int GetSelectedOverviewItem(Ice.Current current = null)
        {
            return _ice_delegate.GetSelectedOverviewItem(current);
        }

        public override void GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, Ice.Current current = null)
        {
            // logicSignalsState is assigned directly through the delegate's out parameter.
            _ice_delegate.GetLogicSignalsState(timeInPicoseconds, out logicSignalsState, current);
        }

        public override void FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds, Ice.Current current = null)
        {
            // signalsMask and transitionType go through unchanged, and both found values come back
            // through the delegate's out parameters.
            _ice_delegate.FindLogicSignalsTransition(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, out foundLogicSignalsState, out foundTimeInPicoseconds, current);
        }

        public override RunningTask[] GetRunningTasks(Ice.Current current = null)
        {
            return _ice_delegate.GetRunningTasks(current);
        }

        public override void AbortRunningTask(string name, Ice.Current current = null)
        {
             // The task name is relayed exactly as given, with no lookup against the result of
             // GetRunningTasks here.
             _ice_delegate.AbortRunningTask(name, current);
        }

        public override byte[] GetSettings(Ice.Current current = null)
        {
            return _ice_delegate.GetSettings(current);
        }

        public override void ConfigureSettings(byte[] settings, Ice.Current current = null)
        {
             // The settings bytes are forwarded as one opaque array that the tie does not inspect.
             _ice_delegate.ConfigureSettings(settings, current);
        }

        public override void CancelUserInteraction(Ice.Current current = null)
        {
             _ice_delegate.CancelUserInteraction(current);
        }

        public override void InsertComment(string comment, string overviewName, Ice.Current current = null)
        {
             // comment and overviewName are relayed as separate arguments in the order received.
             _ice_delegate.InsertComment(comment, overviewName, current);
        }
#pragma warning restore CA1801

        /// <summary>
        /// The tie's only state: it is written by the constructor and ice_delegate(object), and
        /// read by every forwarding override without a null check.
        /// </summary>
        private BluetoothAnalyzerRemoteControlOperations_ _ice_delegate;
    }
}
