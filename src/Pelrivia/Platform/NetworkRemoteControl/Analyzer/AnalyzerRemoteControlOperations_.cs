namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer;

[global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
public partial interface AnalyzerRemoteControlOperations_
{
    /// <summary>Gets general information about this application instance and network remote control server in particular.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>Informations about this application instance and network remote control server.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    AppInfo GetAppInfo(global::Ice.Current current = null);

    /// <summary>Exits the application.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void ExitApp(global::Ice.Current current = null);

    /// <summary>Returns an array of unique identifiers of all currently available data sources.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>The unique IDs of all currently available data sources.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    string[] GetAvailableDataSources(global::Ice.Current current = null);

    /// <summary>Selects the data source with specified unique identifier. The list of all available data sources may be obtained by calling GetAvailableDataSources method. When a data source is selected, it cannot be changed by calling SelectDataSource method until the associated device is disconnected from this instance.</summary>
    /// <param name="dataSourceUniqueId">The unique ID of data source to be selected.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void SelectDataSource(string dataSourceUniqueId, global::Ice.Current current = null);

    /// <summary>Returns the unique identifier of a currently selected data source or empty string if no data source is selected.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>The unique ID of a currently selected data source.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    string GetSelectedDataSource(global::Ice.Current current = null);

    /// <summary>Tests whether a recording is running.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>True if recording is running, false otherwise.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    bool IsRecording(global::Ice.Current current = null);

    /// <summary>Gets recording status.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>Information about a recording session.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    RecordingStatus GetRecordingStatus(global::Ice.Current current = null);

    /// <summary>Starts recording.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <exception cref="AlreadyRecordingException">AlreadyRecordingException</exception>
    /// <exception cref="BusyLoadingException">BusyLoadingException</exception>
    /// <exception cref="NoDataSourceSelectedException">NoDataSourceSelectedException</exception>
    /// <exception cref="RemoteControlException">RemoteControlException</exception>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void StartRecording(global::Ice.Current current = null);

    /// <summary>Stops recording and save the recorded trace to a specified file.</summary>
    /// <param name="filename">Path and file name where the recorded trace will be saved.</param>
    /// <param name="overwrite">Specifies that this operation should overwrite the specified file if it already exists.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void StopRecordingAndSaveTraceFile(string filename, bool overwrite, global::Ice.Current current = null);

    /// <summary>Stops recording and discard the recorded trace. The method returns immediately and the operation is performed in background. Use other methods to resolve completion, e.g. IsRecording.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void AbortRecordingAndDiscardTraceFile(global::Ice.Current current = null);

    /// <summary>Gets current recording options.</summary>
    /// <param name="relevantOnly">Include only relevant options according to current configuration. Set this to false to see all the supported options.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>Depending on the Mode property: a byte blob of configuration data for ConfigureRecordingOptions operation or human readable text dump of configuration data (one option per line).</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    string GetRecordingOptions(bool relevantOnly, global::Ice.Current current = null);

    /// <summary>Configures recording options.</summary>
    /// <param name="options">Configuration data returned by GetRecordingOptions method.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void ConfigureRecordingOptions(string options, global::Ice.Current current = null);

    /// <summary>Adds a message to the recorded trace.</summary>
    /// <param name="severity">Severity of the added message.</param>
    /// <param name="message">Text of the message.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void InsertMessage(MessageSeverity severity, string message, global::Ice.Current current = null);

    /// <summary>Returns true if a process of loading a specified trace file into this instance is still in progress, false otherwise. This method may return false even though a trace is loaded. Use GetTraceFileInfo method to check whether trace is loaded or not.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>True if a process of loading a specified trace file into this instance is still in progress, false otherwise.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    bool IsLoading(global::Ice.Current current = null);

    /// <summary>Loads a specified trace file into this instance. This method returns immediately and the operation is performed in background. Use other methods to resolve its status, e.g. IsLoading a GetTraceFileInfo. If this instance is running a recording, the recording is always aborted when this method is called.</summary>
    /// <param name="filename">File name to load.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void StartLoading(string filename, global::Ice.Current current = null);

    /// <summary>Returns basic information about the currently loaded trace.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>Basic trace file properties.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    TraceFileInfo GetTraceFileInfo(global::Ice.Current current = null);

    /// <summary>Closes the currently loaded trace file. This method returns immediately and the operation is performed in background. Use other methods to resolve its status, e.g. IsLoading and GetTraceFileInfo. Closing the trace file implicitly includes aborting current recording (if any).</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void CloseTraceFile(global::Ice.Current current = null);

    /// <summary>Gets whether the currently loaded trace has changed since it was loaded from file.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>True if trace has changed (set markers or user comments added), false otherwise.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    bool IsModified(global::Ice.Current current = null);

    /// <summary>Save the currently loaded trace back to the same file it was loaded from. This method discards all changes made to the trace via SelectOverview, SelectOverviewItem, AddMarker, InsertComment and SetOverviewQuery methods.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void SaveChanges(global::Ice.Current current = null);

    /// <summary>Adds a marker on currently selected overview item.</summary>
    /// <param name="marker">Marker to be added.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void AddMarkerOnSelectedOverviewItem(AddMarker marker, global::Ice.Current current = null);

    /// <summary>Adds a marker on specified time. Specified time has to be in scope of the loaded trace.</summary>
    /// <param name="timeInPicoseconds">Time, for which the marker will be added.</param>
    /// <param name="marker">Marker information.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, global::Ice.Current current = null);

    /// <summary>Gets all the markers existing on the currently loaded trace.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>>Set of all existing markers on the trace.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    GetMarker[] GetMarkers(global::Ice.Current current = null);

    /// <summary>Exports main or selected overview of the currently loaded trace.</summary>
    /// <param name="outputFilename">The name of a file to export to. The filename extension is ignored and has no effect on exported file format. To export Packet Analyzer, use "pcap" as exportName.</param>
    /// <param name="exportName">Name of a picker wizard to be used. Use GetAvailableExports to get a list of available exports.</param>
    /// <param name="exportOptions">An array of options to be passed to export wizard. Use GetAvailableExportOptions to get a list of all supported export options and default values to be assigned.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void Export(string outputFilename, string exportName, ExportOption[] exportOptions, global::Ice.Current current = null);

    /// <summary>Gets a list of needed names for selecting an overview using the SelectOverview method. This operation also includes the "Main Overview" which is a unique overview and is not included in the list returned by GetAvailableProtocolLayers.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>List of available overview names.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    string[] GetAvailableOverviews(global::Ice.Current current = null);

    /// <summary>Gets the name of a currently selected overview.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>Currently selected overview name.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    string GetSelectedOverview(global::Ice.Current current = null);

    /// <summary>Selects an overview of the loaded trace by specified name.</summary>
    /// <param name="overviewName">Name of an overview to select. See GetAvailableOverviews method for a list of available overview names.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void SelectOverview(string overviewName, global::Ice.Current current = null);

    /// <summary>Gets a list of needed names for selecting a protocol layer using the SelectProtocolLayer method. This operation does not include the "Main Overview" which is not a protocol layer.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>List of available protocol layer names.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    string[] GetAvailableProtocolLayers(global::Ice.Current current = null);

    /// <summary>Gets the name of a currently selected protocol layer.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>Currently selected protocol layer name or empty string if no protocol layer is selected.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    string GetSelectedProtocolLayer(global::Ice.Current current = null);

    /// <summary>Selects a protocol layer (an overview) of the loaded trace by specified name.</summary>
    /// <param name="protocolLayerName">Name of a protocol layer to select. See GetAvailableProtocolLayers method for a list of available protocol layer names.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void SelectProtocolLayer(string protocolLayerName, global::Ice.Current current = null);

    /// <summary>Gets the protocol layer filter query.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>Protocol layer filter query.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    string GetOverviewQuery(global::Ice.Current current = null);

    /// <summary>Sets the protocol layer filter query.</summary>
    /// <param name="query">Query string.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void SetOverviewQuery(string query, global::Ice.Current current = null);

    /// <summary>Gets handle to the root element of the currently selected overview.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>Unique handle to the root element of selected overview.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    int OverviewRootItem(global::Ice.Current current = null);

    /// <summary>Gets the description of the specified overview element.</summary>
    /// <param name="itemHandle">Unique handle to an overview element.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>Description of specified overview element or empty string if specified handle is invalid.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    string GetOverviewItemDescription(int itemHandle, global::Ice.Current current = null);

    /// <summary>Gets the description of the specified overview element.</summary>
    /// <param name="itemHandles">Unique handles to an overview elements.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>Description of specified overview element or empty string if specified handle is invalid.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    string[] GetOverviewItemsDescription(int[] itemHandles, global::Ice.Current current = null);

    /// <summary>Gets the timestamp of the specified overview element.</summary>
    /// <param name="itemHandle">Unique handle to an overview element.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>Time stamp of specified overview element or -1 if unavailable or specified handle is invalid.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    long GetOverviewItemTimeInPicoseconds(int itemHandle, global::Ice.Current current = null);

    /// <summary>Gets the timestamp of the specified overview element.</summary>
    /// <param name="itemHandles">Unique handles of overview elements.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>Time stamp of specified overview element or -1 if unavailable or specified handle is invalid.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    long[] GetOverviewItemsTimeInPicoseconds(int[] itemHandles, global::Ice.Current current = null);

    /// <summary>Gets the data of the specified overview element.</summary>
    /// <param name="itemHandle">Unique handle to an overview element.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>Data of specified overview element or empty byte blob if specified handle is invalid or the element doesn't contain any data.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    byte[] GetOverviewItemData(int itemHandle, global::Ice.Current current = null);

    /// <summary>Gets the data of the specified overview element.</summary>
    /// <param name="itemHandles">Unique handles to an overview element.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>Data of specified overview element or empty byte blob if specified handle is invalid or the element doesn't contain any data.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    byte[][] GetOverviewItemsData(int[] itemHandles, global::Ice.Current current = null);

    /// <summary>Gets the XML report of the specified overview element. Same as calling GetOverviewItemXmlReportFiltered with empty filters.</summary>
    /// <param name="itemHandle">Unique handle to an overview element.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>XML report of the specified overview element or empty string if specified handle is invalid.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    string GetOverviewItemXmlReport(int itemHandle, global::Ice.Current current = null);

    /// <summary>Gets the XML report of the specified overview element. Same as calling GetOverviewItemXmlReportFiltered with empty filters.</summary>
    /// <param name="itemHandles">Unique handles to overview elements.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>XML report of the specified overview element or empty string if specified handle is invalid.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    string[] GetOverviewItemsXmlReport(int[] itemHandles, global::Ice.Current current = null);

    /// <summary>Gets the filtered XML report of the specified overview element.</summary>
    /// <param name="itemHandle">Unique handle to an overview element.</param>
    /// <param name="fieldNameFilters">The field name filters to be used to limit the result - only fields that pass all the specified filters are part of the resulting XML report.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>XML report of the specified overview element or empty string if specified handle is invalid or no filter passed for any filed.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    string GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, global::Ice.Current current = null);

    /// <summary>Gets the filtered XML report of the specified overview element.</summary>
    /// <param name="itemHandles">Unique handles to overview elements.</param>
    /// <param name="fieldNameFilters">The field name filters to be used to limit the result - only fields that pass all the specified filters are part of the resulting XML report.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>XML report of the specified overview element or empty string if specified handle is invalid or no filter passed for any filed.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    string[] GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, global::Ice.Current current = null);

    /// <summary>Gets the number of direct child elements of the specified overview element.</summary>
    /// <param name="itemHandle">Unique handle to an overview element, or -1 to get the number of root elements in selected overview.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>Number of direct child elements of the specified parent element or -1 if specified element handle is invalid.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    int GetOverviewItemChildCount(int itemHandle, global::Ice.Current current = null);

    /// <summary>Gets the handle of the specified child element from a list of direct children of an overview element.</summary>
    /// <param name="itemHandle">Unique handle to an overview element, or -1 to search for root elements in selected overview.</param>
    /// <param name="childIndex">Index of the child element to get the handle for.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>The handle of the specified child element, INVALID_HANDLE if specified child element handle is invalid or size_t(-1) if the childIndex is out of bounds.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    int GetOverviewItemChild(int itemHandle, int childIndex, global::Ice.Current current = null);

    /// <summary>Gets list of handles of direct child elements of an overview element. The list will only contain already created child handles without any restrictions of duplicity for a single child.</summary>
    /// <param name="itemHandle">Unique handle of an overview element, or -1 to get the root elements in selected overview.</param>
    /// <param name="childIndex">Index of the first child element to get the handle for.</param>
    /// <param name="childCount">Maximum number of child elements to be returned in the result list.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>List of child element handles from the specified range. It might contain an empty list or a list smaller than childCount if childIndex is out of bounds. It might also contain less entries than the maximum possible childCount if some of the child handles were not created yet by calling the method. INVALID_HANDLE will be present for each non-existing handle.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    int[] GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, global::Ice.Current current = null);

    /// <summary>Search elements in Main Overview beginning with specified element and matching specified wildcard filters.</summary>
    /// <param name="itemHandle">Unique handle of an overview element, INVALID_HANDLE to search root elements in selected overview or 0 to search in Main Overview.</param>
    /// <param name="childIndex">Index of the child element to start the filtering from. The position specified by index is not checked, only child elements are.</param>
    /// <param name="childCount">Number of child items to be filtered, negative number to filter all remaining children.</param>
    /// <param name="maxDepth">Maximum child depth from the specified node to perform the search.</param>
    /// <param name="descriptionFilters">The filters to be used to limit the result – only elements with descriptions that pass all the specified filters are part of the resulting list.</param>
    /// <param name="fieldNameFilters">The field name filters to be used to limit the result - only elements that contain at least one field that passes all the specified filters are part of the resulting list.</param>
    /// <param name="fieldValueFilters">The field value filters to be used to limit the result - only elements that contain at least one field with a value that passes all the specified filters are part of the resulting list.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>List of handles of all matching overview elements beginning with specified child.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    int[] SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, global::Ice.Current current = null);

    /// <summary>Releases all overview element handles that this service created so far. Use this to prevent handle list overflow. All the handles become available again and start being assigned to new overview elements. All the old handles become invalid and calling any method using them will simply return empty responses of the proper result type.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void ReleaseAllOverviewItemHandles(global::Ice.Current current = null);

    /// <summary>Selects an overview item (visually).</summary>
    /// <param name="itemHandle">Unique handle of the overview item to select.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void SelectOverviewItem(int itemHandle, global::Ice.Current current = null);

    /// <summary>Gets a handle of a selected overview item (visually).</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>Unique handle of the overview item which is currently selected. Returns an invalid handle if there is no visually selected overview item.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    int GetSelectedOverviewItem(global::Ice.Current current = null);

    /// <summary>Returns state of Logic Signals (just those corresponding to the RXD and TXD channels of the analyzer pod) at specified time. The state is to be interpreted in the context of current bit rate and analyzer pod type. Only 2 low bits always have meaning. RXD and TXD channels are mapped to bit 0 and bit 1 depending on current analyzer pod type.</summary>
    /// <param name="timeInPicoseconds">Time in picoseconds, at which the state is requested. Must lie in loaded trace range.</param>
    /// <param name="logicSignalsState">Logic signal state. Bit 0 is RXD, Bit 1 is TXD channel.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, global::Ice.Current current = null);

    /// <summary>Finds next state transition of Logic Signals within specified time range. The state is to be interpreted in the context of current bit rate and analyzer pod type. Only 2 low bits always have meaning. RXD and TXD channels are mapped to bit 0 and bit 1 depending on current analyzer pod type.</summary>
    /// <param name="fromTimeInPicoseconds">Start time of the search, in picoseconds. Must lie in loaded trace range.</param>
    /// <param name="toTimeInPicoseconds">End time of the search, in picoseconds. Must lie in loaded trace range.</param>
    /// <param name="signalsMask">Mask of the interesting channels. Bit 0 is RXD, bit 1 is TXD.</param>
    /// <param name="transitionType">Type of transition to search for.</param>
    /// <param name="foundLogicSignalsState">Logic signal state in the new found transition. Bit 0 is RXD, Bit 1 is TXD channel.</param>
    /// <param name="foundTimeInPicoseconds">Found time of the signal transition in picoseconds. Set to -1 if no transition was found.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds, global::Ice.Current current = null);

    /// <summary>Gets a list of tasks currently running in this instance.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>List of currently executed tasks.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    RunningTask[] GetRunningTasks(global::Ice.Current current = null);

    /// <summary>Aborts a running task. See GetRunningTasks for a list of currently running tasks.</summary>
    /// <param name="name">Name of a task to be aborted.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void AbortRunningTask(string name, global::Ice.Current current = null);

    /// <summary>Gets this instance settings dump.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    /// <returns>Byte blob of configuration data for ConfigureSettings operation.</returns>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    byte[] GetSettings(global::Ice.Current current = null);

    /// <summary>Configures this instance settings. See the GetSettings operation.</summary>
    /// <param name="settings">Configuration data returned by GetSettings method.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void ConfigureSettings(byte[] settings, global::Ice.Current current = null);

    /// <summary>Cancels any interactions that are currently waiting for user input.</summary>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void CancelUserInteraction(global::Ice.Current current = null);

    /// <summary>Adds a comment to the end of specified overview. This is only possible if target overview is already opened in main overview and has a user tab added that contains user comments. Comments can only be added to loaded traces.</summary>
    /// <param name="comment">Text of the comment to be inserted.</param>
    /// <param name="overviewName">Name of an overview to insert comment into.</param>
    /// <param name="current">The Current object for the dispatch.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    void InsertComment(string comment, string overviewName, global::Ice.Current current = null);
}
