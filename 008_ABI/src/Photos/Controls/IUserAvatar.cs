/*
 * Declares the Windows Runtime interfaces of a user avatar control. It shows display name, email,
 * picture and sign-in or loading state, and raises an event when sign-out is clicked. A statics
 * interface holds the DependencyProperty identifiers.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;

namespace Photos.Controls
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.IUserAvatar))]
    [Guid("B77484A4-E0C0-5BE7-AEBF-4D5A32B94E70")]
    internal interface IUserAvatar
    {
        string DisplayName { get; set; }
        string Email { get; set; }
        bool IsLoading { get; set; }
        bool IsSignedIn { get; set; }
        global::Microsoft.UI.Xaml.Media.ImageSource ProfilePicture { get; set; }
        string SignOutText { get; set; }
        /// <summary>
        /// TypedEventHandler gives the handler the sending UIElement and the RoutedEventArgs; this
        /// is the control's only event.
        /// </summary>
        event TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs> SignOutClicked;
    }

    /// <summary>
    /// Holds six DependencyProperty identifiers, one per settable IUserAvatar property; the
    /// SignOutClicked event has no counterpart here.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.IUserAvatarStatics))]
    [Guid("D29B6B4B-C237-534D-9F9F-7391815AA0C9")]
    internal interface IUserAvatarStatics
    {
        global::Microsoft.UI.Xaml.DependencyProperty DisplayNameProperty { get; }
        global::Microsoft.UI.Xaml.DependencyProperty EmailProperty { get; }
        global::Microsoft.UI.Xaml.DependencyProperty IsLoadingProperty { get; }
        global::Microsoft.UI.Xaml.DependencyProperty IsSignedInProperty { get; }
        global::Microsoft.UI.Xaml.DependencyProperty ProfilePictureProperty { get; }
        global::Microsoft.UI.Xaml.DependencyProperty SignOutTextProperty { get; }
    }
}
