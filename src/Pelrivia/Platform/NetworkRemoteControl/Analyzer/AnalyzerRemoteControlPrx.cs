namespace Pelrivia
{
namespace Platform
{
namespace NetworkRemoteControl
{
namespace Analyzer
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public interface AnalyzerRemoteControlPrx : Ice.ObjectPrx
    {
        AppInfo GetAppInfo(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<AppInfo> GetAppInfoAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAppInfo> begin_GetAppInfo(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetAppInfo(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetAppInfo(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        AppInfo end_GetAppInfo(Ice.AsyncResult asyncResult);

        void ExitApp(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task ExitAppAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_ExitApp> begin_ExitApp(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_ExitApp(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_ExitApp(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_ExitApp(Ice.AsyncResult asyncResult);

        string[] GetAvailableDataSources(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<string[]> GetAvailableDataSourcesAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableDataSources> begin_GetAvailableDataSources(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetAvailableDataSources(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetAvailableDataSources(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        string[] end_GetAvailableDataSources(Ice.AsyncResult asyncResult);

        void SelectDataSource(string dataSourceUniqueId, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task SelectDataSourceAsync(string dataSourceUniqueId, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectDataSource> begin_SelectDataSource(string dataSourceUniqueId, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_SelectDataSource(string dataSourceUniqueId, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_SelectDataSource(string dataSourceUniqueId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_SelectDataSource(Ice.AsyncResult asyncResult);

        string GetSelectedDataSource(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<string> GetSelectedDataSourceAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedDataSource> begin_GetSelectedDataSource(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetSelectedDataSource(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetSelectedDataSource(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        string end_GetSelectedDataSource(Ice.AsyncResult asyncResult);

        bool IsRecording(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<bool> IsRecordingAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsRecording> begin_IsRecording(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_IsRecording(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_IsRecording(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        bool end_IsRecording(Ice.AsyncResult asyncResult);

        RecordingStatus GetRecordingStatus(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<RecordingStatus> GetRecordingStatusAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRecordingStatus> begin_GetRecordingStatus(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetRecordingStatus(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetRecordingStatus(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        RecordingStatus end_GetRecordingStatus(Ice.AsyncResult asyncResult);

        void StartRecording(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task StartRecordingAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_StartRecording> begin_StartRecording(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_StartRecording(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_StartRecording(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_StartRecording(Ice.AsyncResult asyncResult);

        void StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task StopRecordingAndSaveTraceFileAsync(string filename, bool overwrite, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile> begin_StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_StopRecordingAndSaveTraceFile(Ice.AsyncResult asyncResult);

        void AbortRecordingAndDiscardTraceFile(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task AbortRecordingAndDiscardTraceFileAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile> begin_AbortRecordingAndDiscardTraceFile(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_AbortRecordingAndDiscardTraceFile(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_AbortRecordingAndDiscardTraceFile(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_AbortRecordingAndDiscardTraceFile(Ice.AsyncResult asyncResult);

        string GetRecordingOptions(bool relevantOnly, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<string> GetRecordingOptionsAsync(bool relevantOnly, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRecordingOptions> begin_GetRecordingOptions(bool relevantOnly, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetRecordingOptions(bool relevantOnly, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetRecordingOptions(bool relevantOnly, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        string end_GetRecordingOptions(Ice.AsyncResult asyncResult);

        void ConfigureRecordingOptions(string options, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task ConfigureRecordingOptionsAsync(string options, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureRecordingOptions> begin_ConfigureRecordingOptions(string options, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_ConfigureRecordingOptions(string options, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_ConfigureRecordingOptions(string options, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_ConfigureRecordingOptions(Ice.AsyncResult asyncResult);

        void InsertMessage(MessageSeverity severity, string message, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task InsertMessageAsync(MessageSeverity severity, string message, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertMessage> begin_InsertMessage(MessageSeverity severity, string message, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_InsertMessage(MessageSeverity severity, string message, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_InsertMessage(MessageSeverity severity, string message, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_InsertMessage(Ice.AsyncResult asyncResult);

        bool IsLoading(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<bool> IsLoadingAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsLoading> begin_IsLoading(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_IsLoading(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_IsLoading(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        bool end_IsLoading(Ice.AsyncResult asyncResult);

        void StartLoading(string filename, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task StartLoadingAsync(string filename, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_StartLoading> begin_StartLoading(string filename, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_StartLoading(string filename, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_StartLoading(string filename, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_StartLoading(Ice.AsyncResult asyncResult);

        TraceFileInfo GetTraceFileInfo(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<TraceFileInfo> GetTraceFileInfoAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetTraceFileInfo> begin_GetTraceFileInfo(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetTraceFileInfo(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetTraceFileInfo(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        TraceFileInfo end_GetTraceFileInfo(Ice.AsyncResult asyncResult);

        void CloseTraceFile(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task CloseTraceFileAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_CloseTraceFile> begin_CloseTraceFile(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_CloseTraceFile(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_CloseTraceFile(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_CloseTraceFile(Ice.AsyncResult asyncResult);

        bool IsModified(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<bool> IsModifiedAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsModified> begin_IsModified(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_IsModified(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_IsModified(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        bool end_IsModified(Ice.AsyncResult asyncResult);

        void SaveChanges(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task SaveChangesAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_SaveChanges> begin_SaveChanges(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_SaveChanges(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_SaveChanges(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_SaveChanges(Ice.AsyncResult asyncResult);

        void AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task AddMarkerOnSelectedOverviewItemAsync(AddMarker marker, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem> begin_AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_AddMarkerOnSelectedOverviewItem(AddMarker marker, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_AddMarkerOnSelectedOverviewItem(Ice.AsyncResult asyncResult);

        void AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task AddMarkerAtTimeAsync(long timeInPicoseconds, AddMarker marker, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_AddMarkerAtTime> begin_AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_AddMarkerAtTime(Ice.AsyncResult asyncResult);

        GetMarker[] GetMarkers(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<GetMarker[]> GetMarkersAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetMarkers> begin_GetMarkers(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetMarkers(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetMarkers(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        GetMarker[] end_GetMarkers(Ice.AsyncResult asyncResult);

        void Export(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task ExportAsync(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_Export> begin_Export(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_Export(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_Export(string outputFilename, string exportName, ExportOption[] exportOptions, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_Export(Ice.AsyncResult asyncResult);

        string[] GetAvailableOverviews(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<string[]> GetAvailableOverviewsAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableOverviews> begin_GetAvailableOverviews(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetAvailableOverviews(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetAvailableOverviews(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        string[] end_GetAvailableOverviews(Ice.AsyncResult asyncResult);

        string GetSelectedOverview(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<string> GetSelectedOverviewAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverview> begin_GetSelectedOverview(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetSelectedOverview(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetSelectedOverview(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        string end_GetSelectedOverview(Ice.AsyncResult asyncResult);

        void SelectOverview(string overviewName, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task SelectOverviewAsync(string overviewName, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectOverview> begin_SelectOverview(string overviewName, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_SelectOverview(string overviewName, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_SelectOverview(string overviewName, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_SelectOverview(Ice.AsyncResult asyncResult);

        string[] GetAvailableProtocolLayers(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<string[]> GetAvailableProtocolLayersAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers> begin_GetAvailableProtocolLayers(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetAvailableProtocolLayers(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetAvailableProtocolLayers(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        string[] end_GetAvailableProtocolLayers(Ice.AsyncResult asyncResult);

        string GetSelectedProtocolLayer(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<string> GetSelectedProtocolLayerAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer> begin_GetSelectedProtocolLayer(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetSelectedProtocolLayer(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetSelectedProtocolLayer(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        string end_GetSelectedProtocolLayer(Ice.AsyncResult asyncResult);

        void SelectProtocolLayer(string protocolLayerName, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task SelectProtocolLayerAsync(string protocolLayerName, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectProtocolLayer> begin_SelectProtocolLayer(string protocolLayerName, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_SelectProtocolLayer(string protocolLayerName, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_SelectProtocolLayer(string protocolLayerName, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_SelectProtocolLayer(Ice.AsyncResult asyncResult);

        string GetOverviewQuery(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<string> GetOverviewQueryAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewQuery> begin_GetOverviewQuery(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetOverviewQuery(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetOverviewQuery(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        string end_GetOverviewQuery(Ice.AsyncResult asyncResult);

        void SetOverviewQuery(string query, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task SetOverviewQueryAsync(string query, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_SetOverviewQuery> begin_SetOverviewQuery(string query, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_SetOverviewQuery(string query, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_SetOverviewQuery(string query, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_SetOverviewQuery(Ice.AsyncResult asyncResult);

        int OverviewRootItem(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<int> OverviewRootItemAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_OverviewRootItem> begin_OverviewRootItem(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_OverviewRootItem(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_OverviewRootItem(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        int end_OverviewRootItem(Ice.AsyncResult asyncResult);

        string GetOverviewItemDescription(int itemHandle, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<string> GetOverviewItemDescriptionAsync(int itemHandle, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemDescription> begin_GetOverviewItemDescription(int itemHandle, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetOverviewItemDescription(int itemHandle, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetOverviewItemDescription(int itemHandle, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        string end_GetOverviewItemDescription(Ice.AsyncResult asyncResult);

        string[] GetOverviewItemsDescription(int[] itemHandles, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<string[]> GetOverviewItemsDescriptionAsync(int[] itemHandles, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription> begin_GetOverviewItemsDescription(int[] itemHandles, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetOverviewItemsDescription(int[] itemHandles, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetOverviewItemsDescription(int[] itemHandles, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        string[] end_GetOverviewItemsDescription(Ice.AsyncResult asyncResult);

        long GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<long> GetOverviewItemTimeInPicosecondsAsync(int itemHandle, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds> begin_GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetOverviewItemTimeInPicoseconds(int itemHandle, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        long end_GetOverviewItemTimeInPicoseconds(Ice.AsyncResult asyncResult);

        long[] GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<long[]> GetOverviewItemsTimeInPicosecondsAsync(int[] itemHandles, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds> begin_GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetOverviewItemsTimeInPicoseconds(int[] itemHandles, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        long[] end_GetOverviewItemsTimeInPicoseconds(Ice.AsyncResult asyncResult);

        byte[] GetOverviewItemData(int itemHandle, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<byte[]> GetOverviewItemDataAsync(int itemHandle, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemData> begin_GetOverviewItemData(int itemHandle, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetOverviewItemData(int itemHandle, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetOverviewItemData(int itemHandle, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        byte[] end_GetOverviewItemData(Ice.AsyncResult asyncResult);

        byte[][] GetOverviewItemsData(int[] itemHandles, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<byte[][]> GetOverviewItemsDataAsync(int[] itemHandles, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsData> begin_GetOverviewItemsData(int[] itemHandles, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetOverviewItemsData(int[] itemHandles, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetOverviewItemsData(int[] itemHandles, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        byte[][] end_GetOverviewItemsData(Ice.AsyncResult asyncResult);

        string GetOverviewItemXmlReport(int itemHandle, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<string> GetOverviewItemXmlReportAsync(int itemHandle, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport> begin_GetOverviewItemXmlReport(int itemHandle, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetOverviewItemXmlReport(int itemHandle, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetOverviewItemXmlReport(int itemHandle, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        string end_GetOverviewItemXmlReport(Ice.AsyncResult asyncResult);

        string[] GetOverviewItemsXmlReport(int[] itemHandles, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<string[]> GetOverviewItemsXmlReportAsync(int[] itemHandles, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport> begin_GetOverviewItemsXmlReport(int[] itemHandles, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetOverviewItemsXmlReport(int[] itemHandles, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetOverviewItemsXmlReport(int[] itemHandles, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        string[] end_GetOverviewItemsXmlReport(Ice.AsyncResult asyncResult);

        string GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<string> GetOverviewItemXmlReportFilteredAsync(int itemHandle, string[] fieldNameFilters, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered> begin_GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        string end_GetOverviewItemXmlReportFiltered(Ice.AsyncResult asyncResult);

        string[] GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<string[]> GetOverviewItemsXmlReportFilteredAsync(int[] itemHandles, string[] fieldNameFilters, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered> begin_GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        string[] end_GetOverviewItemsXmlReportFiltered(Ice.AsyncResult asyncResult);

        int GetOverviewItemChildCount(int itemHandle, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<int> GetOverviewItemChildCountAsync(int itemHandle, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemChildCount> begin_GetOverviewItemChildCount(int itemHandle, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetOverviewItemChildCount(int itemHandle, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetOverviewItemChildCount(int itemHandle, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        int end_GetOverviewItemChildCount(Ice.AsyncResult asyncResult);

        int GetOverviewItemChild(int itemHandle, int childIndex, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<int> GetOverviewItemChildAsync(int itemHandle, int childIndex, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemChild> begin_GetOverviewItemChild(int itemHandle, int childIndex, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetOverviewItemChild(int itemHandle, int childIndex, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetOverviewItemChild(int itemHandle, int childIndex, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        int end_GetOverviewItemChild(Ice.AsyncResult asyncResult);

        int[] GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<int[]> GetOverviewItemChildrenAsync(int itemHandle, int childIndex, int childCount, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemChildren> begin_GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        int[] end_GetOverviewItemChildren(Ice.AsyncResult asyncResult);

        int[] SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<int[]> SearchOverviewItemsAsync(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_SearchOverviewItems> begin_SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        int[] end_SearchOverviewItems(Ice.AsyncResult asyncResult);

        void ReleaseAllOverviewItemHandles(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task ReleaseAllOverviewItemHandlesAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles> begin_ReleaseAllOverviewItemHandles(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_ReleaseAllOverviewItemHandles(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_ReleaseAllOverviewItemHandles(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_ReleaseAllOverviewItemHandles(Ice.AsyncResult asyncResult);

        void SelectOverviewItem(int itemHandle, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task SelectOverviewItemAsync(int itemHandle, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectOverviewItem> begin_SelectOverviewItem(int itemHandle, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_SelectOverviewItem(int itemHandle, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_SelectOverviewItem(int itemHandle, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_SelectOverviewItem(Ice.AsyncResult asyncResult);

        int GetSelectedOverviewItem(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<int> GetSelectedOverviewItemAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverviewItem> begin_GetSelectedOverviewItem(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetSelectedOverviewItem(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetSelectedOverviewItem(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        int end_GetSelectedOverviewItem(Ice.AsyncResult asyncResult);

        void GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<int> GetLogicSignalsStateAsync(long timeInPicoseconds, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetLogicSignalsState> begin_GetLogicSignalsState(long timeInPicoseconds, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetLogicSignalsState(long timeInPicoseconds, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetLogicSignalsState(long timeInPicoseconds, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_GetLogicSignalsState(out int logicSignalsState, Ice.AsyncResult asyncResult);

        void FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<AnalyzerRemoteControl_FindLogicSignalsTransitionResult> FindLogicSignalsTransitionAsync(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_FindLogicSignalsTransition> begin_FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_FindLogicSignalsTransition(out int foundLogicSignalsState, out long foundTimeInPicoseconds, Ice.AsyncResult asyncResult);

        RunningTask[] GetRunningTasks(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<RunningTask[]> GetRunningTasksAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRunningTasks> begin_GetRunningTasks(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetRunningTasks(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetRunningTasks(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        RunningTask[] end_GetRunningTasks(Ice.AsyncResult asyncResult);

        void AbortRunningTask(string name, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task AbortRunningTaskAsync(string name, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRunningTask> begin_AbortRunningTask(string name, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_AbortRunningTask(string name, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_AbortRunningTask(string name, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_AbortRunningTask(Ice.AsyncResult asyncResult);

        byte[] GetSettings(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task<byte[]> GetSettingsAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSettings> begin_GetSettings(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_GetSettings(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_GetSettings(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        byte[] end_GetSettings(Ice.AsyncResult asyncResult);

        void ConfigureSettings(byte[] settings, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task ConfigureSettingsAsync(byte[] settings, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureSettings> begin_ConfigureSettings(byte[] settings, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_ConfigureSettings(byte[] settings, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_ConfigureSettings(byte[] settings, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_ConfigureSettings(Ice.AsyncResult asyncResult);

        void CancelUserInteraction(Ice.OptionalContext context = default);
        System.Threading.Tasks.Task CancelUserInteractionAsync(Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_CancelUserInteraction> begin_CancelUserInteraction(Ice.OptionalContext context = default);
        Ice.AsyncResult begin_CancelUserInteraction(Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_CancelUserInteraction(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_CancelUserInteraction(Ice.AsyncResult asyncResult);

        void InsertComment(string comment, string overviewName, Ice.OptionalContext context = default);
        System.Threading.Tasks.Task InsertCommentAsync(string comment, string overviewName, Ice.OptionalContext context = default, System.IProgress<bool> progress = null, System.Threading.CancellationToken cancel = default);
        Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertComment> begin_InsertComment(string comment, string overviewName, Ice.OptionalContext context = default);
        Ice.AsyncResult begin_InsertComment(string comment, string overviewName, Ice.AsyncCallback callback, object cookie);
        Ice.AsyncResult begin_InsertComment(string comment, string overviewName, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        void end_InsertComment(Ice.AsyncResult asyncResult);
    }
}
}
}
}
