namespace SharedServices
{
    /// <summary>
    /// No file names a member of it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::SharedServices.ClipboardOperation>))]
    public enum ClipboardOperation : int
    {
    }
}
