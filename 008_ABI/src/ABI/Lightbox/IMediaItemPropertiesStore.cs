/*
 * Projects a WinRT store of MediaItemProperties keyed by 64-bit unsigned keys. The internal
 * interface, castable at run time onto native objects, forwards the size checks, presence test,
 * removal, clearing, invalidation, renaming, bulk pruning and a debug call to static helpers.
 * Those helpers index the native vtable from slot 6 to slot 16 and turn failing HRESULTs into
 * exceptions. AddItem and GetItem can be reached only through the helper class, which must be
 * given an object reference directly.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Each member asks the object for its reference under the IMediaItemPropertiesStore type and
    /// forwards it to the matching helper, so a native failure surfaces as an exception from the
    /// member here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7BEB18D6-AE0F-55FB-BF62-68B1E6BC2682")]
    internal interface IMediaItemPropertiesStore : global::Lightbox.IMediaItemPropertiesStore
    {
        uint global::Lightbox.IMediaItemPropertiesStore.MaxSize { get => IMediaItemPropertiesStoreMethods.get_MaxSize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemPropertiesStore).TypeHandle)); }
        bool global::Lightbox.IMediaItemPropertiesStore.IsOverMaxSize() => IMediaItemPropertiesStoreMethods.IsOverMaxSize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemPropertiesStore).TypeHandle));
        bool global::Lightbox.IMediaItemPropertiesStore.HasItem(ulong key) => IMediaItemPropertiesStoreMethods.HasItem(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemPropertiesStore).TypeHandle), key);
        void global::Lightbox.IMediaItemPropertiesStore.RemoveItem(ulong key) => IMediaItemPropertiesStoreMethods.RemoveItem(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemPropertiesStore).TypeHandle), key);
        void global::Lightbox.IMediaItemPropertiesStore.Clear() => IMediaItemPropertiesStoreMethods.Clear(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemPropertiesStore).TypeHandle));
        void global::Lightbox.IMediaItemPropertiesStore.Invalidate(ulong key) => IMediaItemPropertiesStoreMethods.Invalidate(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemPropertiesStore).TypeHandle), key);
        void global::Lightbox.IMediaItemPropertiesStore.Rename(ulong oldKey, ulong newKey) => IMediaItemPropertiesStoreMethods.Rename(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemPropertiesStore).TypeHandle), oldKey, newKey);
        void global::Lightbox.IMediaItemPropertiesStore.RemoveAllItemsExcept(global::System.Collections.Generic.IReadOnlyDictionary<ulong, bool> keysToKeep) => IMediaItemPropertiesStoreMethods.RemoveAllItemsExcept(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemPropertiesStore).TypeHandle), keysToKeep);
        void global::Lightbox.IMediaItemPropertiesStore.DebugInfo() => IMediaItemPropertiesStoreMethods.DebugInfo(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemPropertiesStore).TypeHandle));
    }

    public static class IMediaItemPropertiesStoreMethods
    {
        /// <summary>
        /// The bytes are read in place as a Guid, so they must keep Guid's in-memory field order;
        /// the span points at static data, which keeps the returned reference valid.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xD6, 0x18, 0xEB, 0x7B, 0x0F, 0xAE, 0xFB, 0x55, 0xBF, 0x62, 0x68, 0xB1, 0xE6, 0xBC, 0x26, 0x82 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6 is the first entry after the IUnknown and IInspectable slots; the native side
        /// writes a byte flag that is read as true for any non-zero value.
        /// </summary>
        public static unsafe bool IsOverMaxSize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// The 64-bit key is passed by value along with the out byte; this only reports whether the
        /// key is present, and the stored properties come from GetItem.
        /// </summary>
        public static unsafe bool HasItem(IObjectReference _obj, ulong key)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, ulong, byte*, int>**)ThisPtr)[7](ThisPtr, key, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// The properties object is wrapped in a marshaler that holds a reference only for the
        /// duration of the call. The finally disposes it even if the HRESULT throws, so native code
        /// that keeps the entry must take its own reference, as COM in-parameter rules require.
        /// </summary>
        public static unsafe void AddItem(IObjectReference _obj, ulong key, global::Lightbox.MediaItemProperties mediaItemProperties)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaItemProperties = default;
            try
            {
                __mediaItemProperties = global::ABI.Lightbox.MediaItemProperties.CreateMarshaler2(mediaItemProperties);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, ulong, IntPtr, int>**)ThisPtr)[8](ThisPtr, key, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItemProperties)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItemProperties);
            }
        }
        /// <summary>
        /// The native method returns a new reference for the key through __retval. FromAbi wraps
        /// it, and the finally releases the received reference, balancing the one the callee added.
        /// </summary>
        public static unsafe global::Lightbox.MediaItemProperties GetItem(IObjectReference _obj, ulong key)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, ulong, IntPtr*, int>**)ThisPtr)[9](ThisPtr, key, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItemProperties.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void RemoveItem(IObjectReference _obj, ulong key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, ulong, int>**)ThisPtr)[10](ThisPtr, key));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Clear(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[11](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Invalidate takes a key just as RemoveItem does, but it uses its own slot, 12, so the two
        /// are separate native operations.
        /// </summary>
        public static unsafe void Invalidate(IObjectReference _obj, ulong key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, ulong, int>**)ThisPtr)[12](ThisPtr, key));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Both keys travel by value in one call, so moving the entry from oldKey to newKey is
        /// handled entirely by that single native call.
        /// </summary>
        public static unsafe void Rename(IObjectReference _obj, ulong oldKey, ulong newKey)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, ulong, ulong, int>**)ThisPtr)[13](ThisPtr, oldKey, newKey));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The managed dictionary is exposed to native code through the interface marshaler, so the
        /// store can query it during the call. The marshaler's reference is dropped in the finally,
        /// so native code must take its own reference to use the dictionary later.
        /// </summary>
        public static unsafe void RemoveAllItemsExcept(IObjectReference _obj, global::System.Collections.Generic.IReadOnlyDictionary<ulong, bool> keysToKeep)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __keysToKeep = default;
            try
            {
                __keysToKeep = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<ulong, bool>>.CreateMarshaler2(keysToKeep);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__keysToKeep)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__keysToKeep);
            }
        }
        /// <summary>
        /// The call takes no arguments and returns only an HRESULT, so anything it produces happens
        /// on the native side.
        /// </summary>
        public static unsafe void DebugInfo(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[15](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 16 is the highest slot called here; the uint written by the native side is returned
        /// unchanged.
        /// </summary>
        public static unsafe uint get_MaxSize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
