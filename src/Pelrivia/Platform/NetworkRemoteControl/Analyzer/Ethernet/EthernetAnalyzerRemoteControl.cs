namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet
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
        /// These integers are what goes over the wire, so renumbering or reordering members changes
        /// what a peer built from the same Slice definition receives. KeepAll is 0, which is also
        /// the value of default(DeviceFilterMode).
        /// </summary>
        KeepAll = 0,
        ExcludeBackground = 1,
        KeepOnly = 2,
        /// <summary>
        /// KeepInvolving is the largest value. Marshalling passes the largest enumerator to
        /// writeEnum, so adding a member changes the wire format, and client and server have to
        /// pick it up together.
        /// </summary>
        KeepInvolving = 3
    }
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public partial interface EthernetAnalyzerRemoteControl : Analyzer.AnalyzerRemoteControl, EthernetAnalyzerRemoteControlOperations_
    {
    }
    /// <summary>
    /// Server-side contract that servants implement. The trailing Ice.Current carries dispatch
    /// details for a remote call. It defaults to null so a servant method can also be called
    /// directly in-process.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public interface EthernetAnalyzerRemoteControlOperations_ : AnalyzerRemoteControlOperations_
    {
        /// <summary>
        /// Adds a Key for WiFi WPA/WPA2 Decryption by AP SSID.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
        void AddWifiKeyByApSsid(string apSsid, string key, Ice.Current current = null);

        /// <summary>
        /// Adds a Key for WiFi WPA/WPA2 Decryption by AP MAC Address.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
        void AddWifiKeyByApMacAddr(long apMacAddr, string key, Ice.Current current = null);

        /// <summary>
        /// Configures the device filter. This supersedes the MAC Filter Profiles list.
        /// To disable MAC Filter profiles (.pro) files, send `mac_profile none`.
        /// Note that this configuration between Ethernet and WiFi analyzer are not shared.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
        void ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.Current current = null);
    }

    /// <summary>
    /// Client-side proxy. Each operation comes as a blocking call, a Task-returning call and a
    /// begin_/end_ pair. All forms send the same request; they differ only in how the caller waits
    /// for the reply or the exception. With the begin_ forms, end_ must receive the AsyncResult
    /// returned by the matching begin_, and that end_ call is where any exception surfaces.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public interface EthernetAnalyzerRemoteControlPrx : AnalyzerRemoteControlPrx, Ice.ObjectPrx
    {
        /// <summary>
        /// Adds a Key for WiFi WPA/WPA2 Decryption by AP SSID.
        /// </summary>
        void AddWifiKeyByApSsid(string apSsid, string key, Ice.OptionalContext context = default);
        /// <summary>
        /// Adds a Key for WiFi WPA/WPA2 Decryption by AP SSID.
        /// </summary>
        global::System.Threading.Tasks.Task AddWifiKeyByApSsidAsync(string apSsid, string key, Ice.OptionalContext context = default, global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default);
        /// <summary>
        /// Adds a Key for WiFi WPA/WPA2 Decryption by AP SSID.
        /// </summary>
        Ice.AsyncResult<Callback_EthernetAnalyzerRemoteControl_AddWifiKeyByApSsid> begin_AddWifiKeyByApSsid(string apSsid, string key, Ice.OptionalContext context = default);

        /// <summary>
        /// Adds a Key for WiFi WPA/WPA2 Decryption by AP SSID.
        /// </summary>
        Ice.AsyncResult begin_AddWifiKeyByApSsid(string apSsid, string key, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Adds a Key for WiFi WPA/WPA2 Decryption by AP SSID.
        /// </summary>
        Ice.AsyncResult begin_AddWifiKeyByApSsid(string apSsid, string key, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Adds a Key for WiFi WPA/WPA2 Decryption by AP SSID.
        /// </summary>
        void end_AddWifiKeyByApSsid(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Adds a Key for WiFi WPA/WPA2 Decryption by AP MAC Address.
        /// </summary>
        void AddWifiKeyByApMacAddr(long apMacAddr, string key, Ice.OptionalContext context = default);
        /// <summary>
        /// Adds a Key for WiFi WPA/WPA2 Decryption by AP MAC Address.
        /// </summary>
        global::System.Threading.Tasks.Task AddWifiKeyByApMacAddrAsync(long apMacAddr, string key, Ice.OptionalContext context = default, global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default);
        /// <summary>
        /// Adds a Key for WiFi WPA/WPA2 Decryption by AP MAC Address.
        /// </summary>
        Ice.AsyncResult<Callback_EthernetAnalyzerRemoteControl_AddWifiKeyByApMacAddr> begin_AddWifiKeyByApMacAddr(long apMacAddr, string key, Ice.OptionalContext context = default);

        /// <summary>
        /// Adds a Key for WiFi WPA/WPA2 Decryption by AP MAC Address.
        /// </summary>
        Ice.AsyncResult begin_AddWifiKeyByApMacAddr(long apMacAddr, string key, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Adds a Key for WiFi WPA/WPA2 Decryption by AP MAC Address.
        /// </summary>
        Ice.AsyncResult begin_AddWifiKeyByApMacAddr(long apMacAddr, string key, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Adds a Key for WiFi WPA/WPA2 Decryption by AP MAC Address.
        /// </summary>
        void end_AddWifiKeyByApMacAddr(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Configures the device filter. This supersedes the MAC Filter Profiles list.
        /// To disable MAC Filter profiles (.pro) files, send `mac_profile none`.
        /// Note that this configuration between Ethernet and WiFi analyzer are not shared.
        /// </summary>
        void ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.OptionalContext context = default);
        /// <summary>
        /// Configures the device filter. This supersedes the MAC Filter Profiles list.
        /// To disable MAC Filter profiles (.pro) files, send `mac_profile none`.
        /// Note that this configuration between Ethernet and WiFi analyzer are not shared.
        /// </summary>
        /// <param name="deviceAddrs">List&#x20;of&#x20;64-bit&#x20;integer&#x20;representing&#x20;MAC&#x20;address&#x20;to&#x20;be&#x20;filtered.</param>
        global::System.Threading.Tasks.Task ConfigureDeviceFilterAsync(DeviceFilterMode mode, long[] deviceAddrs, Ice.OptionalContext context = default, global::System.IProgress<bool>? progress = null, global::System.Threading.CancellationToken cancel = default);
        /// <summary>
        /// Configures the device filter. This supersedes the MAC Filter Profiles list.
        /// To disable MAC Filter profiles (.pro) files, send `mac_profile none`.
        /// Note that this configuration between Ethernet and WiFi analyzer are not shared.
        /// </summary>
        Ice.AsyncResult<Callback_EthernetAnalyzerRemoteControl_ConfigureDeviceFilter> begin_ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.OptionalContext context = default);

        /// <summary>
        /// Configures the device filter. This supersedes the MAC Filter Profiles list.
        /// To disable MAC Filter profiles (.pro) files, send `mac_profile none`.
        /// Note that this configuration between Ethernet and WiFi analyzer are not shared.
        /// </summary>
        Ice.AsyncResult begin_ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Configures the device filter. This supersedes the MAC Filter Profiles list.
        /// To disable MAC Filter profiles (.pro) files, send `mac_profile none`.
        /// Note that this configuration between Ethernet and WiFi analyzer are not shared.
        /// </summary>
        Ice.AsyncResult begin_ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);
        /// <summary>
        /// Configures the device filter. This supersedes the MAC Filter Profiles list.
        /// To disable MAC Filter profiles (.pro) files, send `mac_profile none`.
        /// Note that this configuration between Ethernet and WiFi analyzer are not shared.
        /// </summary>
        void end_ConfigureDeviceFilter(Ice.AsyncResult asyncResult);
    }
    
    /// <summary>
    /// Callback delegate for AddWifiKeyByApSsid.
    /// Adds a Key for WiFi WPA/WPA2 Decryption by AP SSID.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_EthernetAnalyzerRemoteControl_AddWifiKeyByApSsid();

    /// <summary>
    /// Callback delegate for AddWifiKeyByApMacAddr.
    /// Adds a Key for WiFi WPA/WPA2 Decryption by AP MAC Address.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_EthernetAnalyzerRemoteControl_AddWifiKeyByApMacAddr();

    /// <summary>
    /// Callback delegate for ConfigureDeviceFilter.
    /// Configures the device filter. This supersedes the MAC Filter Profiles list.
    /// To disable MAC Filter profiles (.pro) files, send `mac_profile none`.
    /// Note that this configuration between Ethernet and WiFi analyzer are not shared.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
    public delegate void Callback_EthernetAnalyzerRemoteControl_ConfigureDeviceFilter();
}
