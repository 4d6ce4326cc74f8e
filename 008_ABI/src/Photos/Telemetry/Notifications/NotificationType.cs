namespace Photos.Telemetry.Notifications
{
    /// <summary>
    /// No source gives the member values, so they take C#'s default numbering.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry.Notifications")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.Notifications.NotificationType>))]
    public enum NotificationType : int
    {
        ConsentDialog,
        GraphSignIn,
        InAppNotification,
        OneDriveNotSignedIn,
        OneDriveUpsell,
        TeachingTip,
        TeachingTooltip,
        Win10SwitchToOneDriveUpsell,
    }
}
