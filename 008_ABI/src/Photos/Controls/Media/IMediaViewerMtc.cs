/*
 * Declares Windows Runtime interfaces for a motion photo control that pairs a still D2DImage with
 * a MediaPlaybackItem video. The instance interface has badge padding, a mute flag and a
 * drag-start event. The event args report the playback state and whether the badge was pressed,
 * and the statics hold a DependencyProperty per property.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;

namespace Photos.Controls.Media
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls.Media")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Media.IMotionPhoto))]
    [Guid("5F156D25-978C-56BB-A5FD-02EFC27A25DE")]
    internal interface IMotionPhoto
    {
        global::Microsoft.UI.Xaml.Thickness BadgePadding { get; set; }
        global::ImageLib.D2DImage ImageSource { get; set; }
        bool IsMuted { get; set; }
        global::Windows.Media.Playback.MediaPlaybackItem VideoSource { get; set; }
        /// <summary>
        /// The handler receives the sending UIElement and the XAML DragStartingEventArgs.
        /// </summary>
        event TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.DragStartingEventArgs> MotionPhotoDragStarting;
    }

    [global::WinRT.WindowsRuntimeType("Photos.Controls.Media")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Media.IMotionPhotoPlaybackChangedArgs))]
    [Guid("2F1FD1BA-E628-58AC-9D11-20BD65D7299D")]
    internal interface IMotionPhotoPlaybackChangedArgs
    {
        /// <summary>
        /// A bool that matches the isBadgePressed parameter of LogLiveMotionPlaybackCommand, so it
        /// can be passed on directly.
        /// </summary>
        bool IsBadgePressed { get; }
        /// <summary>
        /// One of Unknown, Standby or Playing, from MotionPhotoPlayback.
        /// </summary>
        global::Photos.Controls.Media.MotionPhotoPlayback MotionPlayback { get; }
    }

    [global::WinRT.WindowsRuntimeType("Photos.Controls.Media")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Media.IMotionPhotoStatics))]
    [Guid("24FECE31-EB7D-5BDD-B00A-27F096F10657")]
    internal interface IMotionPhotoStatics
    {
        /// <summary>
        /// Four identifiers, one per IMotionPhoto property; the drag-start event has none.
        /// </summary>
        global::Microsoft.UI.Xaml.DependencyProperty BadgePaddingProperty { get; }
        global::Microsoft.UI.Xaml.DependencyProperty ImageSourceProperty { get; }
        global::Microsoft.UI.Xaml.DependencyProperty IsMutedProperty { get; }
        global::Microsoft.UI.Xaml.DependencyProperty VideoSourceProperty { get; }
    }
}
