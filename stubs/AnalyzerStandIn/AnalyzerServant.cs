// Stand-in for the Pelrivia analyzer application (a host program that can't be had here), used to try and test bta.
// The servant of BluetoothAnalyzerRemoteControl: plain in-memory state, answers computed from what it is sent.

namespace AnalyzerStandIn
{
    using System.Text;
    using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

    internal sealed class AnalyzerServant : BluetoothAnalyzerRemoteControlOperations_
    {
        private const string Version = "0.1.0";
        private const string SoftwareVersion = "Pelrivia Bluetooth Analyzer stand-in " + Version;
        private const string MainOverview = "Main Overview";
        private const string LoadingTask = "Loading";
        private const string RecordingTask = "Recording";
        private const int RootHandle = 0;
        private const int InvalidHandle = -1;

        private static readonly TimeSpan s_loadingTime = TimeSpan.FromSeconds(1);
        private static readonly DateTime s_epoch = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private static readonly string[] s_dataSources = { "BV1-12345", "BV1-67890", "injection" };
        private static readonly string[] s_protocolLayers = { "HCI", "LL", "L2CAP", "ATT", "Audio" };

        // Calls come on several threads: the fields below are used under m_lock only (see Locked).
        private readonly object m_lock = new object();
        private readonly RecordingOptions m_options = new RecordingOptions();
        private readonly Dictionary<int, TraceItem> m_items = new Dictionary<int, TraceItem>();
        private readonly Dictionary<TraceItem, int> m_handles = new Dictionary<TraceItem, int>();
        private readonly List<(long Address1, long Address2, byte[] Key)> m_linkKeys = new List<(long, long, byte[])>();
        private byte[] m_settings = Encoding.UTF8.GetBytes("# analyzer stand-in settings\ntheme=light\nautosave=false\n");
        private string m_dataSource = "";
        private DateTime m_now;             // the time of the call being answered
        private Trace m_trace;              // the trace shown: a loaded file, or the one being recorded
        private Recording m_recording;      // the running recording, if any
        private Trace m_loading;            // the file being loaded: shown once s_loadingTime has passed
        private DateTime m_loadingStart;
        private TraceItem m_selectedItem;
        private string m_overview = MainOverview;
        private string m_query = "";
        private bool m_userInteractionPending;
        private DeviceFilterMode m_deviceFilterMode = DeviceFilterMode.KeepAll;
        private long[] m_deviceFilter = Array.Empty<long>();
        private int m_nextHandle = 1;
        private Timer m_exitTimer;

        // ---- Application

        public AppInfo GetAppInfo(Ice.Current current = null)
            => new AppInfo("Pelrivia.BluetoothAnalyzer.StandIn", "Pelrivia Bluetooth Analyzer (stand-in)", Version, ".btt", false);

        // Drops the connection without a reply, and ends the stand-in a second later: a call that comes
        // meanwhile on a new connection is still answered.
        public void ExitApp(Ice.Current current = null)
        {
            Log("ExitApp: exiting in 1 s");
            Ice.Communicator communicator = current.adapter.getCommunicator();
            Locked(() => m_exitTimer ??= new Timer(_ => communicator.shutdown(), null, 1000, Timeout.Infinite));
            current.con.close(Ice.ConnectionClose.Forcefully);
        }

        public RunningTask[] GetRunningTasks(Ice.Current current = null) => Locked(() =>
        {
            var tasks = new List<RunningTask>();
            if (m_loading != null)
            {
                tasks.Add(new RunningTask(LoadingTask, (int)Math.Min(99, 100 * (m_now - m_loadingStart) / s_loadingTime), true));
            }
            if (m_recording != null)
            {
                tasks.Add(new RunningTask(RecordingTask, 0, false));
            }
            return tasks.ToArray();
        });

        public void AbortRunningTask(string name, Ice.Current current = null) => Locked(() =>
        {
            if (string.Equals(name, LoadingTask, StringComparison.OrdinalIgnoreCase) && m_loading != null)
            {
                m_loading = null;
            }
            else if (string.Equals(name, RecordingTask, StringComparison.OrdinalIgnoreCase) && m_recording != null)
            {
                StopRecording(keepTrace: false);
            }
            else
            {
                throw new OperationFailed($"no running task '{name}'");
            }
        });

        public byte[] GetSettings(Ice.Current current = null) => Locked(() => (byte[])m_settings.Clone());

        public void ConfigureSettings(byte[] settings, Ice.Current current = null) => Locked(() =>
        {
            m_settings = settings?.Length > 0 ? (byte[])settings.Clone() : throw new OperationFailed("empty settings");
        });

        // The one user interaction of the stand-in: the "save changes?" dialog (see CheckUnsavedChanges).
        // Cancelling it drops the unsaved changes, so that what was asked can be asked again.
        public void CancelUserInteraction(Ice.Current current = null) => Locked(() =>
        {
            if (m_userInteractionPending)
            {
                m_trace?.DiscardChanges();
                m_selectedItem = null;
                ClearHandles();
                m_userInteractionPending = false;
            }
        });

        // ---- Data sources and recording

        public string[] GetAvailableDataSources(Ice.Current current = null) => (string[])s_dataSources.Clone();

        public void SelectDataSource(string dataSourceUniqueId, Ice.Current current = null) => Locked(() =>
        {
            if (!s_dataSources.Contains(dataSourceUniqueId))
            {
                throw new OperationFailed($"unknown data source '{dataSourceUniqueId}' (available: {string.Join(", ", s_dataSources)})");
            }
            if (m_recording != null && dataSourceUniqueId != m_dataSource)
            {
                throw new IncorrectState($"recording from {m_dataSource}: the data source can't change");
            }
            m_dataSource = dataSourceUniqueId;
        });

        public string GetSelectedDataSource(Ice.Current current = null) => Locked(() => m_dataSource);

        public bool IsRecording(Ice.Current current = null) => Locked(() => m_recording != null);

        public RecordingStatus GetRecordingStatus(Ice.Current current = null) => Locked(() =>
        {
            Recording recording = m_recording ?? throw new IncorrectState("not recording");
            return new RecordingStatus(recording.Trace.DataSource, recording.DurationSeconds(m_now), recording.Size);
        });

        public void StartRecording(Ice.Current current = null) => Locked(() =>
        {
            if (m_recording != null)
            {
                throw new IncorrectState("already recording");
            }
            CheckNotLoading();
            if (m_dataSource.Length == 0)
            {
                throw new IncorrectState("no data source selected");
            }
            CheckUnsavedChanges("recording");
            var trace = new Trace
            {
                StartUtc = m_now,
                DataSource = m_dataSource,
                SoftwareVersion = SoftwareVersion,
                UniqueId = Guid.NewGuid().ToString(),
                RecordingOptions = m_options.ToJson(false),
            };
            Show(trace);
            m_recording = new Recording(trace, m_now);
            m_recording.Advance(m_now);
        });

        // The recorded trace is saved and stays loaded, as that file.
        public void StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.Current current = null) => Locked(() =>
        {
            Trace trace = (m_recording ?? throw new IncorrectState("not recording")).Trace;
            trace.Path = SaveRecorded(filename, overwrite);
            trace.KeepChanges();
            StopRecording(keepTrace: true);
        });

        // Saves what was recorded since the start (or the last split) and goes on recording into a new trace.
        public void SplitTraceFileAndContinueRecording(string filename, Ice.Current current = null) => Locked(() =>
        {
            Trace trace = (m_recording ?? throw new IncorrectState("not recording")).Trace;
            SaveRecorded(filename, false);
            m_trace = new Trace
            {
                StartUtc = trace.StartUtc,
                DataSource = trace.DataSource,
                SoftwareVersion = trace.SoftwareVersion,
                UniqueId = Guid.NewGuid().ToString(),
                RecordingOptions = trace.RecordingOptions,
            };
            m_recording.Split(m_trace);
            m_selectedItem = null;
            ClearHandles();
        });

        public void AbortRecordingAndDiscardTraceFile(Ice.Current current = null) => Locked(() =>
        {
            if (m_recording == null)
            {
                throw new IncorrectState("not recording");
            }
            StopRecording(keepTrace: false);
        });

        public string GetRecordingOptions(bool relevantOnly, Ice.Current current = null) => Locked(() => m_options.ToJson(relevantOnly));

        public void ConfigureRecordingOptions(string options, Ice.Current current = null) => Locked(() =>
        {
            if (m_recording != null)
            {
                throw new IncorrectState("the recording options can't change while recording");
            }
            m_options.Configure(options);
        });

        // The message becomes a top-level item of the trace being recorded, at the current time.
        public void InsertMessage(MessageSeverity severity, string message, Ice.Current current = null) => Locked(() =>
        {
            if (m_recording == null)
            {
                throw new IncorrectState("messages go into the trace being recorded: not recording");
            }
            message ??= "";
            m_recording.Add(new TraceItem(m_recording.ElapsedPs(m_now), $"Message ({severity}): {FirstLine(message)}", Encoding.UTF8.GetBytes(message),
                new TraceField("Severity", severity.ToString()), new TraceField("Text", message)));
        });

        // ---- Trace files

        public bool IsLoading(Ice.Current current = null) => Locked(() => m_loading != null);

        // Reads the file at once (so that a bad file is told to the caller), then "loads" it for s_loadingTime.
        public void StartLoading(string filename, Ice.Current current = null) => Locked(() =>
        {
            string path = FullPath(filename);
            if (!File.Exists(path))
            {
                throw new FileSystemError($"no such file: {path}");
            }
            CheckUnsavedChanges($"loading {path}");
            Trace trace = WithFileErrors(() => TraceFile.Read(path));
            StopRecording(keepTrace: false);
            Show(null);
            m_loading = trace;
            m_loadingStart = m_now;
        });

        // Empty (no path) when no file is loaded, while loading and while recording.
        public TraceFileInfo GetTraceFileInfo(Ice.Current current = null) => Locked(() =>
        {
            Trace trace = m_trace;
            if (trace == null || m_recording != null)
            {
                return new TraceFileInfo();
            }
            long size = File.Exists(trace.Path) ? new FileInfo(trace.Path).Length : 0;
            return new TraceFileInfo(trace.Path, size, (long)(trace.StartUtc - s_epoch).TotalMilliseconds, trace.SoftwareVersion,
                trace.DataSource, trace.UniqueId, trace.RecordingOptions);
        });

        // Also cancels a loading, and aborts a recording.
        public void CloseTraceFile(Ice.Current current = null) => Locked(() =>
        {
            if (m_loading == null && m_trace == null)
            {
                throw new IncorrectState("no trace loaded");
            }
            CheckUnsavedChanges("closing the trace");
            m_loading = null;
            StopRecording(keepTrace: false);
            Show(null);
        });

        public bool IsModified(Ice.Current current = null) => Locked(() => m_trace != null && m_trace.Modified);

        public void SaveChanges(Ice.Current current = null) => Locked(() =>
        {
            Trace trace = LoadedTrace("saving changes");
            WithFileErrors(() => TraceFile.SaveChanges(trace));
            trace.KeepChanges();
            m_userInteractionPending = false;
        });

        // Comments go into loaded files only, as a top-level item at the end of the trace.
        public void InsertComment(string comment, string overviewName, Ice.Current current = null) => Locked(() =>
        {
            Trace trace = LoadedTrace("adding a comment");
            CheckOverview(overviewName);
            comment ??= "";
            var item = new TraceItem(trace.EndTimePs, $"Comment: {FirstLine(comment)}", null, new TraceField("Overview", overviewName), new TraceField("Text", comment));
            trace.Items.Add(item);
            trace.NewComments.Add(item);
        });

        // ---- Markers

        public void AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.Current current = null) => Locked(() =>
        {
            Trace trace = CurrentTrace();
            AddMarkerAt(trace, (m_selectedItem ?? throw new IncorrectState("no overview item selected")).TimePs, marker);
        });

        public void AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.Current current = null) => Locked(() =>
        {
            Trace trace = CurrentTrace();
            long end = m_recording != null ? m_recording.ElapsedPs(m_now) : trace.EndTimePs;
            if (timeInPicoseconds < 0 || timeInPicoseconds > end)
            {
                throw new OperationFailed($"time {timeInPicoseconds} ps is outside the trace (0 to {end} ps)");
            }
            AddMarkerAt(trace, timeInPicoseconds, marker);
        });

        public GetMarker[] GetMarkers(Ice.Current current = null) => Locked(() => CurrentTrace().AllMarkers.ToArray());

        // ---- Overviews: all show the same tree, and the query is only kept.

        public string[] GetAvailableOverviews(Ice.Current current = null) => s_protocolLayers.Prepend(MainOverview).ToArray();

        public string GetSelectedOverview(Ice.Current current = null) => Locked(() => m_overview);

        public void SelectOverview(string overviewName, Ice.Current current = null) => Locked(() =>
        {
            CurrentTrace();
            CheckOverview(overviewName);
            m_overview = overviewName;
        });

        public string[] GetAvailableProtocolLayers(Ice.Current current = null) => (string[])s_protocolLayers.Clone();

        public string GetSelectedProtocolLayer(Ice.Current current = null) => Locked(() => s_protocolLayers.Contains(m_overview) ? m_overview : "");

        public void SelectProtocolLayer(string protocolLayerName, Ice.Current current = null) => Locked(() =>
        {
            CurrentTrace();
            if (!s_protocolLayers.Contains(protocolLayerName))
            {
                throw new OperationFailed($"unknown protocol layer '{protocolLayerName}' (available: {string.Join(", ", s_protocolLayers)})");
            }
            m_overview = protocolLayerName;
        });

        public string GetOverviewQuery(Ice.Current current = null) => Locked(() => m_query);

        public void SetOverviewQuery(string query, Ice.Current current = null) => Locked(() =>
        {
            CurrentTrace();
            m_query = query ?? "";
        });

        // ---- Overview items: handle 0 is the root (its children are the top-level items), and so is -1 where the
        // interface says so; other handles are given out per item until ReleaseAllOverviewItemHandles.

        public int OverviewRootItem(Ice.Current current = null) => Locked(() =>
        {
            CurrentTrace();
            return RootHandle;
        });

        public string GetOverviewItemDescription(int itemHandle, Ice.Current current = null) => Locked(() => DescriptionOf(ItemOf(itemHandle)));

        public string[] GetOverviewItemsDescription(int[] itemHandles, Ice.Current current = null)
            => Locked(() => (itemHandles ?? Array.Empty<int>()).Select(h => DescriptionOf(ItemOf(h))).ToArray());

        public long GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.Current current = null) => Locked(() => TimeOf(ItemOf(itemHandle)));

        public long[] GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.Current current = null)
            => Locked(() => (itemHandles ?? Array.Empty<int>()).Select(h => TimeOf(ItemOf(h))).ToArray());

        public byte[] GetOverviewItemData(int itemHandle, Ice.Current current = null) => Locked(() => (byte[])ItemOf(itemHandle).Data.Clone());

        public byte[][] GetOverviewItemsData(int[] itemHandles, Ice.Current current = null)
            => Locked(() => (itemHandles ?? Array.Empty<int>()).Select(h => (byte[])ItemOf(h).Data.Clone()).ToArray());

        public string GetOverviewItemXmlReport(int itemHandle, Ice.Current current = null) => GetOverviewItemXmlReportFiltered(itemHandle, null);

        public string[] GetOverviewItemsXmlReport(int[] itemHandles, Ice.Current current = null) => GetOverviewItemsXmlReportFiltered(itemHandles, null);

        public string GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.Current current = null)
            => Locked(() => XmlReport.Create(ItemOf(itemHandle), fieldNameFilters));

        public string[] GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.Current current = null)
            => Locked(() => (itemHandles ?? Array.Empty<int>()).Select(h => XmlReport.Create(ItemOf(h), fieldNameFilters)).ToArray());

        public int GetOverviewItemChildCount(int itemHandle, Ice.Current current = null) => Locked(() => ItemOf(itemHandle, rootAlias: true).Children.Count);

        public int GetOverviewItemChild(int itemHandle, int childIndex, Ice.Current current = null) => Locked(() =>
        {
            List<TraceItem> children = ItemOf(itemHandle, rootAlias: true).Children;
            if (childIndex < 0 || childIndex >= children.Count)
            {
                throw new OperationFailed($"child index {childIndex} is out of range: the item has {children.Count} children");
            }
            return HandleOf(children[childIndex]);
        });

        public int[] GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.Current current = null)
            => Locked(() => Range(ItemOf(itemHandle, rootAlias: true).Children, childIndex, childCount).Select(HandleOf).ToArray());

        // Searches the children in the range and their descendants down to maxDepth levels below them
        // (0: the children only), parents before their children; see ItemFilter for the filters.
        public int[] SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters,
            string[] fieldNameFilters, string[] fieldValueFilters, Ice.Current current = null) => Locked(() =>
        {
            TraceItem parent = ItemOf(itemHandle, rootAlias: true);
            var filter = new ItemFilter(descriptionFilters, fieldNameFilters, fieldValueFilters);
            var found = new List<int>();
            void Search(TraceItem item, int depth)
            {
                if (filter.Matches(item))
                {
                    found.Add(HandleOf(item));
                }
                if (depth < maxDepth)
                {
                    item.Children.ForEach(child => Search(child, depth + 1));
                }
            }
            foreach (TraceItem child in Range(parent.Children, childIndex, childCount))
            {
                Search(child, 0);
            }
            return found.ToArray();
        });

        public void ReleaseAllOverviewItemHandles(Ice.Current current = null) => Locked(ClearHandles);

        public void SelectOverviewItem(int itemHandle, Ice.Current current = null) => Locked(() =>
        {
            TraceItem item = ItemOf(itemHandle);
            m_selectedItem = item != m_trace.Root ? item : throw new OperationFailed("the root item can't be selected");
        });

        public int GetSelectedOverviewItem(Ice.Current current = null) => Locked(() =>
        {
            CurrentTrace();
            return m_selectedItem == null ? InvalidHandle : HandleOf(m_selectedItem);
        });

        // ---- Bluetooth

        public void AddLinkKey(long bdaddr1, long bdaddr2, byte[] linkKey, Ice.Current current = null) => Locked(() =>
        {
            if (linkKey?.Length != 16)
            {
                throw new OperationFailed($"a link key has 16 bytes, not {linkKey?.Length ?? 0}");
            }
            CheckAddresses(bdaddr1, bdaddr2);
            m_linkKeys.RemoveAll(k => (k.Address1, k.Address2) == (bdaddr1, bdaddr2));
            m_linkKeys.Add((bdaddr1, bdaddr2, (byte[])linkKey.Clone()));
            Log($"AddLinkKey: {bdaddr1:X12} {bdaddr2:X12} {Convert.ToHexString(linkKey)} ({m_linkKeys.Count} keys)");
        });

        public void ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.Current current = null) => Locked(() =>
        {
            deviceAddrs ??= Array.Empty<long>();
            if (!Enum.IsDefined(mode))
            {
                throw new OperationFailed($"unknown device filter mode {(int)mode}");
            }
            if (mode is DeviceFilterMode.KeepOnly or DeviceFilterMode.KeepInvolving && deviceAddrs.Length == 0)
            {
                throw new OperationFailed($"device filter mode {mode} needs at least one device address");
            }
            CheckAddresses(deviceAddrs);
            m_deviceFilterMode = mode;
            m_deviceFilter = (long[])deviceAddrs.Clone();
            Log($"ConfigureDeviceFilter: {m_deviceFilterMode} {string.Join(" ", m_deviceFilter.Select(a => a.ToString("X12")))}");
        });

        // Writes a WAV file (16-bit PCM, mono) per speech item (one with a Codec field) of the loaded trace.
        public void ExportAudio(string outputDirectory, Ice.Current current = null) => Locked(() =>
        {
            Trace trace = LoadedTrace("exporting audio");
            string directory = FullPath(outputDirectory);
            List<TraceItem> speech = trace.Items.SelectMany(i => i.SelfAndDescendants()).Where(i => i.Field("Codec") != null).ToList();
            if (speech.Count == 0)
            {
                throw new OperationFailed("the loaded trace has no audio");
            }
            WithFileErrors(() =>
            {
                Directory.CreateDirectory(directory);
                for (int i = 0; i < speech.Count; i++)
                {
                    int rate = int.TryParse(speech[i].Field("SampleRate")?.Value, out int r) && r > 0 ? r : 8000;
                    WriteWav(Path.Combine(directory, $"audio-{i + 1:D3}-{speech[i].Field("Codec").Value}.wav"), speech[i].Data, rate);
                }
            });
        });

        // ---- Not used by any bta command

        public void Export(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.Current current = null) => throw NotSupported();

        public void GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, Ice.Current current = null) => throw NotSupported();

        public void FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType,
            out int foundLogicSignalsState, out long foundTimeInPicoseconds, Ice.Current current = null) => throw NotSupported();

        public void GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, out double rssi, out long startTimeInPicoseconds,
            out long stopTimeInPicoseconds, Ice.Current current = null) => throw NotSupported();

        public void GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, out double[] rssi,
            out long startTimeInPicoseconds, out long stopTimeInPicoseconds, Ice.Current current = null) => throw NotSupported();

        public ChannelSummary[] GetChannelsSummary(long fromTimeInPicoseconds, long toTimeInPicoseconds, Ice.Current current = null) => throw NotSupported();

        // ---- Helpers

        private void Locked(Action action) => Locked(() =>
        {
            action();
            return 0;
        });

        // Runs under the lock, with the state brought up to now: a file whose loading time has passed is shown,
        // and the items recorded so far are added.
        private T Locked<T>(Func<T> function)
        {
            lock (m_lock)
            {
                m_now = DateTime.UtcNow;
                if (m_loading != null && m_now - m_loadingStart >= s_loadingTime)
                {
                    Show(m_loading);
                    m_loading = null;
                }
                m_recording?.Advance(m_now);
                return function();
            }
        }

        private void Show(Trace trace)
        {
            m_trace = trace;
            m_selectedItem = null;
            m_overview = MainOverview;
            m_query = "";
            m_userInteractionPending = false;
            ClearHandles();
        }

        private void StopRecording(bool keepTrace)
        {
            if (m_recording != null)
            {
                m_recording = null;
                if (!keepTrace)
                {
                    Show(null);
                }
            }
        }

        private void CheckNotLoading()
        {
            if (m_loading != null)
            {
                throw new IncorrectState($"busy loading {m_loading.Path}");
            }
        }

        // The trace shown: loaded, or being recorded.
        private Trace CurrentTrace()
        {
            CheckNotLoading();
            return m_trace ?? throw new IncorrectState("no trace loaded and no recording running");
        }

        private Trace LoadedTrace(string what)
        {
            Trace trace = CurrentTrace();
            return m_recording == null ? trace : throw new IncorrectState($"{what} needs a loaded trace file, and a recording is running");
        }

        // A loaded trace with changes not saved is not dropped: as the analyzer application would, the
        // stand-in "asks the user" whether to save them, and the call fails until that is answered.
        private void CheckUnsavedChanges(string what)
        {
            if (m_recording == null && m_trace != null && m_trace.Modified)
            {
                m_userInteractionPending = true;
                throw new UserInteractionPending($"the loaded trace has unsaved changes: a dialog asks whether to save them before {what} "
                    + "(save them with SaveChanges, or drop them with CancelUserInteraction)");
            }
        }

        private void CheckOverview(string name)
        {
            if (name != MainOverview && !s_protocolLayers.Contains(name))
            {
                throw new OperationFailed($"unknown overview '{name}' (available: {string.Join(", ", GetAvailableOverviews())})");
            }
        }

        private string SaveRecorded(string filename, bool overwrite)
        {
            string path = FullPath(filename);
            if (File.Exists(path) && !overwrite)
            {
                throw new FileSystemError($"{path} already exists");
            }
            WithFileErrors(() => TraceFile.Write(path, m_recording.Trace));
            return path;
        }

        private static string FullPath(string filename)
        {
            try
            {
                return Path.GetFullPath(string.IsNullOrWhiteSpace(filename) ? throw new FileSystemError("no file name given") : filename);
            }
            catch (Exception e) when (e is ArgumentException or NotSupportedException or PathTooLongException)
            {
                throw new FileSystemError($"bad path '{filename}': {e.Message}");
            }
        }

        private static void WithFileErrors(Action action) => WithFileErrors(() =>
        {
            action();
            return 0;
        });

        private static T WithFileErrors<T>(Func<T> function)
        {
            try
            {
                return function();
            }
            catch (Exception e) when (e is IOException or UnauthorizedAccessException)
            {
                throw new FileSystemError(e.Message);
            }
        }

        private int HandleOf(TraceItem item)
        {
            if (!m_handles.TryGetValue(item, out int handle))
            {
                handle = m_nextHandle++;
                m_handles[item] = handle;
                m_items[handle] = item;
            }
            return handle;
        }

        private TraceItem ItemOf(int handle, bool rootAlias = false)
        {
            Trace trace = CurrentTrace();
            if (handle == RootHandle || (rootAlias && handle == InvalidHandle))
            {
                return trace.Root;
            }
            return m_items.TryGetValue(handle, out TraceItem item) ? item : throw new OperationFailed($"invalid overview item handle {handle}");
        }

        private void ClearHandles()
        {
            m_items.Clear();
            m_handles.Clear();
            m_nextHandle = 1;
        }

        private string DescriptionOf(TraceItem item) => item == m_trace.Root ? m_overview : item.Description;

        private long TimeOf(TraceItem item) => item == m_trace.Root ? item.Children.FirstOrDefault()?.TimePs ?? 0 : item.TimePs;

        private static List<TraceItem> Range(List<TraceItem> items, int index, int count)
        {
            int start = Math.Clamp(index, 0, items.Count);
            int end = count < 0 ? items.Count : (int)Math.Min(items.Count, (long)start + count);
            return items.GetRange(start, end - start);
        }

        private static void AddMarkerAt(Trace trace, long timePs, AddMarker marker)
        {
            if (marker == null || !Enum.IsDefined(marker.Color))
            {
                throw new OperationFailed("no marker, or a marker of unknown color");
            }
            trace.NewMarkers.Add(new GetMarker(marker.Color, marker.Text ?? "", timePs));
        }

        private static void CheckAddresses(params long[] addresses)
        {
            foreach (long address in addresses.Where(a => a < 0 || a > 0xFFFF_FFFF_FFFF))
            {
                throw new OperationFailed($"0x{address:X} is no Bluetooth device address (48 bits)");
            }
        }

        private static string FirstLine(string text) => text.Split('\n')[0].TrimEnd('\r');

        private static void WriteWav(string path, byte[] pcm, int sampleRate)
        {
            int length = pcm.Length + pcm.Length % 2;
            using var writer = new BinaryWriter(File.Create(path));
            writer.Write("RIFF"u8);
            writer.Write(36 + length);
            writer.Write("WAVEfmt "u8);
            writer.Write(16);
            writer.Write((short)1);             // PCM
            writer.Write((short)1);             // mono
            writer.Write(sampleRate);
            writer.Write(sampleRate * 2);       // bytes per second
            writer.Write((short)2);             // bytes per frame
            writer.Write((short)16);            // bits per sample
            writer.Write("data"u8);
            writer.Write(length);
            writer.Write(pcm);
            if (pcm.Length % 2 == 1)
            {
                writer.Write((byte)0);
            }
        }

        private static OperationFailed NotSupported() => new OperationFailed("not supported by the analyzer stand-in");

        private static void Log(string text) => Console.Error.WriteLine($"analyzer-standin: {text}");
    }
}
