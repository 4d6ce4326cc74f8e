/*
 * Projects the native Lightbox.IOneDriveSyncClientViewModel: two argument-less lifecycle calls and
 * one boolean sign-in flag. Each member of the internal interface obtains the native reference
 * from the wrapping object and forwards to IOneDriveSyncClientViewModelMethods. Those methods call
 * slots 6, 7 and 8 and throw on a failing HRESULT.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Lets a cast to the projected interface succeed on a runtime wrapper, using the default
    /// members below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("66C2B6CC-05C8-51FF-931C-70CD2956AF61")]
    internal interface IOneDriveSyncClientViewModel : global::Lightbox.IOneDriveSyncClientViewModel
    {
        void global::Lightbox.IOneDriveSyncClientViewModel.Initialize() => IOneDriveSyncClientViewModelMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOneDriveSyncClientViewModel).TypeHandle));
        void global::Lightbox.IOneDriveSyncClientViewModel.Uninitialize() => IOneDriveSyncClientViewModelMethods.Uninitialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOneDriveSyncClientViewModel).TypeHandle));
        bool global::Lightbox.IOneDriveSyncClientViewModel.IsOneDrivePersonalClientSignedIn { get => IOneDriveSyncClientViewModelMethods.get_IsOneDrivePersonalClientSignedIn(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOneDriveSyncClientViewModel).TypeHandle)); }
    }

    public static class IOneDriveSyncClientViewModelMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                // Constant bytes in Guid memory layout, kept as static data so the ref stays
                // valid.
                ReadOnlySpan<byte> data = new byte[] { 0xCC, 0xB6, 0xC2, 0x66, 0xC8, 0x05, 0xFF, 0x51, 0x93, 0x1C, 0x70, 0xCD, 0x29, 0x56, 0xAF, 0x61 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe void Initialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 6 takes only the this pointer; KeepAlive below holds _obj until the native call
            // returns.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Uninitialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7, same signature as Initialize; the slot number alone picks which native
            // method runs.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsOneDrivePersonalClientSignedIn(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 8 writes one byte; nonzero becomes true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
