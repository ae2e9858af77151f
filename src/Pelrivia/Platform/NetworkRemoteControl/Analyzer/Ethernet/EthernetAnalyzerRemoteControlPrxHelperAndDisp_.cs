//----------------------------------------
// Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet
//----------------------------------------

using System;
using System.Collections.Generic;

namespace Pelrivia
{
    namespace Platform
    {
        namespace NetworkRemoteControl
        {
            namespace Analyzer
            {
                namespace Ethernet
                {
                }
            }
        }
    }
}
namespace Pelrivia
{
    namespace Platform
    {
        namespace NetworkRemoteControl
        {
            namespace Analyzer
            {
                namespace Ethernet
                {
                    //
                    // Helper for marshaling Pelrivia::Platform::NetworkRemoteControl::Analyzer::Ethernet::EthernetAnalyzerRemoteControlPrx.
                    //
                    // WARNING: Generated from Slice. DO NOT EDIT THIS HELPER.
                    //
                    public sealed partial class EthernetAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, EthernetAnalyzerRemoteControlPrx
                    {
                        #region Asynchronous operations

                        private Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet.Callback_EthernetAnalyzerRemoteControl_AddWifiKeyByApSsid> begin_AddWifiKeyByApSsid(string iceP_apSsid, string iceP_key, Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                        {
                            base.iceCheckAsyncTwowayOnly(_AddWifiKeyByApSsid_name);

                            IceInternal.OperationAsyncResultCompletionCallback<Callback_EthernetAnalyzerRemoteControl_AddWifiKeyByApSsid, object> result =
                                new IceInternal.OperationAsyncResultCompletionCallback<Callback_EthernetAnalyzerRemoteControl_AddWifiKeyByApSsid, object>(
                                    (Callback_EthernetAnalyzerRemoteControl_AddWifiKeyByApSsid cb, object ret) =>
                                    {
                                        if (cb != null)
                                        {
                                            cb.Invoke();
                                        }
                                    },
                                    this, _AddWifiKeyByApSsid_name, cookie, completedCallback);

                            _iceI_AddWifiKeyByApSsid(iceP_apSsid, iceP_key, context, synchronous, result);
                            return result;
                        }

                        public Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet.Callback_EthernetAnalyzerRemoteControl_AddWifiKeyByApMacAddr> begin_AddWifiKeyByApMacAddr(long apMacAddr, string key, Ice.OptionalContext context = default(Ice.OptionalContext))
                        {
                            return begin_AddWifiKeyByApMacAddr(apMacAddr, key, context, null, null, false);
                        }

                        public Ice.AsyncResult begin_AddWifiKeyByApMacAddr(long apMacAddr, string key, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_AddWifiKeyByApMacAddr(apMacAddr, key, default(Ice.OptionalContext), callback, cookie, false);
                        }

                        public Ice.AsyncResult begin_AddWifiKeyByApMacAddr(long apMacAddr, string key, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_AddWifiKeyByApMacAddr(apMacAddr, key, context, callback, cookie, false);
                        }

                        public void end_AddWifiKeyByApMacAddr(Ice.AsyncResult asyncResult)
                        {
                            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _AddWifiKeyByApMacAddr_name);
                            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
                        }

                        private Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet.Callback_EthernetAnalyzerRemoteControl_AddWifiKeyByApMacAddr> begin_AddWifiKeyByApMacAddr(long iceP_apMacAddr, string iceP_key, Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                        {
                            base.iceCheckAsyncTwowayOnly(_AddWifiKeyByApMacAddr_name);

                            IceInternal.OperationAsyncResultCompletionCallback<Callback_EthernetAnalyzerRemoteControl_AddWifiKeyByApMacAddr, object> result =
                                new IceInternal.OperationAsyncResultCompletionCallback<Callback_EthernetAnalyzerRemoteControl_AddWifiKeyByApMacAddr, object>(
                                    (Callback_EthernetAnalyzerRemoteControl_AddWifiKeyByApMacAddr cb, object ret) =>
                                    {
                                        if (cb != null)
                                        {
                                            cb.Invoke();
                                        }
                                    },
                                    this, _AddWifiKeyByApMacAddr_name, cookie, completedCallback);

                            _iceI_AddWifiKeyByApMacAddr(iceP_apMacAddr, iceP_key, context, synchronous, result);
                            return result;
                        }

                        public Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet.Callback_EthernetAnalyzerRemoteControl_ConfigureDeviceFilter> begin_ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.OptionalContext context = default(Ice.OptionalContext))
                        {
                            return begin_ConfigureDeviceFilter(mode, deviceAddrs, context, null, null, false);
                        }

                        public Ice.AsyncResult begin_ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_ConfigureDeviceFilter(mode, deviceAddrs, default(Ice.OptionalContext), callback, cookie, false);
                        }

                        public Ice.AsyncResult begin_ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_ConfigureDeviceFilter(mode, deviceAddrs, context, callback, cookie, false);
                        }

                        public void end_ConfigureDeviceFilter(Ice.AsyncResult asyncResult)
                        {
                            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _ConfigureDeviceFilter_name);
                            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
                        }

                        private Ice.AsyncResult<Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet.Callback_EthernetAnalyzerRemoteControl_ConfigureDeviceFilter> begin_ConfigureDeviceFilter(DeviceFilterMode iceP_mode, long[] iceP_deviceAddrs, Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                        {
                            base.iceCheckAsyncTwowayOnly(_ConfigureDeviceFilter_name);

                            IceInternal.OperationAsyncResultCompletionCallback<Callback_EthernetAnalyzerRemoteControl_ConfigureDeviceFilter, object> result =
                                new IceInternal.OperationAsyncResultCompletionCallback<Callback_EthernetAnalyzerRemoteControl_ConfigureDeviceFilter, object>(
                                    (Callback_EthernetAnalyzerRemoteControl_ConfigureDeviceFilter cb, object ret) =>
                                    {
                                        if (cb != null)
                                        {
                                            cb.Invoke();
                                        }
                                    },
                                    this, _ConfigureDeviceFilter_name, cookie, completedCallback);

                            _iceI_ConfigureDeviceFilter(iceP_mode, iceP_deviceAddrs, context, synchronous, result);
                            return result;
                        }

                        #endregion

                        #region Checked and unchecked downcasts

                        public static EthernetAnalyzerRemoteControlPrx checkedCast(Ice.ObjectPrx b)
                        {
                            if (Object.ReferenceEquals(b, null))
                            {
                                return null;
                            }
                            EthernetAnalyzerRemoteControlPrx d = b as EthernetAnalyzerRemoteControlPrx;
                            if (d == null)
                            {
                                if (b.ice_isA(ice_staticId()))
                                {
                                    EthernetAnalyzerRemoteControlPrxHelper h = new EthernetAnalyzerRemoteControlPrxHelper();
                                    h.iceCopyFrom(b);
                                    d = h;
                                }
                            }
                            return d;
                        }

                        public static EthernetAnalyzerRemoteControlPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
                        {
                            if (Object.ReferenceEquals(b, null))
                            {
                                return null;
                            }
                            EthernetAnalyzerRemoteControlPrx d = b as EthernetAnalyzerRemoteControlPrx;
                            if (d == null && b.ice_isA(ice_staticId(), ctx))
                            {
                                EthernetAnalyzerRemoteControlPrxHelper h = new EthernetAnalyzerRemoteControlPrxHelper();
                                h.iceCopyFrom(b);
                                d = h;
                            }
                            return d;
                        }

                        public static EthernetAnalyzerRemoteControlPrx checkedCast(Ice.ObjectPrx b, string f)
                        {
                            if (Object.ReferenceEquals(b, null))
                            {
                                return null;
                            }
                            Ice.ObjectPrx bb = b.ice_facet(f);
                            try
                            {
                                if (bb.ice_isA(ice_staticId()))
                                {
                                    EthernetAnalyzerRemoteControlPrxHelper h = new EthernetAnalyzerRemoteControlPrxHelper();
                                    h.iceCopyFrom(bb);
                                    return h;
                                }
                            }
                            catch (Ice.FacetNotExistException)
                            {
                            }
                            return null;
                        }

                        public static EthernetAnalyzerRemoteControlPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
                        {
                            if (Object.ReferenceEquals(b, null))
                            {
                                return null;
                            }
                            Ice.ObjectPrx bb = b.ice_facet(f);
                            try
                            {
                                if (bb.ice_isA(ice_staticId(), ctx))
                                {
                                    EthernetAnalyzerRemoteControlPrxHelper h = new EthernetAnalyzerRemoteControlPrxHelper();
                                    h.iceCopyFrom(bb);
                                    return h;
                                }
                            }
                            catch (Ice.FacetNotExistException)
                            {
                            }
                            return null;
                        }

                        public static EthernetAnalyzerRemoteControlPrx uncheckedCast(Ice.ObjectPrx b)
                        {
                            if (Object.ReferenceEquals(b, null))
                            {
                                return null;
                            }
                            EthernetAnalyzerRemoteControlPrx d = b as EthernetAnalyzerRemoteControlPrx;
                            if (d == null)
                            {
                                EthernetAnalyzerRemoteControlPrxHelper h = new EthernetAnalyzerRemoteControlPrxHelper();
                                h.iceCopyFrom(b);
                                d = h;
                            }
                            return d;
                        }

                        public static EthernetAnalyzerRemoteControlPrx uncheckedCast(Ice.ObjectPrx b, string f)
                        {
                            if (Object.ReferenceEquals(b, null))
                            {
                                return null;
                            }
                            Ice.ObjectPrx bb = b.ice_facet(f);
                            EthernetAnalyzerRemoteControlPrxHelper h = new EthernetAnalyzerRemoteControlPrxHelper();
                            h.iceCopyFrom(bb);
                            EthernetAnalyzerRemoteControlPrx d = h;
                            return d;
                        }

                        #endregion

                        #region Marshaling support

                        public static string ice_staticId()
                        {
                            return _ids[1];
                        }
                        
                        public static void write(Ice.OutputStream ostr, EthernetAnalyzerRemoteControlPrx v)
                        {
                            ostr.writeProxy(v);
                        }
                        
                        public static EthernetAnalyzerRemoteControlPrx read(Ice.InputStream istr)
                        {
                            Ice.ObjectPrx proxy = istr.readProxy();
                            if (!Object.ReferenceEquals(proxy, null))
                            {
                                EthernetAnalyzerRemoteControlPrxHelper result = new EthernetAnalyzerRemoteControlPrxHelper();
                                result.iceCopyFrom(proxy);
                                return result;
                            }
                            return null;
                        }
                        
                        #endregion

                        private static readonly string[] _ids =
                        {
                            "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::AnalyzerRemoteControl",
                            "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::Ethernet::EthernetAnalyzerRemoteControl",
                            "::Ice::Object"
                        };
                    }

                    //
                    // Interface for dispatch-based servants of Pelrivia::Platform::NetworkRemoteControl::Analyzer::Ethernet::EthernetAnalyzerRemoteControl.
                    //
                    // WARNING: Generated from Slice. DO NOT EDIT THIS INTERFACE.
                    //
                    [System.Runtime.InteropServices.ComVisible(false)]
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                    public abstract class EthernetAnalyzerRemoteControlDisp_ : Ice.ObjectImpl, EthernetAnalyzerRemoteControl
                    {
                        #region Slice operations

                        public abstract void AddWifiKeyByApSsid(string apSsid, string key, Ice.Current current = null);

                        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_AddWifiKeyByApSsid(EthernetAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
                        {
                            iceCheckMode(Ice.OperationMode.Normal, current.mode);
                            Ice.InputStream istr = inS.startReadParams();
                            string iceP_apSsid = istr.readString();
                            string iceP_key = istr.readString();
                            inS.endReadParams();
                            obj.AddWifiKeyByApSsid(iceP_apSsid, iceP_key, current);
                            return inS.setResult(inS.writeEmptyParams());
                        }

                        public abstract void AddWifiKeyByApMacAddr(long apMacAddr, string key, Ice.Current current = null);

                        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_AddWifiKeyByApMacAddr(EthernetAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
                        {
                            iceCheckMode(Ice.OperationMode.Normal, current.mode);
                            Ice.InputStream istr = inS.startReadParams();
                            long iceP_apMacAddr = istr.readLong();
                            string iceP_key = istr.readString();
                            inS.endReadParams();
                            obj.AddWifiKeyByApMacAddr(iceP_apMacAddr, iceP_key, current);
                            return inS.setResult(inS.writeEmptyParams());
                        }

                        public abstract void ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.Current current = null);

                        public static System.Threading.Tasks.Task<Ice.OutputStream> iceD_ConfigureDeviceFilter(EthernetAnalyzerRemoteControl obj, IceInternal.Incoming inS, Ice.Current current)
                        {
                            iceCheckMode(Ice.OperationMode.Normal, current.mode);
                            Ice.InputStream istr = inS.startReadParams();
                            DeviceFilterMode iceP_mode = (DeviceFilterMode)istr.readEnum(3);
                            long[] iceP_deviceAddrs = DeviceAddressArrayHelper.read(istr);
                            inS.endReadParams();
                            obj.ConfigureDeviceFilter(iceP_mode, iceP_deviceAddrs, current);
                            return inS.setResult(inS.writeEmptyParams());
                        }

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

                        public override System.Threading.Tasks.Task<Ice.OutputStream> iceDispatch(IceInternal.Incoming inS, Ice.Current current)
                        {
                            int pos = System.Array.BinarySearch(_all, current.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
                            if (pos < 0)
                            {
                                throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
                            }

                            switch (pos)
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
                                    return AnalyzerRemoteControlDisp_.iceD_AddMarkerAtTime(this, inS, current);
                                }
                                case 3:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_AddMarkerOnSelectedOverviewItem(this, inS, current);
                                }
                                case 4:
                                {
                                    return iceD_AddWifiKeyByApMacAddr(this, inS, current);
                                }
                                case 5:
                                {
                                    return iceD_AddWifiKeyByApSsid(this, inS, current);
                                }
                                case 6:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_CancelUserInteraction(this, inS, current);
                                }
                                case 7:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_CloseTraceFile(this, inS, current);
                                }
                                case 8:
                                {
                                    return iceD_ConfigureDeviceFilter(this, inS, current);
                                }
                                case 9:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_ConfigureRecordingOptions(this, inS, current);
                                }
                                case 10:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_ConfigureSettings(this, inS, current);
                                }
                                case 11:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_ExitApp(this, inS, current);
                                }
                                case 12:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_Export(this, inS, current);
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
                                    return AnalyzerRemoteControlDisp_.iceD_GetLogicSignalsState(this, inS, current);
                                }
                                case 19:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetMarkers(this, inS, current);
                                }
                                case 20:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemChild(this, inS, current);
                                }
                                case 21:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemChildCount(this, inS, current);
                                }
                                case 22:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemChildren(this, inS, current);
                                }
                                case 23:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemData(this, inS, current);
                                }
                                case 24:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemDescription(this, inS, current);
                                }
                                case 25:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemTimeInPicoseconds(this, inS, current);
                                }
                                case 26:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemXmlReport(this, inS, current);
                                }
                                case 27:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemXmlReportFiltered(this, inS, current);
                                }
                                case 28:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsData(this, inS, current);
                                }
                                case 29:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsDescription(this, inS, current);
                                }
                                case 30:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsTimeInPicoseconds(this, inS, current);
                                }
                                case 31:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsXmlReport(this, inS, current);
                                }
                                case 32:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsXmlReportFiltered(this, inS, current);
                                }
                                case 33:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetOverviewQuery(this, inS, current);
                                }
                                case 34:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetRecordingOptions(this, inS, current);
                                }
                                case 35:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetRecordingStatus(this, inS, current);
                                }
                                case 36:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetRunningTasks(this, inS, current);
                                }
                                case 37:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetSelectedDataSource(this, inS, current);
                                }
                                case 38:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetSelectedOverview(this, inS, current);
                                }
                                case 39:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetSelectedOverviewItem(this, inS, current);
                                }
                                case 40:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetSelectedProtocolLayer(this, inS, current);
                                }
                                case 41:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetSettings(this, inS, current);
                                }
                                case 42:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_GetTraceFileInfo(this, inS, current);
                                }
                                case 43:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_InsertComment(this, inS, current);
                                }
                                case 44:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_InsertMessage(this, inS, current);
                                }
                                case 45:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_IsLoading(this, inS, current);
                                }
                                case 46:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_IsModified(this, inS, current);
                                }
                                case 47:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_IsRecording(this, inS, current);
                                }
                                case 48:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_OverviewRootItem(this, inS, current);
                                }
                                case 49:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_ReleaseAllOverviewItemHandles(this, inS, current);
                                }
                                case 50:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_SaveChanges(this, inS, current);
                                }
                                case 51:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_SearchOverviewItems(this, inS, current);
                                }
                                case 52:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_SelectDataSource(this, inS, current);
                                }
                                case 53:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_SelectOverview(this, inS, current);
                                }
                                case 54:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_SelectOverviewItem(this, inS, current);
                                }
                                case 55:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_SelectProtocolLayer(this, inS, current);
                                }
                                case 56:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_SetOverviewQuery(this, inS, current);
                                }
                                case 57:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_StartLoading(this, inS, current);
                                }
                                case 58:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_StartRecording(this, inS, current);
                                }
                                case 59:
                                {
                                    return AnalyzerRemoteControlDisp_.iceD_StopRecordingAndSaveTraceFile(this, inS, current);
                                }
                                case 60:
                                {
                                    return Ice.ObjectImpl.iceD_ice_id(this, inS, current);
                                }
                                case 61:
                                {
                                    return Ice.ObjectImpl.iceD_ice_ids(this, inS, current);
                                }
                                case 62:
                                {
                                    return Ice.ObjectImpl.iceD_ice_isA(this, inS, current);
                                }
                                case 63:
                                {
                                    return Ice.ObjectImpl.iceD_ice_ping(this, inS, current);
                                }
                            }

                            throw new Ice.OperationNotExistException(current.id, current.facet, current.operation);
                        }

                        #endregion

                        protected EthernetAnalyzerRemoteControlDisp_()
                        {
                        }

                        private static readonly string[] _ids =
                        {
                            "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::AnalyzerRemoteControl",
                            "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::Ethernet::EthernetAnalyzerRemoteControl",
                            "::Ice::Object"
                        };
                        private static readonly string[] _all =
                        {
                            "AbortRecordingAndDiscardTraceFile",
                            "AbortRunningTask",
                            "AddMarkerAtTime",
                            "AddMarkerOnSelectedOverviewItem",
                            "AddWifiKeyByApMacAddr",
                            "AddWifiKeyByApSsid",
                            "CancelUserInteraction",
                            "CloseTraceFile",
                            "ConfigureDeviceFilter",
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
                    }
                }
            }
        }
    }
}
