/*
 * Declares the projected delegate that receives a D2DImage sender and returns nothing.
 */
namespace ImageLib
{
    [global::WinRT.WindowsRuntimeType("ImageLib")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageLib.D2DImageChangedEventHandler))]
    public delegate void D2DImageChangedEventHandler(global::ImageLib.D2DImage sender);
}
