/*
 * Projects a native multi-select filmstrip interface into .NET by calling its methods through raw
 * vtable slots. When the runtime resolves a cast of a WinRT-backed object to the projected
 * interface, the internal interface below supplies implementations for its two properties. Each
 * one fetches the object's reference for that interface and passes it to a static accessor. Each
 * accessor reads the native pointer, calls one slot, turns a failing HRESULT into an exception,
 * and then converts or releases the native result. Slots 6 through 13 are assigned in declaration
 * order, so the numbering must match the native interface layout.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use these explicit implementations
    /// when an IDynamicInterfaceCastable object is cast to the projected interface; the Guid
    /// attribute names the native interface being implemented.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("34671068-1AA7-5C3B-875D-B117C16F5808")]
    internal interface IMultiSelectFilmstrip : global::Lightbox.IMultiSelectFilmstrip
    {
        /// <summary>
        /// The interface reference is looked up again on every read and nothing is cached in
        /// managed code, so each access crosses into native code and reflects the native object's
        /// current state.
        /// </summary>
        bool global::Lightbox.IMultiSelectFilmstrip.IsMaxSelectionReachedInfoBarOpened { get => IMultiSelectFilmstripMethods.get_IsMaxSelectionReachedInfoBarOpened(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiSelectFilmstrip).TypeHandle)); }
        string global::Lightbox.IMultiSelectFilmstrip.MaxSelectionReachedMessage { get => IMultiSelectFilmstripMethods.get_MaxSelectionReachedMessage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiSelectFilmstrip).TypeHandle)); }
    }

    public static class IMultiSelectFilmstripMethods
    {
        /// <summary>
        /// Returns a read-only reference to the 16 bytes below, reinterpreted in place as a Guid,
        /// so no Guid is constructed or copied.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                // The reference stays valid after the getter returns because a constant byte array
                // assigned to a ReadOnlySpan<byte> is backed by static data in the assembly rather
                // than by a fresh array.
                ReadOnlySpan<byte> data = new byte[] { 0x68, 0x10, 0x67, 0x34, 0xA7, 0x1A, 0x3B, 0x5C, 0x87, 0x5D, 0xB1, 0x17, 0xC1, 0x6F, 0x58, 0x08 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6 is the first after the three IUnknown and three IInspectable slots. The native
        /// getter writes an object pointer into __retval, FromAbi wraps it as a managed
        /// MediaItemCollection, and the finally block disposes the raw pointer on every path,
        /// including when the HRESULT check throws while __retval is still default.
        /// </summary>
        public static unsafe global::Lightbox.MediaItemCollection get_Collection(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Dereferencing ThisPtr yields the vtable, and index 6 selects the native getter.
                // Its int return is an HRESULT, which ThrowExceptionForHR converts into an
                // exception when it reports failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so it cannot be
                // finalized and release ThisPtr while that pointer is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItemCollection.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Wraps the managed value in a marshaler, passes that marshaler's ABI pointer to slot 7,
        /// and disposes the marshaler in finally whether or not the call succeeds.
        /// </summary>
        public static unsafe void set_Collection(IObjectReference _obj, global::Lightbox.MediaItemCollection value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Lightbox.MediaItemCollection.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// The native boolean arrives as a single byte and any nonzero value reads as true: 1 gives
        /// true, 0 gives false.
        /// </summary>
        public static unsafe bool get_IsMaxSelectionReachedInfoBarOpened(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 9 returns a native string handle; the handle's contents are copied into a managed
        /// string, and the handle is freed in finally afterwards.
        /// </summary>
        public static unsafe string get_MaxSelectionReachedMessage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.MediaItemsState get_MediaItemsState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItemsState.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same marshal, call and dispose sequence as set_Collection, here on slot 11.
        /// </summary>
        public static unsafe void set_MediaItemsState(IObjectReference _obj, global::Lightbox.MediaItemsState value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Lightbox.MediaItemsState.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Same pattern as get_Collection on slot 12, producing a managed MediaItem.
        /// </summary>
        public static unsafe global::Lightbox.MediaItem get_OneUpItem(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_OneUpItem(IObjectReference _obj, global::Lightbox.MediaItem value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Lightbox.MediaItem.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }
}
