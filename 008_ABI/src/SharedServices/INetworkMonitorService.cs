using System;
using Windows.Networking.Connectivity;
using Windows.Web.Http;

namespace SharedServices;

/// <summary>
/// Enum representing the internet connection status of the device.
/// </summary>
public enum InternetConnectionStatus
{
    /// <summary>
    /// Unknown is zero, so a default value reads as not yet known rather than offline.
    /// </summary>
    Unknown = 0,
    NoInternet = 1,
    IsConnected = 2,
}

/// <summary>
/// The name says handlers may run on a thread other than the UI thread, so handlers must switch
/// threads before touching UI.
/// </summary>
public delegate void NetworkStatusChangedThreadUnsafeHandler();

public interface INetworkMonitorService
{
    public InternetConnectionStatus GetConnectionStatus();

    /// <summary>
    /// Stops monitoring; status and events are not expected after this call.
    /// </summary>
    public void Shutdown();

    public event NetworkStatusChangedThreadUnsafeHandler NetworkStatusChangedThreadUnsafe;
}
