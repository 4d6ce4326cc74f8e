/*
 * Maps the managed Lightbox.ILoadingBorderViewModel interface onto a native object. The
 * dynamic-cast interface forwards Initialize, Uninitialize and IsBorderVisible, each with the
 * object's reference for that interface, to static methods. Those methods call vtable slots 6, 7
 * and 8 and rethrow failing HRESULTs.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("08AC37C7-06B0-5AF4-9CD4-DD96D7545D72")]
    internal interface ILoadingBorderViewModel : global::Lightbox.ILoadingBorderViewModel
    {
        /// <summary>
        /// Each member resolves the interface reference by type handle on every call and holds none
        /// itself.
        /// </summary>
        bool global::Lightbox.ILoadingBorderViewModel.IsBorderVisible { get => ILoadingBorderViewModelMethods.get_IsBorderVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ILoadingBorderViewModel).TypeHandle)); }
        void global::Lightbox.ILoadingBorderViewModel.Initialize() => ILoadingBorderViewModelMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ILoadingBorderViewModel).TypeHandle));
        void global::Lightbox.ILoadingBorderViewModel.Uninitialize() => ILoadingBorderViewModelMethods.Uninitialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ILoadingBorderViewModel).TypeHandle));
    }

    public static class ILoadingBorderViewModelMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xC7, 0x37, 0xAC, 0x08, 0xB0, 0x06, 0xF4, 0x5A, 0x9C, 0xD4, 0xDD, 0x96, 0xD7, 0x54, 0x5D, 0x72 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6, called with only the this pointer. It takes no arguments and returns nothing
        /// beyond the HRESULT.
        /// </summary>
        public static unsafe void Initialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 7, the same shape as Initialize. The slot order here must match the native
        /// interface, or the two calls swap.
        /// </summary>
        public static unsafe void Uninitialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsBorderVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 8 writes one byte. The next line turns any nonzero value into true and 0 into
            // false.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
