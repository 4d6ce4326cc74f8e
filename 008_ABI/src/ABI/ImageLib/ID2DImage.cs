/*
 * Lets managed code use a native image object through ImageLib.ID2DImage. Each member casts this
 * to IWinRTObject, asks it for the object reference bound to that interface's type handle, and
 * passes that reference with the arguments to the matching static in ID2DImageMethods, which makes
 * the native call. No state is kept here, and every member repeats the lookup. An object that does
 * not implement IWinRTObject makes the cast throw. The event accessors get an event source from
 * ID2DImageMethods and subscribe or unsubscribe the handler on it.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.ImageLib
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use these default interface bodies
    /// for an object that reports at run time that it supports ImageLib.ID2DImage.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A9A72A9D-28D7-5D2E-A371-1D75F85F8033")]
    internal unsafe interface ID2DImage : global::ImageLib.ID2DImage
    {
        /// <summary>
        /// Both LoadFromStreamAsync overloads return the native asynchronous action as the helper
        /// gives it back. The second overload also forwards the orientation.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::ImageLib.ID2DImage.LoadFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream randomAccessStream) => global::ABI.ImageLib.ID2DImageMethods.LoadFromStreamAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImage).TypeHandle), randomAccessStream);
        global::Windows.Foundation.IAsyncAction global::ImageLib.ID2DImage.LoadFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream randomAccessStream, global::Windows.Storage.FileProperties.PhotoOrientation orientation) => global::ABI.ImageLib.ID2DImageMethods.LoadFromStreamAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImage).TypeHandle), randomAccessStream, orientation);
        /// <summary>
        /// The DPI and size getters each look up the reference again and forward the call. None of
        /// them caches a value, so each read reaches the native object.
        /// </summary>
        double global::ImageLib.ID2DImage.DpiX { get => global::ABI.ImageLib.ID2DImageMethods.get_DpiX(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImage).TypeHandle)); }
        double global::ImageLib.ID2DImage.DpiY { get => global::ABI.ImageLib.ID2DImageMethods.get_DpiY(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImage).TypeHandle)); }
        global::Microsoft.Graphics.Display.DisplayAdvancedColorKind global::ImageLib.ID2DImage.GetColorKind { get => global::ABI.ImageLib.ID2DImageMethods.get_GetColorKind(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImage).TypeHandle)); }
        /// <summary>
        /// This is the one property here that also has a setter. The getter and the setter each
        /// fetch the reference before they forward.
        /// </summary>
        global::Windows.Storage.FileProperties.PhotoOrientation global::ImageLib.ID2DImage.Orientation { get => global::ABI.ImageLib.ID2DImageMethods.get_Orientation(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImage).TypeHandle)); set => global::ABI.ImageLib.ID2DImageMethods.set_Orientation(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImage).TypeHandle), value); }
        global::Windows.Foundation.Size global::ImageLib.ID2DImage.OrientedPixelSize { get => global::ABI.ImageLib.ID2DImageMethods.get_OrientedPixelSize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImage).TypeHandle)); }
        global::Windows.Foundation.Size global::ImageLib.ID2DImage.PixelSize { get => global::ABI.ImageLib.ID2DImageMethods.get_PixelSize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImage).TypeHandle)); }
        /// <summary>
        /// Add and remove each call Get_OrientationChanged2 with the same reference and with this.
        /// They then call Subscribe or Unsubscribe for the handler on the event source that comes
        /// back.
        /// </summary>
        event global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation> global::ImageLib.ID2DImage.OrientationChanged { add => global::ABI.ImageLib.ID2DImageMethods.Get_OrientationChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImage).TypeHandle), this).Subscribe(value); remove => global::ABI.ImageLib.ID2DImageMethods.Get_OrientationChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImage).TypeHandle), this).Unsubscribe(value); }
    }
}
