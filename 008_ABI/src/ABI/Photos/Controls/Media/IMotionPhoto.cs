/*
 * Forwards a native motion photo control's properties and drag-starting event to managed callers.
 * As the runtime's fallback implementation of the projected IMotionPhoto, each member asks the
 * backing object for its native reference to that interface. It then passes that reference to the
 * matching static method in IMotionPhotoMethods. There are four read-write properties, covering
 * badge padding, the image, mute state and the video item, plus one event.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Controls.Media
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5F156D25-978C-56BB-A5FD-02EFC27A25DE")]
    internal unsafe interface IMotionPhoto : global::Photos.Controls.Media.IMotionPhoto
    {
        global::Microsoft.UI.Xaml.Thickness global::Photos.Controls.Media.IMotionPhoto.BadgePadding { get => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.get_BadgePadding(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Media.IMotionPhoto).TypeHandle)); set => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.set_BadgePadding(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Media.IMotionPhoto).TypeHandle), value); }
        /// <summary>
        /// Each get and set fetches the interface reference again, so a property read and a later
        /// write are two separate native calls with nothing cached here.
        /// </summary>
        global::ImageLib.D2DImage global::Photos.Controls.Media.IMotionPhoto.ImageSource { get => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.get_ImageSource(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Media.IMotionPhoto).TypeHandle)); set => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.set_ImageSource(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Media.IMotionPhoto).TypeHandle), value); }
        bool global::Photos.Controls.Media.IMotionPhoto.IsMuted { get => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.get_IsMuted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Media.IMotionPhoto).TypeHandle)); set => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.set_IsMuted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Media.IMotionPhoto).TypeHandle), value); }
        global::Windows.Media.Playback.MediaPlaybackItem global::Photos.Controls.Media.IMotionPhoto.VideoSource { get => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.get_VideoSource(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Media.IMotionPhoto).TypeHandle)); set => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.set_VideoSource(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Media.IMotionPhoto).TypeHandle), value); }
        /// <summary>
        /// Adding and removing both obtain the event source the same way, from this object's
        /// interface reference and the object itself, and then subscribe or unsubscribe the handler
        /// on it.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.DragStartingEventArgs> global::Photos.Controls.Media.IMotionPhoto.MotionPhotoDragStarting { add => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.Get_MotionPhotoDragStarting2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Media.IMotionPhoto).TypeHandle), this).Subscribe(value); remove => global::ABI.Photos.Controls.Media.IMotionPhotoMethods.Get_MotionPhotoDragStarting2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Media.IMotionPhoto).TypeHandle), this).Unsubscribe(value); }
    }
}
