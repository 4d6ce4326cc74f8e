/*
 * Exposes the Lightbox.IMultiGrid interface of a native Windows Runtime object to managed code.
 * Each member of the internal interface gets the object reference for the public interface and
 * calls the matching static helper in IMultiGridMethods. That helper indexes the native vtable:
 * slot 6 for FullScreenViewModel, 7 and 8 for Items, 9 and 10 for MediaItemsState, and 11 for
 * ViewModel. Getters receive an owned native pointer and wrap it as a managed object. Setters
 * build a marshaler for the value, pass its raw pointer, and release the marshaler in a finally
 * block. References are therefore dropped even when the call throws.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E6768B85-760F-582E-B0BC-DA95F74D4A77")]
    internal interface IMultiGrid : global::Lightbox.IMultiGrid
    {
        /// <summary>
        /// FullScreenViewModel and ViewModel have getters only, so each takes one vtable slot,
        /// while Items and MediaItemsState take two.
        /// </summary>
        global::Lightbox.FullScreenViewModel global::Lightbox.IMultiGrid.FullScreenViewModel { get => IMultiGridMethods.get_FullScreenViewModel(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGrid).TypeHandle)); }
        /// <summary>
        /// Every access looks up the object reference again, so nothing is cached on the managed
        /// side between a set and a later get.
        /// </summary>
        global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem> global::Lightbox.IMultiGrid.Items { get => IMultiGridMethods.get_Items(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGrid).TypeHandle)); set => IMultiGridMethods.set_Items(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGrid).TypeHandle), value); }
        global::Lightbox.MediaItemsState global::Lightbox.IMultiGrid.MediaItemsState { get => IMultiGridMethods.get_MediaItemsState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGrid).TypeHandle)); set => IMultiGridMethods.set_MediaItemsState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGrid).TypeHandle), value); }
        global::Lightbox.MultiGridViewModel global::Lightbox.IMultiGrid.ViewModel { get => IMultiGridMethods.get_ViewModel(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGrid).TypeHandle)); }
    }

    // IID not in the sources: derived from the name
    public static class IMultiGridMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x85, 0x8B, 0x76, 0xE6, 0x0F, 0x76, 0x2E, 0x58, 0xB0, 0xBC, 0xDA, 0x95, 0xF7, 0x4D, 0x4A, 0x77 };
                // Reinterprets the constant bytes as a Guid in place. C# keeps such a span over
                // static data, so the returned reference outlives the getter.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.FullScreenViewModel get_FullScreenViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Dereferencing ThisPtr yields the function table. Index 6 is the first method
                // after the six IUnknown and IInspectable slots.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the reference alive until the native call has finished, so finalisation
                // cannot free ThisPtr mid-call.
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed projection from the returned pointer. The raw
                // reference handed over by the callee is still released in the finally block, both
                // when wrapping succeeds and when the HRESULT check throws.
                return global::ABI.Lightbox.FullScreenViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem> get_Items(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Items is wrapped through the generic interface marshaler as an observable vector
                // of MediaItem. The returned object is therefore a projection of whatever
                // collection the native side supplies.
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
                // The marshaler is created inside try, so it is disposed even if the native call
                // that follows fails.
                __value = global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem>>.CreateMarshaler2(value);
                // GetAbi yields the raw pointer held by the marshaler. Under the COM convention
                // for input pointers, the caller keeps ownership, which is why the marshaler is
                // released afterwards.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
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
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MediaItemsState is converted by ABI.Lightbox.MediaItemsState, the same type
                // whose CreateMarshaler2 the setter uses, so a value read and written back goes
                // through one conversion pair.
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
                __value = global::ABI.Lightbox.MediaItemsState.CreateMarshaler2(value);
                // Slot 10 is the setter paired with the getter at slot 9.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe global::Lightbox.MultiGridViewModel get_ViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 11 is the last for this interface: six inherited slots plus six accessors
                // give indices 6 through 11.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MultiGridViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
