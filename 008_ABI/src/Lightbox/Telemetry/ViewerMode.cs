namespace Lightbox.Telemetry
{
    /// <summary>
    /// The viewer mode the telemetry events are logged under. No file gives its members.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Lightbox.Telemetry.ViewerMode>))]
    public enum ViewerMode
    {
    }
}
