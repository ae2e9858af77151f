namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Filter mode to configure displayed devices in a trace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public enum DeviceFilterMode : int
    {
        /// <summary>
        /// These numbers are what crosses the wire to the peer, so both ends must agree on them.
        /// Renumbering or reordering members on one side only makes the other side decode a
        /// different mode. KeepAll is 0, so default(DeviceFilterMode) and any field that was never
        /// assigned mean KeepAll.
        /// </summary>
        KeepAll = 0,
        ExcludeBackground = 1,
        KeepOnly = 2,
        /// <summary>
        /// A peer that does not know a newly added value cannot decode it. A new mode therefore
        /// needs both ends updated before it is sent.
        /// </summary>
        KeepInvolving = 3
    }
    /// <summary>
    /// The numeric values are shared with the peer in the same way as DeviceFilterMode and must
    /// stay in step on both ends.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public enum LogicSignalTransitionType : int
    {
        /// <summary>
        /// Any is 0, so an unassigned LogicSignalTransitionType means Any rather than a specific
        /// edge.
        /// </summary>
        Any = 0,
        RisingEdge = 1,
        FallingEdge = 2
    }
    /// <summary>
    /// These values are exchanged with the peer as plain integers, so their order and numbers are
    /// part of the contract.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public enum MarkerColor : int
    {
        /// <summary>
        /// Yellow is 0, so an unassigned MarkerColor shows as Yellow, not as "no color".
        /// </summary>
        Yellow = 0,
        Blue = 1,
        Red = 2,
        Green = 3,
        Orange = 4,
        Purple = 5
    }
    /// <summary>
    /// Numbering starts at 1, unlike the other enums in this file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public enum MessageSeverity : int
    {
        /// <summary>
        /// No member has the value 0. default(MessageSeverity) and a zero-initialized field
        /// therefore hold a value outside Info..Error, so assign a severity explicitly before
        /// passing one on.
        /// </summary>
        Info = 1,
        Warning = 2,
        Error = 3
    }
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public partial interface BluetoothAnalyzerRemoteControl : AnalyzerRemoteControl, BluetoothAnalyzerRemoteControlOperations_
    {
    }
    /// <summary>
    /// This is the servant side of the Bluetooth operations, inherited on top of the base analyzer
    /// operations. Ice.Current defaults to null so in-process code can call an implementation
    /// directly without a dispatch. An implementation therefore cannot rely on current being set.
    /// Multiple results come back through out parameters: GetSpectrumRssi yields the dBm value plus
    /// the measured start and stop times. All times are signed 64-bit picosecond counts.
    /// long.MaxValue is 9,223,372,036,854,775,807 ps, about 9,223,372 s or roughly 106.7 days, so
    /// longer spans overflow. Bluetooth device addresses are 48 bits and travel in a 64-bit long,
    /// which leaves 16 bits to spare. A BR/EDR link key is 128 bits, i.e. 16 bytes; the byte[]
    /// parameter carries no length check of its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public interface BluetoothAnalyzerRemoteControlOperations_ : AnalyzerRemoteControlOperations_
    {
        /// <summary>
        /// Split the currently loaded trace file into multiple trace files.
        /// The recording will continue without interruption.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
        void SplitTraceFileAndContinueRecording(string filename, Ice.Current current = null);

        /// <summary>
        /// Adds a Link Key (BR/EDR).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
        void AddLinkKey(long bdaddr1, long bdaddr2, byte[] linkKey, Ice.Current current = null);

        /// <summary>
        /// Configures the device filter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
        void ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.Current current = null);

        /// <summary>
        /// Finds the spectrum averaged dBm value for the given time and RF channel number.
        /// startTimeInPicoseconds and stopTimeInPicoseconds indicates the actually measured time range.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
        void GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, out double rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, Ice.Current current = null);

        /// <summary>
        /// Gets the range of all spectrum averaged dBm value for the given time range.
        /// startTimeInPicoseconds and stopTimeInPicoseconds indicates the actually measured time range.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
        void GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, out double[] rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, Ice.Current current = null);

        /// <summary>
        /// Gets summary of channel(s) activity for the given time range.
        /// If toTimeInPicoseconds is 0, the overall measured range is automatically used
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
        ChannelSummary[] GetChannelsSummary(long fromTimeInPicoseconds, long toTimeInPicoseconds, Ice.Current current = null);

        /// <summary>
        /// Exports all audio data in the given output directory.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
        void ExportAudio(string outputDirectory, Ice.Current current = null);
    }

    /// <summary>
    /// This is the client proxy for the same operations. Each operation appears in four calling
    /// styles: a blocking call, a Task-based Async call, a begin_ call that returns a typed
    /// AsyncResult for a Callback_ delegate, and begin_ overloads taking an Ice.AsyncCallback plus
    /// a caller-owned cookie object. C# async methods cannot have out parameters.
    /// GetSpectrumRssiAsync and GetSpectrumRssiRangeAsync therefore return a result type bundling
    /// rssi and both measured times, where the blocking forms use out parameters. Every begin_
    /// should be completed by the matching end_ call; end_ returns the results and rethrows a
    /// failed invocation. In end_GetSpectrumRssi and end_GetSpectrumRssiRange the out parameters
    /// come before the AsyncResult, not after it. Cancelling the token only stops the local wait,
    /// and the request may already have run on the remote side. OptionalContext defaults to none,
    /// so callers can omit the per-call context.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public interface BluetoothAnalyzerRemoteControlPrx : AnalyzerRemoteControlPrx, Ice.ObjectPrx
    {
        /// <summary>
        /// Split the currently loaded trace file into multiple trace files.
        /// The recording will continue without interruption.
        /// </summary>
        void SplitTraceFileAndContinueRecording(string filename, Ice.OptionalContext context = default);
        /// <summary>
        /// Split the currently loaded trace file into multiple trace files.
        /// The recording will continue without interruption.
        /// </summary>
        /// <param name="filename">Filename prefix. The recording time appended together with `.btt` extension.</param>
        global::System.Threading.Tasks.Task SplitTraceFileAndContinueRecordingAsync(string filename, Ice.OptionalContext context = default, global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default);
        /// <summary>
        /// Split the currently loaded trace file into multiple trace files.
        /// The recording will continue without interruption.
        /// </summary>
        Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_SplitTraceFileAndContinueRecording> begin_SplitTraceFileAndContinueRecording(string filename, Ice.OptionalContext context = default);

        /// <summary>
        /// Split the currently loaded trace file into multiple trace files.
        /// The recording will continue without interruption.
        /// </summary>
        Ice.AsyncResult begin_SplitTraceFileAndContinueRecording(string filename, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Split the currently loaded trace file into multiple trace files.
        /// The recording will continue without interruption.
        /// </summary>
        Ice.AsyncResult begin_SplitTraceFileAndContinueRecording(string filename, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Split the currently loaded trace file into multiple trace files.
        /// The recording will continue without interruption.
        /// </summary>
        void end_SplitTraceFileAndContinueRecording(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Adds a Link Key (BR/EDR).
        /// </summary>
        void AddLinkKey(long bdaddr1, long bdaddr2, byte[] linkKey, Ice.OptionalContext context = default);
        /// <summary>
        /// Adds a Link Key (BR/EDR).
        /// </summary>
        /// <param name="bdaddr1">Bluetooth Address 1</param>
        /// <param name="bdaddr2">Bluetooth Address 2</param>
        /// <param name="linkKey">Link Key</param>
        global::System.Threading.Tasks.Task AddLinkKeyAsync(long bdaddr1, long bdaddr2, byte[] linkKey, Ice.OptionalContext context = default, global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default);
        /// <summary>
        /// Adds a Link Key (BR/EDR).
        /// </summary>
        Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_AddLinkKey> begin_AddLinkKey(long bdaddr1, long bdaddr2, byte[] linkKey, Ice.OptionalContext context = default);

        /// <summary>
        /// Adds a Link Key (BR/EDR).
        /// </summary>
        Ice.AsyncResult begin_AddLinkKey(long bdaddr1, long bdaddr2, byte[] linkKey, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Adds a Link Key (BR/EDR).
        /// </summary>
        Ice.AsyncResult begin_AddLinkKey(long bdaddr1, long bdaddr2, byte[] linkKey, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Adds a Link Key (BR/EDR).
        /// </summary>
        void end_AddLinkKey(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Configures the device filter.
        /// </summary>
        void ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.OptionalContext context = default);
        /// <summary>
        /// Configures the device filter.
        /// </summary>
        /// <param name="deviceAddrs">List of 64-bit integer representing Bluetooth address to be filtered.</param>
        global::System.Threading.Tasks.Task ConfigureDeviceFilterAsync(DeviceFilterMode mode, long[] deviceAddrs, Ice.OptionalContext context = default, global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default);
        /// <summary>
        /// Configures the device filter.
        /// </summary>
        Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_ConfigureDeviceFilter> begin_ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.OptionalContext context = default);
        /// <summary>
        /// Configures the device filter.
        /// </summary>
        Ice.AsyncResult begin_ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Configures the device filter.
        /// </summary>
        Ice.AsyncResult begin_ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Configures the device filter.
        /// </summary>
        void end_ConfigureDeviceFilter(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Finds the spectrum averaged dBm value for the given time and RF channel number.
        /// startTimeInPicoseconds and stopTimeInPicoseconds indicates the actually measured time range.
        /// </summary>
        void GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, out double rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, Ice.OptionalContext context = default);
        /// <summary>
        /// Finds the spectrum averaged dBm value for the given time and RF channel number.
        /// startTimeInPicoseconds and stopTimeInPicoseconds indicates the actually measured time range.
        /// </summary>
        /// <param name="timeInPicoseconds">Time in picosecond</param>
        /// <param name="rfChannelNumber">RF&#x20;Channel&#x20;Number.&#x20;Zero&#x20;can&#x20;be&#x20;passed&#x20;for&#x20;the&#x20;strongest&#x20;channel</param>
        /// <param name="rssi">spectrum&#x20;averaged&#x20;dBm</param>
        /// <param name="startTimeInPicoseconds">actual&#x20;measured&#x20;start&#x20;time&#x20;in&#x20;picoseconds</param>
        /// <param name="stopTimeInPicoseconds">actual&#x20;measured&#x20;stop&#x20;time&#x20;in&#x20;picoseconds</param>
        global::System.Threading.Tasks.Task<BluetoothAnalyzerRemoteControl_GetSpectrumRssiResult> GetSpectrumRssiAsync(long timeInPicoseconds, int rfChannelNumber, Ice.OptionalContext context = default, global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default);
        /// <summary>
        /// Finds the spectrum averaged dBm value for the given time and RF channel number.
        /// startTimeInPicoseconds and stopTimeInPicoseconds indicates the actually measured time range.
        /// </summary>
        Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_GetSpectrumRssi> begin_GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, Ice.OptionalContext context = default);

        /// <summary>
        /// Finds the spectrum averaged dBm value for the given time and RF channel number.
        /// startTimeInPicoseconds and stopTimeInPicoseconds indicates the actually measured time range.
        /// </summary>
        Ice.AsyncResult begin_GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Finds the spectrum averaged dBm value for the given time and RF channel number.
        /// startTimeInPicoseconds and stopTimeInPicoseconds indicates the actually measured time range.
        /// </summary>
        Ice.AsyncResult begin_GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Finds the spectrum averaged dBm value for the given time and RF channel number.
        /// startTimeInPicoseconds and stopTimeInPicoseconds indicates the actually measured time range.
        /// </summary>
        void end_GetSpectrumRssi(out double rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, Ice.AsyncResult asyncResult);

        /// <summary>
        /// Gets the range of all spectrum averaged dBm value for the given time range.
        /// startTimeInPicoseconds and stopTimeInPicoseconds indicates the actually measured time range.
        /// </summary>
        void GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, out double[] rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, Ice.OptionalContext context = default);
        /// <summary>
        /// Gets the range of all spectrum averaged dBm value for the given time range.
        /// startTimeInPicoseconds and stopTimeInPicoseconds indicates the actually measured time range.
        /// </summary>
        /// <param name="fromTimeInPicoseconds">Time&#x20;in&#x20;picosecond</param>
        /// <param name="toTimeInPicoseconds">Time&#x20;in&#x20;picosecond</param>
        /// <param name="rfChannelNumber">RF&#x20;Channel&#x20;Number.&#x20;Zero&#x20;can&#x20;be&#x20;passed&#x20;for&#x20;the&#x20;strongest&#x20;channel</param>
        /// <param name="rssi">spectrum&#x20;averaged&#x20;dBm</param>
        /// <param name="startTimeInPicoseconds">actual&#x20;measured&#x20;start&#x20;time&#x20;in&#x20;picoseconds</param>
        /// <param name="stopTimeInPicoseconds">actual&#x20;measured&#x20;stop&#x20;time&#x20;in&#x20;picoseconds</param>
        global::System.Threading.Tasks.Task<BluetoothAnalyzerRemoteControl_GetSpectrumRssiRangeResult> GetSpectrumRssiRangeAsync(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, Ice.OptionalContext context = default, global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default);
        /// <summary>
        /// Gets the range of all spectrum averaged dBm value for the given time range.
        /// startTimeInPicoseconds and stopTimeInPicoseconds indicates the actually measured time range.
        /// </summary>
        Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_GetSpectrumRssiRange> begin_GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, Ice.OptionalContext context = default);

        /// <summary>
        /// Gets the range of all spectrum averaged dBm value for the given time range.
        /// startTimeInPicoseconds and stopTimeInPicoseconds indicates the actually measured time range.
        /// </summary>
        Ice.AsyncResult begin_GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Gets the range of all spectrum averaged dBm value for the given time range.
        /// startTimeInPicoseconds and stopTimeInPicoseconds indicates the actually measured time range.
        /// </summary>
        Ice.AsyncResult begin_GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Gets the range of all spectrum averaged dBm value for the given time range.
        /// startTimeInPicoseconds and stopTimeInPicoseconds indicates the actually measured time range.
        /// </summary>
        void end_GetSpectrumRssiRange(out double[] rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, Ice.AsyncResult asyncResult);

        /// <summary>
        /// Gets summary of channel(s) activity for the given time range.
        /// If toTimeInPicoseconds is 0, the overall measured range is automatically used
        /// </summary>
        ChannelSummary[] GetChannelsSummary(long fromTimeInPicoseconds, long toTimeInPicoseconds, Ice.OptionalContext context = default);
        /// <summary>
        /// Gets summary of channel(s) activity for the given time range.
        /// If toTimeInPicoseconds is 0, the overall measured range is automatically used
        /// </summary>
        global::System.Threading.Tasks.Task<ChannelSummary[]> GetChannelsSummaryAsync(long fromTimeInPicoseconds, long toTimeInPicoseconds, Ice.OptionalContext context = default, global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default);
        /// <summary>
        /// Gets summary of channel(s) activity for the given time range.
        /// If toTimeInPicoseconds is 0, the overall measured range is automatically used
        /// </summary>
        Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_GetChannelsSummary> begin_GetChannelsSummary(long fromTimeInPicoseconds, long toTimeInPicoseconds, Ice.OptionalContext context = default);

        /// <summary>
        /// Gets summary of channel(s) activity for the given time range.
        /// If toTimeInPicoseconds is 0, the overall measured range is automatically used
        /// </summary>
        Ice.AsyncResult begin_GetChannelsSummary(long fromTimeInPicoseconds, long toTimeInPicoseconds, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Gets summary of channel(s) activity for the given time range.
        /// If toTimeInPicoseconds is 0, the overall measured range is automatically used
        /// </summary>
        Ice.AsyncResult begin_GetChannelsSummary(long fromTimeInPicoseconds, long toTimeInPicoseconds, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Gets summary of channel(s) activity for the given time range.
        /// If toTimeInPicoseconds is 0, the overall measured range is automatically used
        /// </summary>
        ChannelSummary[] end_GetChannelsSummary(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Exports all audio data in the given output directory.
        /// </summary>
        void ExportAudio(string outputDirectory, Ice.OptionalContext context = default);
        /// <summary>
        /// Exports all audio data in the given output directory.
        /// </summary>
        /// <param name="outputDirectory">The&#x20;output&#x20;directory</param>
        global::System.Threading.Tasks.Task ExportAudioAsync(string outputDirectory, Ice.OptionalContext context = default, global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default);
        /// <summary>
        /// Exports all audio data in the given output directory.
        /// </summary>
        Ice.AsyncResult<Callback_BluetoothAnalyzerRemoteControl_ExportAudio> begin_ExportAudio(string outputDirectory, Ice.OptionalContext context = default);

        /// <summary>
        /// Exports all audio data in the given output directory.
        /// </summary>
        Ice.AsyncResult begin_ExportAudio(string outputDirectory, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Exports all audio data in the given output directory.
        /// </summary>
        Ice.AsyncResult begin_ExportAudio(string outputDirectory, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Exports all audio data in the given output directory.
        /// </summary>
        void end_ExportAudio(Ice.AsyncResult asyncResult);
    }
    
    /// <summary>
    /// Callback delegate for SplitTraceFileAndContinueRecording.
    /// Split the currently loaded trace file into multiple trace files.
    /// The recording will continue without interruption.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_BluetoothAnalyzerRemoteControl_SplitTraceFileAndContinueRecording();

    /// <summary>
    /// Callback delegate for AddLinkKey.
    /// Adds a Link Key (BR/EDR).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_BluetoothAnalyzerRemoteControl_AddLinkKey();

    /// <summary>
    /// Callback delegate for ConfigureDeviceFilter.
    /// Configures the device filter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_BluetoothAnalyzerRemoteControl_ConfigureDeviceFilter();
    
    /// <summary>
    /// Callback delegate for GetSpectrumRssi.
    /// Finds the spectrum averaged dBm value for the given time and RF channel number.
    /// startTimeInPicoseconds and stopTimeInPicoseconds indicates the actually measured time range.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_BluetoothAnalyzerRemoteControl_GetSpectrumRssi(double rssi, long startTimeInPicoseconds, long stopTimeInPicoseconds);
    
    /// <summary>
    /// Callback delegate for GetSpectrumRssiRange.
    /// Gets the range of all spectrum averaged dBm value for the given time range.
    /// startTimeInPicoseconds and stopTimeInPicoseconds indicates the actually measured time range.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_BluetoothAnalyzerRemoteControl_GetSpectrumRssiRange(double[] rssi, long startTimeInPicoseconds, long stopTimeInPicoseconds);
    
    /// <summary>
    /// Callback delegate for GetChannelsSummary.
    /// Gets summary of channel(s) activity for the given time range.
    /// If toTimeInPicoseconds is 0, the overall measured range is automatically used
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_BluetoothAnalyzerRemoteControl_GetChannelsSummary(ChannelSummary[] ret);

    /// <summary>
    /// Callback delegate for ExportAudio.
    /// Exports all audio data in the given output directory.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_BluetoothAnalyzerRemoteControl_ExportAudio();

    /// <summary>
    /// These delegates belong to the base AnalyzerRemoteControl operations. Like the Bluetooth ones
    /// above, each parameter list mirrors the operation's results: the return value arrives as ret
    /// and out values under their own names, in declaration order. A delegate with no parameters
    /// reports completion only. A failed call is not delivered through these delegates, since none
    /// of them has a parameter for an exception.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile();
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_AbortRunningTask();
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_AddMarkerAtTime();
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem();
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_CancelUserInteraction();
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_CloseTraceFile();
    
    /// <summary>
    /// This takes no result, so a successful completion is the only confirmation that the options
    /// were applied.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_ConfigureRecordingOptions();
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_ConfigureSettings();
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_ExitApp();
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_Export();
    
    /// <summary>
    /// Two results arrive here instead of a ret value. The int is the signal state found and the
    /// long is its time in picoseconds, with the same 64-bit range as the other picosecond values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_FindLogicSignalsTransition(int foundLogicSignalsState, long foundTimeInPicoseconds);
    
    /// <summary>
    /// The AppInfo result is delivered as a single value named ret.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetAppInfo(AppInfo ret);
    
    /// <summary>
    /// The available sources arrive as a string array. Whether an empty array or null comes back
    /// when there are none depends on the remote side.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetAvailableDataSources(string[] ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetAvailableOverviews(string[] ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers(string[] ret);
    
    /// <summary>
    /// The state is a plain int result with no named members in this file, so its meaning is set by
    /// the remote side.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetLogicSignalsState(int logicSignalsState);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetMarkers(GetMarker[] ret);
    
    /// <summary>
    /// GetOverviewItemChild yields a single int, while GetOverviewItemChildren below yields an int
    /// array. Switching between the two changes the delegate's parameter type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemChild(int ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemChildCount(int ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemChildren(int[] ret);
    
    /// <summary>
    /// The item data arrives as raw bytes, and any interpretation is left to the caller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemData(byte[] ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemDescription(string ret);
    
    /// <summary>
    /// This is a single picosecond time as a long, with the same range limit as the other
    /// picosecond values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds(long ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport(string ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered(string ret);
    
    /// <summary>
    /// The plural form returns one byte array per item as a jagged array. Its outer length is the
    /// item count, and each inner array can differ in length.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemsData(byte[][] ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemsDescription(string[] ret);
    
    /// <summary>
    /// The plural form returns one picosecond time per item.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds(long[] ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport(string[] ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered(string[] ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewQuery(string ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetRecordingOptions(string ret);
    
    /// <summary>
    /// RecordingStatus arrives as one structured value rather than separate out parameters.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetRecordingStatus(RecordingStatus ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetRunningTasks(RunningTask[] ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetSelectedDataSource(string ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetSelectedOverview(string ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetSelectedOverviewItem(int ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer(string ret);
    
    /// <summary>
    /// The settings arrive as an opaque byte array, the same shape GetOverviewItemData uses.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetSettings(byte[] ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetTraceFileInfo(TraceFileInfo ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_InsertComment();
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_InsertMessage();
    
    /// <summary>
    /// IsLoading, IsModified and IsRecording each report a single bool through ret.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_IsLoading(bool ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_IsModified(bool ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_IsRecording(bool ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_OverviewRootItem(int ret);
    
    /// <summary>
    /// Completion carries no data. Any int obtained from the overview-item calls above is used
    /// again only at the caller's own risk after this completes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles();
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_SaveChanges();
    
    /// <summary>
    /// The search result is an int array just like GetOverviewItemChildren, so both can feed the
    /// same downstream code.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_SearchOverviewItems(int[] ret);
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_SelectDataSource();
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_SelectOverview();
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_SelectOverviewItem();
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_SelectProtocolLayer();
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_SetOverviewQuery();
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_StartLoading();
    
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_StartRecording();
    
    /// <summary>
    /// Completion here reports only that the operation finished. Any file name or status must be
    /// queried separately, for example through GetTraceFileInfo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile();
}
