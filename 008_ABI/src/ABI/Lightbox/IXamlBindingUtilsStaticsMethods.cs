/*
 * Calls a native statics interface of binding helpers, one method per vtable slot from 6 through
 * 13. Each method reads the pointer from the object reference and converts arguments to their ABI
 * form: a bool becomes a 0/1 byte, a string becomes an HSTRING marshaler, and an object becomes an
 * inspectable reference. It then calls the slot, throws on a failing HRESULT and converts the
 * result back. Whatever a call allocates is released in a finally block, so cleanup also runs when
 * the HRESULT check throws.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IXamlBindingUtilsStaticsMethods
    {
        /// <summary>
        /// Returned by read-only reference. The span wraps a constant byte array, so it points at
        /// data fixed in the assembly and the ref outlives the getter. The bytes are reinterpreted
        /// in place as a Guid, not copied.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xFC, 0x4D, 0xC7, 0xEE, 0xC0, 0x97, 0xD0, 0x56, 0xA8, 0xB2, 0x6D, 0x1C, 0xFB, 0xF3, 0xF5, 0xC4 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6. The bool crosses as a byte, 1 for true and 0 for false, and the native side
        /// writes the Visibility straight into __retval.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Visibility InvertVisibility(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.Visibility __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, global::Microsoft.UI.Xaml.Visibility*, int>**)ThisPtr)[6](ThisPtr, (byte)(value ? 1 : 0), &__retval));
            // Keeps _obj alive past the native call; otherwise the GC could finalize it after
            // ThisPtr was read, while the call still uses that pointer.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7. The string marshaler is created inside the try, so the finally disposes it even
        /// if the native call fails.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Visibility IsEmptyStringToVisibility(IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            global::Microsoft.UI.Xaml.Visibility __retval = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Microsoft.UI.Xaml.Visibility*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__value), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Slot 8. Any nonzero result byte counts as true: a returned 2 becomes true, and only 0
        /// becomes false.
        /// </summary>
        public static unsafe bool InvertBoolean(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, byte*, int>**)ThisPtr)[8](ThisPtr, (byte)(value ? 1 : 0), &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 9. A double needs no conversion or cleanup, so there is no try/finally.
        /// </summary>
        public static unsafe double BooleanToDouble(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, double*, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0), &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 10. Overload resolution picks between this and the three-argument
        /// GetResourceString, which uses slot 12. The key marshaler and the HSTRING the callee
        /// returns, which the caller owns, are both freed in the finally.
        /// </summary>
        public static unsafe string GetResourceString(IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __key = default;
            IntPtr __retval = default;
            try
            {
                __key = global::WinRT.MarshalString.CreateMarshaler(key);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(__key), &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi yields a managed string before the finally deletes the native HSTRING,
                // so the result does not depend on it.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__key);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 11. Key handling matches GetResourceString, but the result is an inspectable
        /// pointer. MarshalInspectable turns it into a managed object, and it is then released as
        /// an object reference rather than as a string.
        /// </summary>
        public static unsafe object GetResourceStringBoxed(IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __key = default;
            IntPtr __retval = default;
            try
            {
                __key = global::WinRT.MarshalString.CreateMarshaler(key);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__key), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__key);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 12. The loader is marshaled before the key; if either step throws, the marshalers
        /// and __retval not yet set are still default when the finally disposes them.
        /// </summary>
        public static unsafe string GetResourceString(IObjectReference _obj, global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader resourceLoader, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceLoader = default;
            global::WinRT.MarshalString __key = default;
            IntPtr __retval = default;
            try
            {
                __resourceLoader = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceLoader.CreateMarshaler2(resourceLoader);
                __key = global::WinRT.MarshalString.CreateMarshaler(key);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__resourceLoader), global::WinRT.MarshalString.GetAbi(__key), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceLoader);
                global::WinRT.MarshalString.DisposeMarshaler(__key);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 13, the last one used here; marshaling and cleanup match the one-argument
        /// GetResourceString.
        /// </summary>
        public static unsafe string GetSharedResourceString(IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __key = default;
            IntPtr __retval = default;
            try
            {
                __key = global::WinRT.MarshalString.CreateMarshaler(key);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__key), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__key);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
