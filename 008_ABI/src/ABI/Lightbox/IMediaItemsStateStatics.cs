/*
 * Reads three property-name strings from a native statics object. The internal interface lets a
 * WinRT object be cast to Lightbox.IMediaItemsStateStatics and forwards each getter to a static
 * wrapper. That wrapper calls one vtable slot, from 6 to 8, and copies the returned native string
 * into a managed one before freeing it.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Dynamic interface casting lets a WinRT-backed object answer casts to
    /// Lightbox.IMediaItemsStateStatics through these default getters, each resolving the object
    /// reference anew per call.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("62571E86-47E0-5CD1-8D8B-9F66142E43ED")]
    internal interface IMediaItemsStateStatics : global::Lightbox.IMediaItemsStateStatics
    {
        string global::Lightbox.IMediaItemsStateStatics.PropertyNameMediaItems { get => IMediaItemsStateStaticsMethods.get_PropertyNameMediaItems(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsStateStatics).TypeHandle)); }
        string global::Lightbox.IMediaItemsStateStatics.PropertyNameOneUpHasNext { get => IMediaItemsStateStaticsMethods.get_PropertyNameOneUpHasNext(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsStateStatics).TypeHandle)); }
        string global::Lightbox.IMediaItemsStateStatics.PropertyNameOneUpHasPrevious { get => IMediaItemsStateStaticsMethods.get_PropertyNameOneUpHasPrevious(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsStateStatics).TypeHandle)); }
    }

    public static class IMediaItemsStateStaticsMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                // Builds the identifier from a constant 16-byte initializer reinterpreted in place
                // as a Guid, so the returned ref points into data embedded in the assembly.
                ReadOnlySpan<byte> data = new byte[] { 0x86, 0x1E, 0x57, 0x62, 0xE0, 0x47, 0xD1, 0x5C, 0x8D, 0x8B, 0x9F, 0x66, 0x14, 0x2E, 0x43, 0xED };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6 writes a native string handle into __retval. MarshalString.FromAbi copies it into
        /// a managed string before finally frees the handle, so the returned string does not depend
        /// on the native one.
        /// </summary>
        public static unsafe string get_PropertyNameMediaItems(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same string handling as above, reading slot 7.
        /// </summary>
        public static unsafe string get_PropertyNameOneUpHasNext(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same string handling as above, reading slot 8.
        /// </summary>
        public static unsafe string get_PropertyNameOneUpHasPrevious(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
