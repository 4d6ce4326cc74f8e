/*
 * Lets managed code use a Windows Runtime filmstrip object through the projected
 * Lightbox.ISoftLockedFilmstrip interface. The internal interface supplies default member bodies
 * that look up the object reference for that projected interface and forward to static methods in
 * ISoftLockedFilmstripMethods. Each static method reads the native pointer and calls a fixed
 * vtable slot. It turns a failing HRESULT into an exception and converts the value between its
 * managed and native forms. Three properties use slots 6 through 11, in getter and setter pairs.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A36C1841-4BE0-59E1-B69E-41ADF35D8D83")]
    internal interface ISoftLockedFilmstrip : global::Lightbox.ISoftLockedFilmstrip
    {
        /// <summary>
        /// Each accessor asks the object for its reference under the projected interface's type
        /// handle, so every call goes through that interface's native pointer rather than some
        /// other interface the object exposes.
        /// </summary>
        global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem> global::Lightbox.ISoftLockedFilmstrip.Items { get => ISoftLockedFilmstripMethods.get_Items(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISoftLockedFilmstrip).TypeHandle)); set => ISoftLockedFilmstripMethods.set_Items(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISoftLockedFilmstrip).TypeHandle), value); }
        global::Lightbox.MediaItemsState global::Lightbox.ISoftLockedFilmstrip.MediaItemsState { get => ISoftLockedFilmstripMethods.get_MediaItemsState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISoftLockedFilmstrip).TypeHandle)); set => ISoftLockedFilmstripMethods.set_MediaItemsState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISoftLockedFilmstrip).TypeHandle), value); }
        global::Lightbox.MediaItem global::Lightbox.ISoftLockedFilmstrip.OneUpItem { get => ISoftLockedFilmstripMethods.get_OneUpItem(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISoftLockedFilmstrip).TypeHandle)); set => ISoftLockedFilmstripMethods.set_OneUpItem(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISoftLockedFilmstrip).TypeHandle), value); }
    }

    // IID not in the sources: derived from the name
    public static class ISoftLockedFilmstripMethods
    {
        /// <summary>
        /// Returned by ref readonly so callers read the identifier straight from the embedded bytes
        /// instead of copying a Guid out of a field.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x41, 0x18, 0x6C, 0xA3, 0xE0, 0x4B, 0xE1, 0x59, 0xB6, 0x9E, 0x41, 0xAD, 0xF3, 0x5D, 0x8D, 0x83 };
                // Unsafe.As reinterprets the first byte of the constant data as a Guid without
                // copying; the span points into the assembly's static data, not a local array, so
                // the returned reference stays valid after the getter returns.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Reads the Items collection: the native getter hands back an interface pointer, which is
        /// wrapped as an observable vector of MediaItem and then released.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem> get_Items(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 6 is the first one after IUnknown's three and IInspectable's three methods
                // (indices 0 to 5). The native method writes the result pointer into __retval and
                // returns an HRESULT, and any failure code is thrown here as an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has finished, so finalization cannot
                // release the pointer held in ThisPtr while the call is still using it.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the native getter returned, once FromAbi has built the
                // managed wrapper; it sits in finally so it also runs when the HRESULT check
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter for slot 7: it wraps the managed vector in a marshaler, passes that marshaler's
        /// native pointer, and disposes the marshaler whether or not the call fails.
        /// </summary>
        public static unsafe void set_Items(IObjectReference _obj, global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The marshaler is created inside try so that a throw from the native call still
                // reaches the DisposeMarshaler in finally.
                __value = global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem>>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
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
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MediaItemsState comes back as an object pointer, not a plain value, so it is
                // converted through its own ABI helper.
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
                // Uses the MediaItemsState-specific marshaler, and the native method at slot 9
                // receives it as an inspectable pointer.
                __value = global::ABI.Lightbox.MediaItemsState.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe global::Lightbox.MediaItem get_OneUpItem(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slots 10 and 11 hold OneUpItem's getter and setter, keeping the order Items,
                // MediaItemsState, OneUpItem that the properties above follow.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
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
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }
}
