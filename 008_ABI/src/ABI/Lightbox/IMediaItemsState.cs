/*
 * Bridges a native media-items state object into managed code. The internal interface answers
 * casts of a WinRT-backed object to Lightbox.IMediaItemsState, and each of its members fetches
 * that interface's object reference and hands it to the matching static wrapper. Each wrapper
 * reads the native vtable, calls one fixed slot with the stdcall convention, turns a failing
 * HRESULT into an exception and, where there is a result, converts it. Bytes become booleans, and
 * interface pointers become managed wrappers whose native reference is then released. The one-up
 * members cover a current index with next, previous and go-to moves, and ViewerMode is the only
 * settable property.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Marked for dynamic interface casting, so a WinRT object with no managed implementation of
    /// Lightbox.IMediaItemsState can still be cast to it and have these default members run. The
    /// Guid attribute names the interface identifier at the managed level.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3E290619-891A-5AD7-885D-D510C107EE3C")]
    internal interface IMediaItemsState : global::Lightbox.IMediaItemsState
    {
        /// <summary>
        /// Every member here resolves the object reference for Lightbox.IMediaItemsState on each
        /// call by casting this to IWinRTObject. It then passes that reference as the first
        /// argument to the static wrapper of the same name, and nothing is cached between calls.
        /// </summary>
        bool global::Lightbox.IMediaItemsState.OneUpHasNext { get => IMediaItemsStateMethods.get_OneUpHasNext(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsState).TypeHandle)); }
        bool global::Lightbox.IMediaItemsState.OneUpHasPrevious { get => IMediaItemsStateMethods.get_OneUpHasPrevious(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsState).TypeHandle)); }
        uint global::Lightbox.IMediaItemsState.OneUpIndex { get => IMediaItemsStateMethods.get_OneUpIndex(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsState).TypeHandle)); }
        uint global::Lightbox.IMediaItemsState.Size { get => IMediaItemsStateMethods.get_Size(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsState).TypeHandle)); }
        /// <summary>
        /// The getter reads slot 25 and the setter writes slot 28. The enum crosses the boundary
        /// unchanged in both directions, by pointer for the read and by value for the write.
        /// </summary>
        global::Lightbox.ViewerMode global::Lightbox.IMediaItemsState.ViewerMode { get => IMediaItemsStateMethods.get_ViewerMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsState).TypeHandle)); set => IMediaItemsStateMethods.set_ViewerMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsState).TypeHandle), value); }
        event global::System.EventHandler<uint> global::Lightbox.IMediaItemsState.OneUpChangedEvent
        {
            // Add and remove each look up the event source for this object through
            // Get_OneUpChangedEvent2, passing this along with the object reference, then forward
            // the handler to Subscribe or Unsubscribe on that source.
            add => IMediaItemsStateMethods.Get_OneUpChangedEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsState).TypeHandle), this).Subscribe(value);
            remove => IMediaItemsStateMethods.Get_OneUpChangedEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsState).TypeHandle), this).Unsubscribe(value);
        }
        void global::Lightbox.IMediaItemsState.Reset() => IMediaItemsStateMethods.Reset(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsState).TypeHandle));
        void global::Lightbox.IMediaItemsState.RemoveAt(uint index) => IMediaItemsStateMethods.RemoveAt(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsState).TypeHandle), index);
        global::Windows.Foundation.IAsyncAction global::Lightbox.IMediaItemsState.MediaItemsChangedAsync() => IMediaItemsStateMethods.MediaItemsChangedAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsState).TypeHandle));
        bool global::Lightbox.IMediaItemsState.OneUpGoTo(uint index) => IMediaItemsStateMethods.OneUpGoTo(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsState).TypeHandle), index);
        bool global::Lightbox.IMediaItemsState.OneUpGoNext() => IMediaItemsStateMethods.OneUpGoNext(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsState).TypeHandle));
        bool global::Lightbox.IMediaItemsState.OneUpGoPrevious() => IMediaItemsStateMethods.OneUpGoPrevious(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsState).TypeHandle));
        void global::Lightbox.IMediaItemsState.UpdateOneUpNavigationGuards() => IMediaItemsStateMethods.UpdateOneUpNavigationGuards(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemsState).TypeHandle));
    }

    static partial class IMediaItemsStateMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                // Builds the identifier on every get by viewing a constant 16-byte initializer as
                // a span and reinterpreting its first byte as a Guid. The span over a constant
                // array initializer refers to data embedded in the assembly, which is what lets
                // the returned ref outlive the getter.
                ReadOnlySpan<byte> data = new byte[] { 0x19, 0x06, 0x29, 0x3E, 0x1A, 0x89, 0xD7, 0x5A, 0x88, 0x5D, 0xD5, 0x10, 0xC1, 0x07, 0xEE, 0x3C };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Calls slot 6, the first slot after the three IUnknown and three IInspectable entries
        /// that every WinRT interface vtable begins with. The call takes only the object pointer
        /// and returns just an HRESULT.
        /// </summary>
        public static unsafe void Reset(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Dereferencing ThisPtr reads the object's vtable pointer, which is indexed as an
            // array of unmanaged stdcall function pointers. ThrowExceptionForHR throws for a
            // failing HRESULT, that is a negative value, and returns for success.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Keeps _obj reachable until the native call has returned, so finalizing the reference
            // cannot release the native object while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Passes a managed MediaItem to slot 7 as a native inspectable pointer. The marshaler
        /// holds the native reference for the length of the call and is disposed in finally, so it
        /// is released whether the call succeeds or throws.
        /// </summary>
        public static unsafe void Add(IObjectReference _obj, global::Lightbox.MediaItem mediaItem)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared outside the try with a default value so the finally block has something to
            // dispose even if CreateMarshaler2 throws before assignment.
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            try
            {
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
            }
        }
        /// <summary>
        /// Asks slot 8 for the item at index, with the native pointer written into __retval. Any
        /// failure the native side reports, for instance for an index it rejects, arrives here only
        /// as an exception from ThrowExceptionForHR.
        /// </summary>
        public static unsafe global::Lightbox.MediaItem GetAt(IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr*, int>**)ThisPtr)[8](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed MediaItem is built from the pointer before finally runs, so the
                // wrapper exists before the reference the call handed out is released.
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the native method returned through the out pointer, as
                // the caller owns it under COM rules. This runs on success and failure alike.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Mirrors Add on slot 9: the item is marshaled, its native pointer passed, and the
        /// marshaler disposed in finally.
        /// </summary>
        public static unsafe void Remove(IObjectReference _obj, global::Lightbox.MediaItem mediaItem)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            try
            {
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
            }
        }
        /// <summary>
        /// Removes by position through slot 10. The uint index goes by value, so there is no
        /// marshaler and no finally block.
        /// </summary>
        public static unsafe void RemoveAt(IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, int>**)ThisPtr)[10](ThisPtr, index));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 11 returns an IAsyncAction pointer. It is wrapped through MarshalInterface and then
        /// released in finally like the other returned interface pointers, and awaiting the action
        /// is left to the caller.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MediaItemsChangedAsync(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 12 takes the index and writes a one-byte boolean, which is checked only after the
        /// HRESULT has been turned into an exception or accepted.
        /// </summary>
        public static unsafe bool OneUpGoTo(IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, byte*, int>**)ThisPtr)[12](ThisPtr, index, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true: 1 or 255 both give true, and only 0 gives false.
            return __retval != 0;
        }
        /// <summary>
        /// Same pattern as OneUpGoTo without an index, on slot 13; OneUpGoPrevious below uses slot
        /// 14.
        /// </summary>
        public static unsafe bool OneUpGoNext(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool OneUpGoPrevious(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 15 takes no arguments beyond the object pointer and returns nothing but its
        /// HRESULT.
        /// </summary>
        public static unsafe void UpdateOneUpNavigationGuards(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[15](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slots 16 to 18 return MediaItem pointers for CurrentMediaItem, First and Last. Each one
        /// is wrapped by MediaItem.FromAbi and its native reference released in finally.
        /// </summary>
        public static unsafe global::Lightbox.MediaItem get_CurrentMediaItem(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.MediaItem get_First(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.MediaItem get_Last(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 19 returns the items as a MediaItemCollection, converted through that type's own
        /// FromAbi rather than MediaItem's.
        /// </summary>
        public static unsafe global::Lightbox.MediaItemCollection get_MediaItems(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItemCollection.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 20 returns the one-up MediaItem with the same wrap-then-release handling as GetAt.
        /// </summary>
        public static unsafe global::Lightbox.MediaItem get_OneUp(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slots 21 and 22 return one-byte booleans converted with the same nonzero test as the
        /// navigation calls.
        /// </summary>
        public static unsafe bool get_OneUpHasNext(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[21](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_OneUpHasPrevious(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slots 23 and 24 write a uint straight into the local, so the value is returned with no
        /// conversion.
        /// </summary>
        public static unsafe uint get_OneUpIndex(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>**)ThisPtr)[23](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe uint get_Size(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// The native side writes the enum directly into the local, which works because the enum
        /// crosses the boundary with its underlying integer layout.
        /// </summary>
        public static unsafe global::Lightbox.ViewerMode get_ViewerMode(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.ViewerMode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode*, int>**)ThisPtr)[25](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Writes ViewerMode through slot 28, three slots past the getter at 25; the value is
        /// passed by value with nothing to release.
        /// </summary>
        public static unsafe void set_ViewerMode(IObjectReference _obj, global::Lightbox.ViewerMode value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, int>**)ThisPtr)[28](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
