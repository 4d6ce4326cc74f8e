/*
 * Calls the native property accessors of a WinRT interface for projected code, with one static
 * getter or setter per property, each taking the object reference that wraps the native pointer.
 * Every method follows the same path: read ThisPtr, index its vtable by a fixed slot, call the
 * stdcall function with ThisPtr plus a value or an out pointer, turn a failing HRESULT into an
 * exception, and keep the reference alive until the call returns. Slots run from 6 to 21 in
 * getter-then-setter pairs, so the order must match the native interface's method order. Objects,
 * booleans and TimeSpan values are converted between managed and ABI form around the call, while
 * VideoEditAction passes through unchanged.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IVideoEditPageNavStateMethods
    {
        /// <summary>
        /// The 16 bytes below are reinterpreted in place as a Guid instead of being parsed, so the
        /// returned readonly reference points at those bytes. Changing any byte, or the order of
        /// the bytes, changes the identifier.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x76, 0xFC, 0xC5, 0xBF, 0xA6, 0x80, 0x93, 0x5E, 0xB1, 0xED, 0x4C, 0xF2, 0x45, 0x31, 0xAD, 0x40 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.VideoEditAction get_EditAction(IObjectReference _obj)
        {
            // Slot 6 is the first one after the six slots that every WinRT interface inherits from
            // IUnknown and IInspectable. The native getter writes its value through the out
            // pointer and returns only an HRESULT.
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.VideoEditAction __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.VideoEditAction*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // KeepAlive stops the garbage collector from finalizing _obj, which would release the
            // native object, while a call through its raw pointer is still running. It has to stay
            // after the call.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_EditAction(IObjectReference _obj, global::Lightbox.VideoEditAction value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.VideoEditAction, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_EnableSave(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // A WinRT boolean crosses the boundary as one byte. Any nonzero value reads as true,
            // so a returned 2 also gives true.
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_EnableSave(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Setters encode true as 1 and false as 0, and call the slot right after the matching
            // getter: here 9, after 8.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Lightbox.IMutableInitialItemCollection get_FileResultHandler(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The out parameter hands back a native interface pointer that belongs to this method.
            // FromAbi builds the managed IMutableInitialItemCollection from it, and the finally
            // block releases that pointer whether the call succeeds or throws.
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IMutableInitialItemCollection>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_FileResultHandler(IObjectReference _obj, global::Lightbox.IMutableInitialItemCollection value)
        {
            var ThisPtr = _obj.ThisPtr;
            // CreateMarshaler2 wraps value in an ObjectReferenceValue, and GetAbi passes its raw
            // pointer to slot 11. The variable is declared before the try, so if CreateMarshaler2
            // itself throws, the finally still runs with the default value.
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Lightbox.IMutableInitialItemCollection>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe global::Windows.Storage.StorageFile get_InputFile(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // StorageFile is converted by its own ABI wrapper rather than by MarshalInterface. The
            // returned pointer is released in the finally, as in the other object getters.
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Storage.StorageFile.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_InputFile(IObjectReference _obj, global::Windows.Storage.StorageFile value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe bool get_IsProtocolLaunched(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slots 14 and 15 use the same one-byte boolean encoding as EnableSave.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsProtocolLaunched(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[15](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Lightbox.MediaItem get_MediaItem(IObjectReference _obj)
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
        public static unsafe void set_MediaItem(IObjectReference _obj, global::Lightbox.MediaItem value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Lightbox.MediaItem.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs get_ProtocolForResultsArgs(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The activation args are typed as an interface, so MarshalInterface builds the
            // managed object from the pointer, which is then released in the finally.
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_ProtocolForResultsArgs(IObjectReference _obj, global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe global::System.TimeSpan get_StartTime(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // TimeSpan has its own ABI struct. Slot 20 fills it, and FromAbi turns it back into
            // System.TimeSpan; set_StartTime converts the other way with FromManaged and passes
            // the struct by value to slot 21.
            global::ABI.System.TimeSpan __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.TimeSpan.FromAbi(__retval);
        }
        public static unsafe void set_StartTime(IObjectReference _obj, global::System.TimeSpan value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan, int>**)ThisPtr)[21](ThisPtr, global::ABI.System.TimeSpan.FromManaged(value)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
