namespace Photos.Utils
{
    /// <summary>
    /// No source gives the member values, so they take C#'s default numbering.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Utils.PixelDataFormat>))]
    public enum PixelDataFormat : int
    {
        RGBA32,
    }
}
