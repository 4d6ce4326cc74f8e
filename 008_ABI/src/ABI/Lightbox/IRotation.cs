/*
 * Connects the read-only Lightbox.IRotation interface to a native Windows Runtime object. Each
 * property forwards this object's reference for that interface to a helper in IRotationMethods.
 * The helper calls slot 6 or 7 of the function table and returns the PhotoOrientation the native
 * side writes. Because the enum is passed as a plain value, no marshaler or cleanup step is
 * involved.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("67EA0CF1-1F28-5EFC-B37A-ADAB473CD689")]
    internal interface IRotation : global::Lightbox.IRotation
    {
        /// <summary>
        /// Both properties have only getters, each fetching the reference for Lightbox.IRotation
        /// before delegating.
        /// </summary>
        global::Windows.Storage.FileProperties.PhotoOrientation global::Lightbox.IRotation.AbsoluteRotation { get => IRotationMethods.get_AbsoluteRotation(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IRotation).TypeHandle)); }
        global::Windows.Storage.FileProperties.PhotoOrientation global::Lightbox.IRotation.DeltaRotation { get => IRotationMethods.get_DeltaRotation(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IRotation).TypeHandle)); }
    }

    public static class IRotationMethods
    {
        /// <summary>
        /// Reinterprets the 16 bytes in place as a Guid and returns a read-only reference to it.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xF1, 0x0C, 0xEA, 0x67, 0x28, 0x1F, 0xFC, 0x5E, 0xB3, 0x7A, 0xAD, 0xAB, 0x47, 0x3C, 0xD6, 0x89 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6. The native getter writes the enum into __retval, and a failing HRESULT throws
        /// before anything is returned.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.PhotoOrientation get_AbsoluteRotation(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Storage.FileProperties.PhotoOrientation __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.FileProperties.PhotoOrientation*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Holds _obj alive through the native call so ThisPtr stays valid.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7 follows the same pattern as AbsoluteRotation.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.PhotoOrientation get_DeltaRotation(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Storage.FileProperties.PhotoOrientation __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.FileProperties.PhotoOrientation*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
