/*
 * Lets an Ice servant for the analyzer remote-control interface hand its work to a separate
 * implementation object, and defines the Bluetooth analyzer's wire-level value types and stream
 * helpers. AnalyzerRemoteControlTie_ receives each dispatched operation and forwards it, arguments
 * and Ice.Current unchanged, to a delegate implementing AnalyzerRemoteControlOperations_. A
 * delegate must be supplied through the constructor or the ice_delegate setter before any
 * operation arrives, or the forwarding call throws NullReferenceException. The helper classes and
 * ChannelSummary marshal an enum, byte, long and double sequences and arrays of counter records
 * through Ice.OutputStream and Ice.InputStream, so the write order and the read order of each type
 * must stay identical. Two result structs pair a single RSSI value or an RSSI array with a start
 * and stop time in picoseconds.
 */
using _System = global::System;
using _Microsoft = global::Microsoft;

#pragma warning disable 1591


namespace Pelrivia
{

    namespace Platform
    {

        namespace NetworkRemoteControl
        {

            namespace Analyzer
            {

                /// <summary>
                /// Servant adapter that holds no analyzer state of its own: every operation
                /// override is a one-line pass-through to the stored delegate, so behaviour,
                /// validation and exceptions all come from that delegate, and hashing and equality
                /// are also defined by it. Hidden from COM so it is not exposed as a COM type.
                /// </summary>
                [global::System.Runtime.InteropServices.ComVisible(false)]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                public class AnalyzerRemoteControlTie_ : AnalyzerRemoteControlDisp_, Ice.TieBase
                {
                    /// <summary>
                    /// Leaves the delegate null, so ice_delegate(object) must be called before the
                    /// servant receives any call; until then every operation override dereferences
                    /// null and throws NullReferenceException.
                    /// </summary>
                    public AnalyzerRemoteControlTie_()
                    {
                    }

                    /// <summary>
                    /// Stores the given implementation without a null check; passing null gives the
                    /// same unusable state as the parameterless constructor.
                    /// </summary>
                    public AnalyzerRemoteControlTie_(AnalyzerRemoteControlOperations_ del)
                    {
                        _ice_delegate = del;
                    }

                    /// <summary>
                    /// Returns the delegate typed as object, as the tie interface requires, so
                    /// callers must cast it back to AnalyzerRemoteControlOperations_ to use it.
                    /// </summary>
                    public object ice_delegate()
                    {
                        return _ice_delegate;
                    }

                    /// <summary>
                    /// The cast throws InvalidCastException for an object that does not implement
                    /// AnalyzerRemoteControlOperations_, leaving the old delegate in place; null
                    /// passes the cast and clears the delegate. Swapping the delegate while calls
                    /// are in flight affects only calls that read the field afterwards.
                    /// </summary>
                    public void ice_delegate(object del)
                    {
                        _ice_delegate = (AnalyzerRemoteControlOperations_)del;
                    }

                    /// <summary>
                    /// Hashes by the delegate rather than by this instance, matching Equals so that
                    /// two ties wrapping the same implementation land in the same hash bucket; a
                    /// tie with no delegate always hashes to 0.
                    /// </summary>
                    public override int GetHashCode()
                    {
                        if(_ice_delegate != null)
                        {
                            return _ice_delegate.GetHashCode();
                        }
                        else
                        {
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Equality follows the wrapped delegate, not the tie's identity: two distinct
                    /// ties over the same implementation compare equal, and two ties that both have
                    /// no delegate also compare equal.
                    /// </summary>
                    public override bool Equals(object rhs)
                    {
                        if(object.ReferenceEquals(this, rhs))
                        {
                            return true;
                        }
                        // A null rhs or any object that is not this tie type (or a subclass of it)
                        // fails the type test and is unequal.
                        if(!(rhs is AnalyzerRemoteControlTie_))
                        {
                            return false;
                        }
                        if(_ice_delegate == null)
                        {
                            return ((AnalyzerRemoteControlTie_)rhs)._ice_delegate == null;
                        }
                        else
                        {
                            // Defers to the delegate's own Equals, so whatever equality its type
                            // defines decides whether the ties are equal; a null rhs delegate is
                            // passed to that Equals as is.
                            return _ice_delegate.Equals(((AnalyzerRemoteControlTie_)rhs)._ice_delegate);
                        }
                    }

                    /// <summary>
                    /// Like every override below, passes current through untouched; it may be null
                    /// when the method is called directly rather than through Ice dispatch, and the
                    /// delegate must tolerate that.
                    /// </summary>
                    public override AppInfo
                    GetAppInfo(Ice.Current current = null)
                    {
                        return _ice_delegate.GetAppInfo(current);
                    }

                    public override void
                    ExitApp(Ice.Current current = null)
                    {
                        // Returns only after the delegate's ExitApp returns; any exception it
                        // throws propagates out of this method unchanged.
                        _ice_delegate.ExitApp(current);
                    }

                    public override string[]
                    GetAvailableDataSources(Ice.Current current = null)
                    {
                        return _ice_delegate.GetAvailableDataSources(current);
                    }

                    public override void
                    SelectDataSource(string dataSourceUniqueId, Ice.Current current = null)
                    {
                        // The identifier string goes to the delegate without any null or
                        // membership check against GetAvailableDataSources.
                        _ice_delegate.SelectDataSource(dataSourceUniqueId, current);
                    }

                    public override string
                    GetSelectedDataSource(Ice.Current current = null)
                    {
                        return _ice_delegate.GetSelectedDataSource(current);
                    }

                    public override bool
                    IsRecording(Ice.Current current = null)
                    {
                        return _ice_delegate.IsRecording(current);
                    }

                    public override RecordingStatus
                    GetRecordingStatus(Ice.Current current = null)
                    {
                        return _ice_delegate.GetRecordingStatus(current);
                    }

                    public override void
                    StartRecording(Ice.Current current = null)
                    {
                        _ice_delegate.StartRecording(current);
                    }

                    public override void
                    StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.Current current = null)
                    {
                        // Both the file name and the overwrite flag reach the delegate as given;
                        // deciding what happens when the file exists is left entirely to it.
                        _ice_delegate.StopRecordingAndSaveTraceFile(filename, overwrite, current);
                    }

                    public override void
                    AbortRecordingAndDiscardTraceFile(Ice.Current current = null)
                    {
                        _ice_delegate.AbortRecordingAndDiscardTraceFile(current);
                    }

                    public override string
                    GetRecordingOptions(bool relevantOnly, Ice.Current current = null)
                    {
                        return _ice_delegate.GetRecordingOptions(relevantOnly, current);
                    }

                    public override void
                    ConfigureRecordingOptions(string options, Ice.Current current = null)
                    {
                        // The options string is forwarded verbatim; its format is whatever the
                        // delegate parses, and GetRecordingOptions on the same delegate is the
                        // matching read side.
                        _ice_delegate.ConfigureRecordingOptions(options, current);
                    }

                    public override void
                    InsertMessage(MessageSeverity severity, string message, Ice.Current current = null)
                    {
                        // Severity is an enum value already decoded by the dispatch layer; it is
                        // not range-checked here before forwarding.
                        _ice_delegate.InsertMessage(severity, message, current);
                    }

                    public override bool
                    IsLoading(Ice.Current current = null)
                    {
                        return _ice_delegate.IsLoading(current);
                    }

                    public override void
                    StartLoading(string filename, Ice.Current current = null)
                    {
                        // Starting a load is forwarded as a single call; IsLoading on the same
                        // delegate is the way to observe its progress.
                        _ice_delegate.StartLoading(filename, current);
                    }

                    public override TraceFileInfo
                    GetTraceFileInfo(Ice.Current current = null)
                    {
                        return _ice_delegate.GetTraceFileInfo(current);
                    }

                    public override void
                    CloseTraceFile(Ice.Current current = null)
                    {
                        _ice_delegate.CloseTraceFile(current);
                    }

                    public override bool
                    IsModified(Ice.Current current = null)
                    {
                        return _ice_delegate.IsModified(current);
                    }

                    public override void
                    SaveChanges(Ice.Current current = null)
                    {
                        _ice_delegate.SaveChanges(current);
                    }

                    public override void
                    AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.Current current = null)
                    {
                        _ice_delegate.AddMarkerOnSelectedOverviewItem(marker, current);
                    }

                    public override void
                    AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.Current current = null)
                    {
                        // A long of picoseconds spans at most 2^63 - 1 ps, about 9.22e6 seconds or
                        // roughly 106 days, so larger offsets cannot be expressed in this
                        // parameter.
                        _ice_delegate.AddMarkerAtTime(timeInPicoseconds, marker, current);
                    }

                    public override GetMarker[]
                    GetMarkers(Ice.Current current = null)
                    {
                        return _ice_delegate.GetMarkers(current);
                    }

                    public override void
                    Export(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.Current current = null)
                    {
                        // The export options array reference is handed to the delegate as
                        // received, without copying or checking it for null.
                        _ice_delegate.Export(outputFilename, exportName, exportOptions, current);
                    }

                    public override string[]
                    GetAvailableOverviews(Ice.Current current = null)
                    {
                        return _ice_delegate.GetAvailableOverviews(current);
                    }

                    public override string
                    GetSelectedOverview(Ice.Current current = null)
                    {
                        return _ice_delegate.GetSelectedOverview(current);
                    }

                    public override void
                    SelectOverview(string overviewName, Ice.Current current = null)
                    {
                        // The overview name is not checked against GetAvailableOverviews here
                        // before forwarding.
                        _ice_delegate.SelectOverview(overviewName, current);
                    }

                    public override string[]
                    GetAvailableProtocolLayers(Ice.Current current = null)
                    {
                        return _ice_delegate.GetAvailableProtocolLayers(current);
                    }

                    public override string
                    GetSelectedProtocolLayer(Ice.Current current = null)
                    {
                        return _ice_delegate.GetSelectedProtocolLayer(current);
                    }

                    public override void
                    SelectProtocolLayer(string protocolLayerName, Ice.Current current = null)
                    {
                        _ice_delegate.SelectProtocolLayer(protocolLayerName, current);
                    }

                    public override string
                    GetOverviewQuery(Ice.Current current = null)
                    {
                        return _ice_delegate.GetOverviewQuery(current);
                    }

                    public override void
                    SetOverviewQuery(string query, Ice.Current current = null)
                    {
                        // The query text is passed through unchanged; GetOverviewQuery on the same
                        // delegate reads it back.
                        _ice_delegate.SetOverviewQuery(query, current);
                    }

                    public override int
                    OverviewRootItem(Ice.Current current = null)
                    {
                        // Returns an int handle of the same kind that the GetOverviewItem* methods
                        // take as itemHandle; the value is whatever the delegate issues.
                        return _ice_delegate.OverviewRootItem(current);
                    }

                    public override string
                    GetOverviewItemDescription(int itemHandle, Ice.Current current = null)
                    {
                        return _ice_delegate.GetOverviewItemDescription(itemHandle, current);
                    }

                    public override string[]
                    GetOverviewItemsDescription(int[] itemHandles, Ice.Current current = null)
                    {
                        // Batch form of the single-item call: the handle array goes to the
                        // delegate as is, and the length of the returned array is not checked
                        // against it here.
                        return _ice_delegate.GetOverviewItemsDescription(itemHandles, current);
                    }

                    public override long
                    GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.Current current = null)
                    {
                        return _ice_delegate.GetOverviewItemTimeInPicoseconds(itemHandle, current);
                    }

                    public override long[]
                    GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.Current current = null)
                    {
                        // Batch form of GetOverviewItemTimeInPicoseconds; the long results share
                        // the picosecond scale used by AddMarkerAtTime.
                        return _ice_delegate.GetOverviewItemsTimeInPicoseconds(itemHandles, current);
                    }

                    public override byte[]
                    GetOverviewItemData(int itemHandle, Ice.Current current = null)
                    {
                        return _ice_delegate.GetOverviewItemData(itemHandle, current);
                    }

                    public override byte[][]
                    GetOverviewItemsData(int[] itemHandles, Ice.Current current = null)
                    {
                        // Returns a jagged array, one byte array per requested handle as produced
                        // by the delegate, without copying.
                        return _ice_delegate.GetOverviewItemsData(itemHandles, current);
                    }

                    public override string
                    GetOverviewItemXmlReport(int itemHandle, Ice.Current current = null)
                    {
                        return _ice_delegate.GetOverviewItemXmlReport(itemHandle, current);
                    }

                    public override string[]
                    GetOverviewItemsXmlReport(int[] itemHandles, Ice.Current current = null)
                    {
                        return _ice_delegate.GetOverviewItemsXmlReport(itemHandles, current);
                    }

                    public override string
                    GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.Current current = null)
                    {
                        // The field name filters are forwarded as given; an empty or null array is
                        // interpreted by the delegate, not here.
                        return _ice_delegate.GetOverviewItemXmlReportFiltered(itemHandle, fieldNameFilters, current);
                    }

                    public override string[]
                    GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.Current current = null)
                    {
                        return _ice_delegate.GetOverviewItemsXmlReportFiltered(itemHandles, fieldNameFilters, current);
                    }

                    public override int
                    GetOverviewItemChildCount(int itemHandle, Ice.Current current = null)
                    {
                        return _ice_delegate.GetOverviewItemChildCount(itemHandle, current);
                    }

                    public override int
                    GetOverviewItemChild(int itemHandle, int childIndex, Ice.Current current = null)
                    {
                        // childIndex is not bounded against GetOverviewItemChildCount here, so
                        // out-of-range handling is the delegate's.
                        return _ice_delegate.GetOverviewItemChild(itemHandle, childIndex, current);
                    }

                    public override int[]
                    GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.Current current = null)
                    {
                        // childIndex and childCount select a window of children; neither is
                        // range-checked before forwarding.
                        return _ice_delegate.GetOverviewItemChildren(itemHandle, childIndex, childCount, current);
                    }

                    public override int[]
                    SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.Current current = null)
                    {
                        // All seven search arguments, including maxDepth and the three filter
                        // arrays, reach the delegate unaltered in the same order.
                        return _ice_delegate.SearchOverviewItems(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, current);
                    }

                    public override void
                    ReleaseAllOverviewItemHandles(Ice.Current current = null)
                    {
                        // Clears handles on the delegate in one call; any int handle obtained
                        // earlier is whatever the delegate makes of it after this.
                        _ice_delegate.ReleaseAllOverviewItemHandles(current);
                    }

                    public override void
                    SelectOverviewItem(int itemHandle, Ice.Current current = null)
                    {
                        _ice_delegate.SelectOverviewItem(itemHandle, current);
                    }

                    public override int
                    GetSelectedOverviewItem(Ice.Current current = null)
                    {
                        return _ice_delegate.GetSelectedOverviewItem(current);
                    }

                    public override void
                    GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, Ice.Current current = null)
                    {
                        // The out parameter is bound straight through to the delegate's out
                        // parameter, so the value the delegate assigns reaches the caller with no
                        // copy here.
                        _ice_delegate.GetLogicSignalsState(timeInPicoseconds, out logicSignalsState, current);
                    }

                    public override void
                    FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds, Ice.Current current = null)
                    {
                        // Both out values, the state and the time, are assigned by the delegate;
                        // signalsMask and transitionType are forwarded unchanged.
                        _ice_delegate.FindLogicSignalsTransition(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, out foundLogicSignalsState, out foundTimeInPicoseconds, current);
                    }

                    public override RunningTask[]
                    GetRunningTasks(Ice.Current current = null)
                    {
                        return _ice_delegate.GetRunningTasks(current);
                    }

                    public override void
                    AbortRunningTask(string name, Ice.Current current = null)
                    {
                        _ice_delegate.AbortRunningTask(name, current);
                    }

                    public override byte[]
                    GetSettings(Ice.Current current = null)
                    {
                        // Returns the delegate's settings bytes without copying; ConfigureSettings
                        // on the same delegate is the matching write side.
                        return _ice_delegate.GetSettings(current);
                    }

                    public override void
                    ConfigureSettings(byte[] settings, Ice.Current current = null)
                    {
                        // The settings blob goes through without length or null checks.
                        _ice_delegate.ConfigureSettings(settings, current);
                    }

                    public override void
                    CancelUserInteraction(Ice.Current current = null)
                    {
                        _ice_delegate.CancelUserInteraction(current);
                    }

                    public override void
                    InsertComment(string comment, string overviewName, Ice.Current current = null)
                    {
                        // Comment text and overview name are forwarded as given; the overview name
                        // is not checked against GetAvailableOverviews.
                        _ice_delegate.InsertComment(comment, overviewName, current);
                    }

                    /// <summary>
                    /// The only state of the tie; read on every operation, written only by the
                    /// second constructor and the ice_delegate setter, and not synchronized.
                    /// </summary>
                    private AnalyzerRemoteControlOperations_ _ice_delegate;
                }

                /// <summary>
                /// Carries a single identity string constant; the abstract class and protected
                /// constructor mean it is only usable through the constant or a subclass.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                public abstract class BluetoothAnalyzerRemoteControlIdentity
                {
                    /// <summary>
                    /// Being a const, this string is copied into every assembly that references it
                    /// at build time, so changing it requires rebuilding those callers too.
                    /// </summary>
                    public const string value = "Pelrivia.AnalyzerRemoteControl.Bluetooth";
                    protected BluetoothAnalyzerRemoteControlIdentity()
                    {
                    }
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                public sealed class DeviceFilterModeHelper
                {
                    /// <summary>
                    /// The second argument is the largest value the enum may take, which the Ice
                    /// stream uses to choose the encoded size; the reading side passes the same
                    /// bound, so the two must be changed together.
                    /// </summary>
                    public static void write(Ice.OutputStream ostr, Pelrivia.Platform.NetworkRemoteControl.Analyzer.DeviceFilterMode v)
                    {
                        ostr.writeEnum((int)v, 3);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                    public static Pelrivia.Platform.NetworkRemoteControl.Analyzer.DeviceFilterMode read(Ice.InputStream istr)
                    {
                        Pelrivia.Platform.NetworkRemoteControl.Analyzer.DeviceFilterMode v;
                        // Casting the decoded integer to the enum performs no validation in C#, so
                        // any integer read becomes a DeviceFilterMode even if it matches no named
                        // member.
                        v = (Pelrivia.Platform.NetworkRemoteControl.Analyzer.DeviceFilterMode)istr.readEnum(3);
                        return v;
                    }
                }

                /// <summary>
                /// Value type holding five 64-bit counters; on the wire it is just the five longs
                /// in declaration order, 40 bytes per record, with no header of its own.
                /// </summary>
                [_System.Serializable]
                public struct ChannelSummary
                {
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                    public long Ok;
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                    public long Retransmitted;
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                    public long PayloadError;
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                    public long HeaderError;
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                    public long NotApplicable;

                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                    public ChannelSummary(long Ok, long Retransmitted, long PayloadError, long HeaderError, long NotApplicable)
                    {
                        this.Ok = Ok;
                        this.Retransmitted = Retransmitted;
                        this.PayloadError = PayloadError;
                        this.HeaderError = HeaderError;
                        this.NotApplicable = NotApplicable;
                    }

                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]

                    public override int GetHashCode()
                    {
                        // Starts from a fixed seed, folds in the type's scoped name, then each
                        // counter in declaration order, so structs with equal fields always hash
                        // alike and the result matches Equals.
                        int h_ = 5381;
                        IceInternal.HashUtil.hashAdd(ref h_, "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::ChannelSummary");
                        IceInternal.HashUtil.hashAdd(ref h_, Ok);
                        IceInternal.HashUtil.hashAdd(ref h_, Retransmitted);
                        IceInternal.HashUtil.hashAdd(ref h_, PayloadError);
                        IceInternal.HashUtil.hashAdd(ref h_, HeaderError);
                        IceInternal.HashUtil.hashAdd(ref h_, NotApplicable);
                        return h_;
                    }

                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                    public override bool Equals(object other)
                    {
                        // A null or non-ChannelSummary argument fails the type test; a boxed
                        // ChannelSummary is unboxed into a copy for comparison.
                        if(!(other is ChannelSummary))
                        {
                            return false;
                        }
                        ChannelSummary o = (ChannelSummary)other;
                        // Counters are compared one at a time and the first mismatch ends the
                        // check.
                        if(!Ok.Equals(o.Ok))
                        {
                            return false;
                        }
                        if(!Retransmitted.Equals(o.Retransmitted))
                        {
                            return false;
                        }
                        if(!PayloadError.Equals(o.PayloadError))
                        {
                            return false;
                        }
                        if(!HeaderError.Equals(o.HeaderError))
                        {
                            return false;
                        }
                        if(!NotApplicable.Equals(o.NotApplicable))
                        {
                            return false;
                        }
                        return true;
                    }


                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                    public static bool operator==(ChannelSummary lhs, ChannelSummary rhs)
                    {
                        // object.Equals boxes both operands and reaches the overridden Equals, so
                        // == is field-by-field equality rather than reference equality.
                        return object.Equals(lhs, rhs);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                    public static bool operator!=(ChannelSummary lhs, ChannelSummary rhs)
                    {
                        return !object.Equals(lhs, rhs);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                    public void ice_writeMembers(Ice.OutputStream ostr)
                    {
                        // This write order fixes the wire layout; ice_readMembers must read the
                        // same five longs in the same order or every counter shifts into the wrong
                        // field.
                        ostr.writeLong(Ok);
                        ostr.writeLong(Retransmitted);
                        ostr.writeLong(PayloadError);
                        ostr.writeLong(HeaderError);
                        ostr.writeLong(NotApplicable);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                    public void ice_readMembers(Ice.InputStream istr)
                    {
                        // Overwrites this struct's fields in place, so it must be called on a
                        // variable or array element, not on a temporary copy, for the values to
                        // survive.
                        Ok = istr.readLong();
                        Retransmitted = istr.readLong();
                        PayloadError = istr.readLong();
                        HeaderError = istr.readLong();
                        NotApplicable = istr.readLong();
                    }

                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                    public static void ice_write(Ice.OutputStream ostr, Pelrivia.Platform.NetworkRemoteControl.Analyzer.ChannelSummary v)
                    {
                        // v arrives as a copy of the caller's struct; writing from the copy
                        // produces the same bytes.
                        v.ice_writeMembers(ostr);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                    public static ChannelSummary ice_read(Ice.InputStream istr)
                    {
                        Pelrivia.Platform.NetworkRemoteControl.Analyzer.ChannelSummary v;
                        // Starts from a zeroed struct, which ice_readMembers then fills field by
                        // field.
                        v = new Pelrivia.Platform.NetworkRemoteControl.Analyzer.ChannelSummary();
                        v.ice_readMembers(istr);
                        return v;
                    }
                }

                /// <summary>
                /// Groups a single RSSI reading with the time window it covers, both ends in
                /// picoseconds; it has no stream methods, so it is only a value holder.
                /// </summary>
                public struct BluetoothAnalyzerRemoteControl_GetSpectrumRssiResult
                {
                    public double rssi;

                    public long startTimeInPicoseconds;

                    public long stopTimeInPicoseconds;

                    public BluetoothAnalyzerRemoteControl_GetSpectrumRssiResult(double rssi, long startTimeInPicoseconds, long stopTimeInPicoseconds)
                    {
                        // Fields are assigned directly with no check that startTimeInPicoseconds
                        // precedes stopTimeInPicoseconds.
                        this.rssi = rssi;
                        this.startTimeInPicoseconds = startTimeInPicoseconds;
                        this.stopTimeInPicoseconds = stopTimeInPicoseconds;
                    }
                }

                /// <summary>
                /// Same time window as the single-value result, but with an array of RSSI values.
                /// </summary>
                public struct BluetoothAnalyzerRemoteControl_GetSpectrumRssiRangeResult
                {
                    public double[] rssi;

                    public long startTimeInPicoseconds;

                    public long stopTimeInPicoseconds;

                    public BluetoothAnalyzerRemoteControl_GetSpectrumRssiRangeResult(double[] rssi, long startTimeInPicoseconds, long stopTimeInPicoseconds)
                    {
                        // Stores the array reference, not a copy, so later changes to the caller's
                        // array are visible through this struct.
                        this.rssi = rssi;
                        this.startTimeInPicoseconds = startTimeInPicoseconds;
                        this.stopTimeInPicoseconds = stopTimeInPicoseconds;
                    }
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                public sealed class LinkKeyByteArrayHelper
                {
                    public static void write(Ice.OutputStream ostr, byte[] v)
                    {
                        // Writes the bytes as one Ice byte sequence; read below must be used on
                        // the other side to get the array back.
                        ostr.writeByteSeq(v);
                    }


                    public static byte[] read(Ice.InputStream istr)
                    {
                        byte[] v;
                        v = istr.readByteSeq();
                        return v;
                    }
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                public sealed class DeviceAddressArrayHelper
                {
                    /// <summary>
                    /// Device addresses travel as 64-bit values packed in one long sequence.
                    /// </summary>
                    public static void write(Ice.OutputStream ostr, long[] v)
                    {
                        ostr.writeLongSeq(v);
                    }


                    public static long[] read(Ice.InputStream istr)
                    {
                        long[] v;
                        v = istr.readLongSeq();
                        return v;
                    }
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                public sealed class RssiArrayHelper
                {
                    /// <summary>
                    /// RSSI values travel as one double sequence, matching the double[] field of
                    /// the range result struct.
                    /// </summary>
                    public static void write(Ice.OutputStream ostr, double[] v)
                    {
                        ostr.writeDoubleSeq(v);
                    }


                    public static double[] read(Ice.InputStream istr)
                    {
                        double[] v;
                        v = istr.readDoubleSeq();
                        return v;
                    }
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
                public sealed class ChannelsSummaryHelper
                {
                    /// <summary>
                    /// Writes a size prefix and then each record's five longs back to back, with no
                    /// per-element framing.
                    /// </summary>
                    public static void write(Ice.OutputStream ostr, ChannelSummary[] v)
                    {
                        if(v == null)
                        {
                            // A null array is sent as an empty sequence, so the receiver gets a
                            // zero-length array, never null; null and empty cannot be told apart
                            // after a round trip.
                            ostr.writeSize(0);
                        }
                        else
                        {
                            ostr.writeSize(v.Length);
                            for(int i0 = 0; i0 < v.Length; i0++)
                            {
                                // Indexing the array element calls ice_writeMembers on the stored
                                // struct directly rather than on a copy.
                                v[i0].ice_writeMembers(ostr);
                            }
                        }
                    }


                    public static ChannelSummary[] read(Ice.InputStream istr)
                    {
                        ChannelSummary[] v;
                        // 40 is the minimum encoded size of one element, five longs of 8 bytes,
                        // which the stream uses to reject a claimed count the remaining bytes
                        // cannot hold before allocating; for example a count of 3 needs at least
                        // 120 bytes.
                        int sz0 = istr.readAndCheckSeqSize(40);
                        v = new ChannelSummary[sz0];
                        for(int i0 = 0; i0 < sz0; i0++)
                        {
                            // Array elements start zeroed, and because v[i0] is a variable,
                            // ice_readMembers fills each element in place.
                            v[i0].ice_readMembers(istr);
                        }
                        return v;
                    }
                }
            }
        }
    }
}
