/*
 * Wraps a native media store for managed callers. The internal interface lets a WinRT object be
 * cast to Lightbox.IMediaStore and forwards Clear, Invalidate, Rename and Uninitialize to static
 * wrappers. Each wrapper resolves the interface's object reference, calls a fixed vtable slot and
 * throws on a failing HRESULT. The remaining wrappers fetch four image stores and a properties
 * store, wrapping each returned pointer and then releasing the native reference.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Dynamic interface casting lets a WinRT-backed object answer casts to Lightbox.IMediaStore,
    /// and each member looks up the object reference for that interface on every call.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5FEC44EA-228A-5D5A-94A4-0CC12810B64E")]
    internal interface IMediaStore : global::Lightbox.IMediaStore
    {
        void global::Lightbox.IMediaStore.Clear() => IMediaStoreMethods.Clear(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaStore).TypeHandle));
        void global::Lightbox.IMediaStore.Invalidate(ulong key) => IMediaStoreMethods.Invalidate(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaStore).TypeHandle), key);
        /// <summary>
        /// Keys go through as 64-bit unsigned values in the order given; Rename(5, 9) sends oldKey
        /// 5 then newKey 9 to slot 8.
        /// </summary>
        void global::Lightbox.IMediaStore.Rename(ulong oldKey, ulong newKey) => IMediaStoreMethods.Rename(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaStore).TypeHandle), oldKey, newKey);
        void global::Lightbox.IMediaStore.Uninitialize() => IMediaStoreMethods.Uninitialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaStore).TypeHandle));
    }

    public static class IMediaStoreMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                // Builds the identifier from a constant 16-byte initializer reinterpreted as a
                // Guid, so the ref points into data embedded in the assembly.
                ReadOnlySpan<byte> data = new byte[] { 0xEA, 0x44, 0xEC, 0x5F, 0x8A, 0x22, 0x5A, 0x5D, 0x94, 0xA4, 0x0C, 0xC1, 0x28, 0x10, 0xB6, 0x4E };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6, the first after the IUnknown and IInspectable entries, takes only the object
        /// pointer.
        /// </summary>
        public static unsafe void Clear(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 7 takes the key by value, so nothing is marshaled or released.
        /// </summary>
        public static unsafe void Invalidate(IObjectReference _obj, ulong key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, ulong, int>**)ThisPtr)[7](ThisPtr, key));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Rename(IObjectReference _obj, ulong oldKey, ulong newKey)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, ulong, ulong, int>**)ThisPtr)[8](ThisPtr, oldKey, newKey));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 9 takes no arguments, and GC.KeepAlive holds _obj alive until the native call has
        /// returned.
        /// </summary>
        public static unsafe void Uninitialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 10 returns an ImageStoreRingBuffer pointer. It is wrapped by that type's FromAbi
        /// before finally releases the reference the call handed out.
        /// </summary>
        public static unsafe global::Lightbox.ImageStoreRingBuffer get_FullImages(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.ImageStoreRingBuffer.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 11 returns the properties store, wrapped by MediaItemPropertiesStore.FromAbi with
        /// the same release in finally.
        /// </summary>
        public static unsafe global::Lightbox.MediaItemPropertiesStore get_MediaItemProperties(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItemPropertiesStore.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 12 returns another ImageStoreRingBuffer, handled exactly like FullImages.
        /// </summary>
        public static unsafe global::Lightbox.ImageStoreRingBuffer get_Placeholders(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.ImageStoreRingBuffer.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 13 is the only getter here whose result is an ImageStoreMap, so it is wrapped
        /// through ImageStoreMap.FromAbi.
        /// </summary>
        public static unsafe global::Lightbox.ImageStoreMap get_Thumbnails(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.ImageStoreMap.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 14 returns an ImageStoreRingBuffer. As with the other getters, the wrapper is built
        /// inside try and the native reference is released in finally.
        /// </summary>
        public static unsafe global::Lightbox.ImageStoreRingBuffer get_Videos(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.ImageStoreRingBuffer.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
