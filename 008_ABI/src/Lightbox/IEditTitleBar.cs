/*
 * Declares a WinRT-projected interface for an edit title bar that exposes four read-only view
 * models: back button, navigation, user avatar and its own view model.
 */
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("D78F7FF9-15DF-5A1F-9AA9-56C341646746")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IEditTitleBar))]
    internal interface IEditTitleBar
    {
        global::Lightbox.BackButtonViewModel BackButtonViewModel { get; }
        global::Lightbox.NavigationViewModel NavigationViewModel { get; }
        global::Lightbox.UserAvatarViewModel UserAvatarViewModel { get; }
        global::Lightbox.EditTitleBarViewModel ViewModel { get; }
    }
}
