/*
 * Lets a managed cast of a native WinRT object to the projected Lightbox.IViewerFeedback succeed,
 * by supplying interface members that forward to native calls. The internal interface carries the
 * DynamicInterfaceCastableImplementation attribute, so the runtime can use its members when an
 * IDynamicInterfaceCastable object is treated as the projected interface. Each member fetches the
 * object reference for that interface type and hands it to the matching static method in
 * IViewerFeedbackMethods. Those methods call vtable slots 6 to 8 and convert the returned pointers
 * into MediaItem and ViewerFeedbackViewModel objects.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E1AEE4BD-7800-5589-82A8-E22A01289471")]
    internal interface IViewerFeedback : global::Lightbox.IViewerFeedback
    {
        /// <summary>
        /// The reference is looked up by the projected interface's TypeHandle, so the native call
        /// goes through the object's reference for IViewerFeedback. The setter repeats the lookup
        /// on its own rather than sharing one with the getter.
        /// </summary>
        global::Lightbox.MediaItem global::Lightbox.IViewerFeedback.MediaItem { get => IViewerFeedbackMethods.get_MediaItem(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IViewerFeedback).TypeHandle)); set => IViewerFeedbackMethods.set_MediaItem(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IViewerFeedback).TypeHandle), value); }
        /// <summary>
        /// ViewModel has only a getter, so code cannot assign it through this interface.
        /// </summary>
        global::Lightbox.ViewerFeedbackViewModel global::Lightbox.IViewerFeedback.ViewModel { get => IViewerFeedbackMethods.get_ViewModel(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IViewerFeedback).TypeHandle)); }
    }

    // IID not in the sources: derived from the name
    public static class IViewerFeedbackMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xBD, 0xE4, 0xAE, 0xE1, 0x00, 0x78, 0x89, 0x55, 0x82, 0xA8, 0xE2, 0x2A, 0x01, 0x28, 0x94, 0x71 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.MediaItem get_MediaItem(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_MediaItem(IObjectReference _obj, global::Lightbox.MediaItem value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Lightbox.MediaItem.CreateMarshaler2(value);
                // MediaItem's ABI wrapper builds the marshaler whose pointer goes to slot 7. The
                // finally releases it even when the native setter reports a failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe global::Lightbox.ViewerFeedbackViewModel get_ViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 8 returns the view model as a pointer owned by this method. The finally
                // releases it after FromAbi has built the managed ViewerFeedbackViewModel.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.ViewerFeedbackViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
