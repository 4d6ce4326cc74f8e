namespace Photos.Controls
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.IGradientAnimatedBrush))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("60E96A97-7C1F-5DB8-BE3F-315A9C30D27E")]
    internal interface IGradientAnimatedBrush
    {
    }
}
