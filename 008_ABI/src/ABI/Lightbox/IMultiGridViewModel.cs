/*
 * Routes calls on Lightbox.IMultiGridViewModel to a native Windows Runtime object. Each member of
 * the internal interface looks up the object reference for the public interface and delegates to a
 * static helper in IMultiGridViewModelMethods. That helper calls a fixed vtable slot and throws on
 * a failing HRESULT. Slots 6 to 13 carry the methods, including the index-based item operations.
 * Slots 14 to 23 carry getter and setter pairs for DeleteCommand, Items, MediaItemsState,
 * RotateCommand and ToggleFavouriteCommand. Indexes cross as unsigned 32-bit values. Commands and
 * collections cross as interface pointers: wrapped on the way out, and marshaled then released on
 * the way in.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4E557272-704E-545F-9C46-1549C45659A1")]
    internal interface IMultiGridViewModel : global::Lightbox.IMultiGridViewModel
    {
        /// <summary>
        /// Initialize and Uninitialize are forwarded as they are. The wrapper adds no check that
        /// they come in order or only once, so any such rule rests with the native object.
        /// </summary>
        void global::Lightbox.IMultiGridViewModel.Initialize() => IMultiGridViewModelMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridViewModel).TypeHandle));
        void global::Lightbox.IMultiGridViewModel.Uninitialize() => IMultiGridViewModelMethods.Uninitialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridViewModel).TypeHandle));
        /// <summary>
        /// The index parameter is a uint, so a caller holding an int must convert it first. Casting
        /// -1, for example, gives 4294967295, which is passed through unchanged.
        /// </summary>
        void global::Lightbox.IMultiGridViewModel.DeselectItem(uint index) => IMultiGridViewModelMethods.DeselectItem(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridViewModel).TypeHandle), index);
        void global::Lightbox.IMultiGridViewModel.EnterSoftLockedMode(uint index) => IMultiGridViewModelMethods.EnterSoftLockedMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridViewModel).TypeHandle), index);
        /// <summary>
        /// Returns the native answer for the item at the given index. Nothing is cached, so each
        /// call crosses to the native object again.
        /// </summary>
        bool global::Lightbox.IMultiGridViewModel.CanMediaItemDisplayMiniWidget(uint index) => IMultiGridViewModelMethods.CanMediaItemDisplayMiniWidget(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridViewModel).TypeHandle), index);
        void global::Lightbox.IMultiGridViewModel.FavouriteItem(uint index) => IMultiGridViewModelMethods.FavouriteItem(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridViewModel).TypeHandle), index);
        void global::Lightbox.IMultiGridViewModel.DeleteItem(uint index) => IMultiGridViewModelMethods.DeleteItem(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridViewModel).TypeHandle), index);
        /// <summary>
        /// Each command property looks up the object reference on every access. Replacing a command
        /// through the setter is therefore seen by the next get without any managed bookkeeping.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IMultiGridViewModel.DeleteCommand { get => IMultiGridViewModelMethods.get_DeleteCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridViewModel).TypeHandle)); set => IMultiGridViewModelMethods.set_DeleteCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridViewModel).TypeHandle), value); }
        global::Lightbox.IAsyncCommand global::Lightbox.IMultiGridViewModel.RotateCommand { get => IMultiGridViewModelMethods.get_RotateCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridViewModel).TypeHandle)); set => IMultiGridViewModelMethods.set_RotateCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridViewModel).TypeHandle), value); }
        global::Lightbox.IAsyncCommand global::Lightbox.IMultiGridViewModel.ToggleFavouriteCommand { get => IMultiGridViewModelMethods.get_ToggleFavouriteCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridViewModel).TypeHandle)); set => IMultiGridViewModelMethods.set_ToggleFavouriteCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridViewModel).TypeHandle), value); }
    }

    public static class IMultiGridViewModelMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                // A constant 16-byte table viewed as a Guid in place. The span refers to static
                // data, so the reference survives the getter.
                ReadOnlySpan<byte> data = new byte[] { 0x72, 0x72, 0x55, 0x4E, 0x4E, 0x70, 0x5F, 0x54, 0x9C, 0x46, 0x15, 0x49, 0xC4, 0x56, 0x59, 0xA1 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe void Initialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The function pointer type takes only the this pointer and returns the HRESULT. Slot
            // 6 is the first after the six IUnknown and IInspectable methods.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Holds the reference until the call returns, so finalisation cannot release ThisPtr
            // while the native method runs.
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Uninitialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void DeselectItem(IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            // The index is passed by value without any check here; this helper never compares it
            // with the number of items.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, int>**)ThisPtr)[8](ThisPtr, index));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void EnterSoftLockedMode(IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, int>**)ThisPtr)[9](ThisPtr, index));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool CanMediaItemDisplayMiniWidget(IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The index comes before the out pointer, matching the native argument order. For
            // index 3 the call is slot 10 with ThisPtr, 3 and the address of __retval.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, byte*, int>**)ThisPtr)[10](ThisPtr, index, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true: 1 or 255 give true, and only 0 gives false.
            return __retval != 0;
        }
        public static unsafe void FavouriteItem(IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, int>**)ThisPtr)[11](ThisPtr, index));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void DeleteItem(IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            // DeleteItem is slot 12 and takes the same uint index as FavouriteItem at slot 11.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, int>**)ThisPtr)[12](ThisPtr, index));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Lightbox.MediaItem GetMediaItem(IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // GetMediaItem is slot 13, the last of the methods, and returns the item through
                // an out pointer after the index.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr*, int>**)ThisPtr)[13](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned pointer as a MediaItem. The raw reference is released in
                // finally, on success and when the HRESULT check throws.
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.IAsyncCommand get_DeleteCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // IAsyncCommand is wrapped through the generic interface marshaler, so the result
                // projects whatever object implements the command natively.
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_DeleteCommand(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The marshaler is created inside try, so its reference is released even if the
                // native setter fails.
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // GetAbi yields the raw pointer held by the marshaler. Under the COM convention
                // for input pointers, the caller keeps ownership, which is why DisposeMarshaler
                // runs afterwards.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem> get_Items(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Items reads through slot 16 and writes through slot 17, right after the
                // DeleteCommand pair at 14 and 15.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_Items(IObjectReference _obj, global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The collection goes through the same generic marshaler as the matching getter,
                // so one vector can be read and written back through one conversion pair.
                __value = global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem>>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe global::Lightbox.MediaItemsState get_MediaItemsState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // MediaItemsState is read through slot 18 and converted by
                // ABI.Lightbox.MediaItemsState.FromAbi.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItemsState.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_MediaItemsState(IObjectReference _obj, global::Lightbox.MediaItemsState value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // Uses the same ABI.Lightbox.MediaItemsState type for the outgoing value as the
                // getter uses for the incoming one.
                __value = global::ABI.Lightbox.MediaItemsState.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe global::Lightbox.IAsyncCommand get_RotateCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // RotateCommand occupies slots 20 and 21, after the MediaItemsState pair.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_RotateCommand(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe global::Lightbox.IAsyncCommand get_ToggleFavouriteCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // ToggleFavouriteCommand occupies slots 22 and 23, the final pair.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_ToggleFavouriteCommand(IObjectReference _obj, global::Lightbox.IAsyncCommand value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(value);
                // Slot 23 is the last entry. Six inherited slots plus eight methods and five
                // getter-setter pairs give 6 + 8 + 10 = 24 entries, indexed 0 to 23.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[23](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs whether or not the native call threw, so the reference held for the command
                // is never left behind.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }
}
