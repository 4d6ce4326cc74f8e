/*
 * Declares a WinRT-projected delegate that takes a MediaItem and returns an asynchronous operation
 * producing a bool.
 */
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.MTCEnsureMediaSourceDelegate))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Lightbox.MTCEnsureMediaSourceDelegateWinRTTypeDetails))]
    public delegate global::Windows.Foundation.IAsyncOperation<bool> MTCEnsureMediaSourceDelegate(global::Lightbox.MediaItem video);
}
