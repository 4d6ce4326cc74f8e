/*
 * Projects a WinRT media item collection interface into .NET. The internal interface lets a native
 * object be cast to Lightbox.IMediaItemCollection at run time and forwards each property, event
 * and method to a static helper. Each forwarded call first asks the object for the reference that
 * matches the projected interface type. The helper then reads that reference's raw pointer,
 * invokes a vtable slot with the stdcall convention, turns a failing HRESULT into an exception and
 * marshals the result back.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// The first attribute lets the runtime use these default member bodies when a WinRT object
    /// whose metadata does not list the interface is cast to it; the Guid attribute gives the ID of
    /// the native interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C500D534-C9E7-5FD0-B22B-F50C25A05E00")]
    internal interface IMediaItemCollection : global::Lightbox.IMediaItemCollection
    {
        /// <summary>
        /// The getter and setter each look up the interface reference on every access rather than
        /// holding one, so they act on whichever object this cast stands for; the bool crosses the
        /// boundary as a byte in the helpers below.
        /// </summary>
        bool global::Lightbox.IMediaItemCollection.HasSelectionChangedSinceFileRefresh { get => IMediaItemCollectionMethods.get_HasSelectionChangedSinceFileRefresh(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemCollection).TypeHandle)); set => IMediaItemCollectionMethods.set_HasSelectionChangedSinceFileRefresh(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemCollection).TypeHandle), value); }
        uint global::Lightbox.IMediaItemCollection.SelectedItemsCount { get => IMediaItemCollectionMethods.get_SelectedItemsCount(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemCollection).TypeHandle)); }
        global::Microsoft.UI.Xaml.Data.ItemIndexRange global::Lightbox.IMediaItemCollection.VisibleRange { get => IMediaItemCollectionMethods.get_VisibleRange(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemCollection).TypeHandle)); }
        /// <summary>
        /// Both accessors get an event helper for this native reference, pass this as the owner,
        /// and attach or detach the managed delegate through it.
        /// </summary>
        event global::System.EventHandler<global::Microsoft.UI.Xaml.Data.ItemIndexRange> global::Lightbox.IMediaItemCollection.FilmStripVisibleRangeChangedEvent
        {
            add => IMediaItemCollectionMethods.Get_FilmStripVisibleRangeChangedEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemCollection).TypeHandle), this).Subscribe(value);
            remove => IMediaItemCollectionMethods.Get_FilmStripVisibleRangeChangedEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemCollection).TypeHandle), this).Unsubscribe(value);
        }
        event global::System.EventHandler<uint> global::Lightbox.IMediaItemCollection.SelectedItemsChangedEvent
        {
            add => IMediaItemCollectionMethods.Get_SelectedItemsChangedEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemCollection).TypeHandle), this).Subscribe(value);
            remove => IMediaItemCollectionMethods.Get_SelectedItemsChangedEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemCollection).TypeHandle), this).Unsubscribe(value);
        }
        void global::Lightbox.IMediaItemCollection.Reset() => IMediaItemCollectionMethods.Reset(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemCollection).TypeHandle));
        int global::Lightbox.IMediaItemCollection.ConvertFromSelectionIndex(uint indexInSelectedItems) => IMediaItemCollectionMethods.ConvertFromSelectionIndex(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemCollection).TypeHandle), indexInSelectedItems);
        int global::Lightbox.IMediaItemCollection.ConvertToSelectionIndex(uint index) => IMediaItemCollectionMethods.ConvertToSelectionIndex(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemCollection).TypeHandle), index);
        void global::Lightbox.IMediaItemCollection.HandleFileRefreshStarted() => IMediaItemCollectionMethods.HandleFileRefreshStarted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemCollection).TypeHandle));
    }

    static partial class IMediaItemCollectionMethods
    {
        /// <summary>
        /// The 16-byte array is reinterpreted in place as a Guid, not parsed, so its bytes must
        /// follow Guid's in-memory field layout. Returning a ref into it is sound because a
        /// ReadOnlySpan initialised from a constant byte array points at static read-only data, not
        /// at a fresh heap array.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x34, 0xD5, 0x00, 0xC5, 0xE7, 0xC9, 0xD0, 0x5F, 0xB2, 0x2B, 0xF5, 0x0C, 0x25, 0xA0, 0x5E, 0x00 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6 is the first entry after the three IUnknown and three IInspectable slots, so
        /// Reset is the native interface's first method.
        /// </summary>
        public static unsafe void Reset(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // KeepAlive keeps _obj reachable until the native call has returned, so its finalizer
            // cannot release the pointer in ThisPtr while native code is still using it.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The uint index goes in by value, and the native method writes its int answer through the
        /// pointer to __retval; an error HRESULT throws before any value is returned.
        /// </summary>
        public static unsafe int ConvertFromSelectionIndex(IObjectReference _obj, uint indexInSelectedItems)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, int*, int>**)ThisPtr)[11](ThisPtr, indexInSelectedItems, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe int ConvertToSelectionIndex(IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, int*, int>**)ThisPtr)[12](ThisPtr, index, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// The item is wrapped in a marshaler that holds a reference and is passed as a raw
        /// inspectable pointer; the finally disposes it even when the call throws. The byte result
        /// maps 0 to false and any other value to true.
        /// </summary>
        public static unsafe bool IsItemSelected(IObjectReference _obj, global::Lightbox.MediaItem item)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __item = default;
            byte __retval = default;
            try
            {
                __item = global::ABI.Lightbox.MediaItem.CreateMarshaler2(item);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__item), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__item);
            }
        }
        /// <summary>
        /// The callee hands back a new reference through __retval. FromAbi builds the managed
        /// MediaItemCollection from it, and the finally releases the received reference, balancing
        /// the one the callee added under COM out-parameter rules.
        /// </summary>
        public static unsafe global::Lightbox.MediaItemCollection Copy(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItemCollection.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void HandleFileRefreshStarted(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[15](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_HasSelectionChangedSinceFileRefresh(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// true is sent as 1 and false as 0, the same byte convention that the getter reads back
        /// with != 0.
        /// </summary>
        public static unsafe void set_HasSelectionChangedSinceFileRefresh(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[17](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The returned pointer is wrapped as an observable vector of MediaItem through the
        /// interface marshaler, and the received reference is released in the finally, as in Copy.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem> get_SelectedItems(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe uint get_SelectedItemsCount(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>**)ThisPtr)[19](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// ItemIndexRange is a XAML runtime class, so it comes back as an object pointer rather
        /// than a struct, and it is wrapped and released like the other returned references.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Data.ItemIndexRange get_VisibleRange(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.Data.ItemIndexRange.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
