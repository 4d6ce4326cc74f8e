/*
 * Exposes a native image control to managed callers through ImageLib.ID2DImageControl. Every
 * property, event and method looks up the object reference for that interface on this and forwards
 * to the matching static in ID2DImageControlMethods. Nothing is cached between calls. The viewport
 * methods take their transform by reference. The event follows the same pattern as the image
 * interface: the accessors get an event source and subscribe or unsubscribe the handler on it.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.ImageLib
{
    /// <summary>
    /// The runtime uses these bodies for an object that reports at run time that it supports
    /// ImageLib.ID2DImageControl, so that object needs no compile-time implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0FBEF01F-FE22-5747-AC51-35CC844E7586")]
    internal unsafe interface ID2DImageControl : global::ImageLib.ID2DImageControl
    {
        /// <summary>
        /// The getter and setter each do their own lookup and forward separately. A read right
        /// after a write returns whatever the native side reports.
        /// </summary>
        bool global::ImageLib.ID2DImageControl.DisplayFrameRate { get => global::ABI.ImageLib.ID2DImageControlMethods.get_DisplayFrameRate(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImageControl).TypeHandle)); set => global::ABI.ImageLib.ID2DImageControlMethods.set_DisplayFrameRate(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImageControl).TypeHandle), value); }
        /// <summary>
        /// IsRenderingHdr is read-only here. It is reported by the native control and cannot be set
        /// through this interface.
        /// </summary>
        bool global::ImageLib.ID2DImageControl.IsRenderingHdr { get => global::ABI.ImageLib.ID2DImageControlMethods.get_IsRenderingHdr(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImageControl).TypeHandle)); }
        global::Microsoft.UI.Xaml.Media.Stretch global::ImageLib.ID2DImageControl.Stretch { get => global::ABI.ImageLib.ID2DImageControlMethods.get_Stretch(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImageControl).TypeHandle)); set => global::ABI.ImageLib.ID2DImageControlMethods.set_Stretch(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImageControl).TypeHandle), value); }
        /// <summary>
        /// Source carries a D2DImage object. Conversion to and from the native pointer happens in
        /// the helper methods, not here.
        /// </summary>
        global::ImageLib.D2DImage global::ImageLib.ID2DImageControl.Source { get => global::ABI.ImageLib.ID2DImageControlMethods.get_Source(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImageControl).TypeHandle)); set => global::ABI.ImageLib.ID2DImageControlMethods.set_Source(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImageControl).TypeHandle), value); }
        /// <summary>
        /// Subscribing and unsubscribing each call Get_OrientationChanged2 with the reference and
        /// this before they act on the returned event source.
        /// </summary>
        event global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation> global::ImageLib.ID2DImageControl.OrientationChanged { add => global::ABI.ImageLib.ID2DImageControlMethods.Get_OrientationChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImageControl).TypeHandle), this).Subscribe(value); remove => global::ABI.ImageLib.ID2DImageControlMethods.Get_OrientationChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImageControl).TypeHandle), this).Unsubscribe(value); }
        /// <summary>
        /// The Matrix is taken with in and passed on with in, so this forwarder hands it on by
        /// reference.
        /// </summary>
        void global::ImageLib.ID2DImageControl.ResetEffectiveViewport(in global::Microsoft.UI.Xaml.Media.Matrix controlTransform) => global::ABI.ImageLib.ID2DImageControlMethods.ResetEffectiveViewport(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImageControl).TypeHandle), in controlTransform);
        /// <summary>
        /// Each of the two viewport calls goes straight through. This forwarder adds no order
        /// between ResetEffectiveViewport and AddEffectiveViewport.
        /// </summary>
        void global::ImageLib.ID2DImageControl.AddEffectiveViewport(in global::Microsoft.UI.Xaml.Media.Matrix controlTransform) => global::ABI.ImageLib.ID2DImageControlMethods.AddEffectiveViewport(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImageControl).TypeHandle), in controlTransform);
    }
}
