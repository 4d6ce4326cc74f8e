/*
 * Lets managed code call a native Windows Runtime object through the
 * Lightbox.IMediaViewportViewModel interface. The internal interface is the cast target for such
 * an object. Each of its members fetches the object reference for the public interface and passes
 * it to a static helper in IMediaViewportViewModelMethods. Each helper reads the native this
 * pointer and calls one fixed vtable slot with the stdcall convention. It then turns a failing
 * HRESULT into an exception and keeps the reference alive until the call has returned. Sizes cross
 * by value, and the bool comes back as a byte.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4287C460-B2BF-5C0B-95F7-E5088D573D79")]
    internal interface IMediaViewportViewModel : global::Lightbox.IMediaViewportViewModel
    {
        /// <summary>
        /// Both sizes go by value to slot 6. That is the first slot after the six IUnknown and
        /// IInspectable methods that begin every Windows Runtime vtable.
        /// </summary>
        void global::Lightbox.IMediaViewportViewModel.UpdateViewport(global::Windows.Foundation.Size effectiveMediaElementSize, global::Windows.Foundation.Size containerSize) => IMediaViewportViewModelMethods.UpdateViewport(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewportViewModel).TypeHandle), effectiveMediaElementSize, containerSize);
        bool global::Lightbox.IMediaViewportViewModel.IsViewerportBehindNavigationInteractiveArea { get => IMediaViewportViewModelMethods.get_IsViewerportBehindNavigationInteractiveArea(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewportViewModel).TypeHandle)); }
        global::Windows.Foundation.Size global::Lightbox.IMediaViewportViewModel.MediaViewport { get => IMediaViewportViewModelMethods.get_MediaViewport(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewportViewModel).TypeHandle)); }
        global::Windows.Foundation.Size global::Lightbox.IMediaViewportViewModel.PaddedMediaViewport { get => IMediaViewportViewModelMethods.get_PaddedMediaViewport(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewportViewModel).TypeHandle)); }
    }

    public static class IMediaViewportViewModelMethods
    {
        /// <summary>
        /// Returns the interface identifier by reference, without copying. C# backs a
        /// ReadOnlySpan&lt;byte&gt; built from a constant byte array with static data, so the
        /// reference stays valid after the getter returns.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x60, 0xC4, 0x87, 0x42, 0xBF, 0xB2, 0x0B, 0x5C, 0x95, 0xF7, 0xE5, 0x08, 0x8D, 0x57, 0x3D, 0x79 };
                // Reinterprets the first of the 16 bytes as the start of a Guid, so the Guid is
                // read in place rather than constructed.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe void UpdateViewport(IObjectReference _obj, global::Windows.Foundation.Size effectiveMediaElementSize, global::Windows.Foundation.Size containerSize)
        {
            var ThisPtr = _obj.ThisPtr;
            // The native object's first field points to its function table. Dereferencing ThisPtr
            // gives that table, and [6] picks the slot.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size, global::Windows.Foundation.Size, int>**)ThisPtr)[6](ThisPtr, effectiveMediaElementSize, containerSize));
            // Holds the reference until the native call has returned, so finalisation cannot
            // release ThisPtr while the call is still using it.
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsViewerportBehindNavigationInteractiveArea(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true: 1 or 255 both give true, and only 0 gives false.
            return __retval != 0;
        }
        public static unsafe global::Windows.Foundation.Size get_MediaViewport(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            // The native method writes through the pointer into a zero-initialised local. If the
            // HRESULT is a failure, the exception is thrown before that default can be returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Windows.Foundation.Size get_PaddedMediaViewport(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            // Slot 9 is the last for this interface: six inherited slots plus four members give
            // indices 6 through 9.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
