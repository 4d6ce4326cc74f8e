/*
 * Lets a managed object backed by a native view-root page be cast at runtime to the projected page
 * interface. The internal interface supplies default implementations that look up the object
 * reference for that interface and forward the call to static slot wrappers. Each wrapper reads
 * one view model pointer, wraps it with that class's own FromAbi and then releases the raw
 * pointer.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F80B43BE-6540-5B01-B515-4AE25CF720F5")]
    internal interface IViewerRootPage : global::Lightbox.IViewerRootPage
    {
        /// <summary>
        /// Casting this to IWinRTObject and asking for the reference registered under the public
        /// interface's type handle routes the call through that interface's vtable, whatever
        /// interface the object was first obtained through.
        /// </summary>
        global::Lightbox.FullScreenViewModel global::Lightbox.IViewerRootPage.FullScreenViewModel { get => IViewerRootPageMethods.get_FullScreenViewModel(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IViewerRootPage).TypeHandle)); }
        global::Lightbox.ViewerRootViewModel global::Lightbox.IViewerRootPage.ViewModel { get => IViewerRootPageMethods.get_ViewModel(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IViewerRootPage).TypeHandle)); }
    }

    // IID not in the sources: derived from the name
    public static class IViewerRootPageMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xBE, 0x43, 0x0B, 0xF8, 0x40, 0x65, 0x01, 0x5B, 0xB5, 0x15, 0x4A, 0xE2, 0x5C, 0xF7, 0x20, 0xF5 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.FullScreenViewModel get_FullScreenViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The concrete projection's FromAbi is used, so the caller gets a
                // FullScreenViewModel instance rather than an interface wrapper.
                return global::ABI.Lightbox.FullScreenViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.ViewerRootViewModel get_ViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.ViewerRootViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
