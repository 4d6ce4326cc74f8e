/*
 * Connects the managed Lightbox.IResizeResult interface to a native Windows Runtime object. The
 * internal interface implements each property by fetching this object's reference for that
 * interface type and handing it to a static helper in IResizeResultMethods. Each helper reads the
 * native pointer and calls a fixed slot of the object's function table. It then turns a failing
 * HRESULT into an exception and converts values between managed and native form. A property's
 * getter and setter sit in adjacent slots, from 6 for the ErrorCode getter to 15 for the Status
 * setter, in the order the properties are declared.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// When a WinRT object that supports dynamic interface casting is cast to
    /// Lightbox.IResizeResult, the runtime uses this interface as the implementation, and the Guid
    /// attribute gives the native interface ID it stands for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AAE69E1E-FE39-5DE3-8D06-196D76AC69B9")]
    internal interface IResizeResult : global::Lightbox.IResizeResult
    {
        /// <summary>
        /// Every accessor follows the same pattern: look up the object reference for
        /// Lightbox.IResizeResult on this object and forward it to the matching helper, together
        /// with the value for setters. ErrorCode is an Exception that crosses the boundary as an
        /// inspectable object.
        /// </summary>
        global::System.Exception global::Lightbox.IResizeResult.ErrorCode { get => IResizeResultMethods.get_ErrorCode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeResult).TypeHandle)); set => IResizeResultMethods.set_ErrorCode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeResult).TypeHandle), value); }
        string global::Lightbox.IResizeResult.ErrorMessage { get => IResizeResultMethods.get_ErrorMessage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeResult).TypeHandle)); set => IResizeResultMethods.set_ErrorMessage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeResult).TypeHandle), value); }
        global::Lightbox.ResizeParams global::Lightbox.IResizeResult.InputParams { get => IResizeResultMethods.get_InputParams(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeResult).TypeHandle)); set => IResizeResultMethods.set_InputParams(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeResult).TypeHandle), value); }
        global::Windows.Storage.Streams.InMemoryRandomAccessStream global::Lightbox.IResizeResult.OutputFileStream { get => IResizeResultMethods.get_OutputFileStream(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeResult).TypeHandle)); set => IResizeResultMethods.set_OutputFileStream(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeResult).TypeHandle), value); }
        global::Lightbox.ResizeResultStatus global::Lightbox.IResizeResult.Status { get => IResizeResultMethods.get_Status(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeResult).TypeHandle)); set => IResizeResultMethods.set_Status(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeResult).TypeHandle), value); }
    }

    /// <summary>
    /// Static helpers that make the native calls; each takes the IObjectReference whose ThisPtr
    /// points at the native interface.
    /// </summary>
    public static class IResizeResultMethods
    {
        /// <summary>
        /// Returns a read-only reference to the interface ID by reinterpreting the 16 bytes below
        /// in place as a Guid.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x1E, 0x9E, 0xE6, 0xAA, 0x39, 0xFE, 0xE3, 0x5D, 0x8D, 0x06, 0x19, 0x6D, 0x76, 0xAC, 0x69, 0xB9 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slots 0 to 5 of the function table hold the IUnknown and IInspectable methods, so this
        /// interface's first member, the ErrorCode getter, is slot 6. The native side writes a
        /// pointer into __retval; FromAbi builds the managed value from it, and finally releases
        /// it.
        /// </summary>
        public static unsafe global::System.Exception get_ErrorCode(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here and skips the return, but the finally block still
                // runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so the native object
                // behind ThisPtr is not released while the call is still running.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::System.Exception>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call succeeded or threw, so the pointer in __retval is released
                // on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7. Builds a marshaler holding a native reference for value and passes its raw
        /// pointer. The marshaler is disposed in finally even if the call throws.
        /// </summary>
        public static unsafe void set_ErrorCode(IObjectReference _obj, global::System.Exception value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// String getter in slot 8. The native side returns a string handle; MarshalString turns it
        /// into a managed string before finally frees the handle.
        /// </summary>
        public static unsafe string get_ErrorMessage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9. The marshaler creates a native string from value for the duration of the call
        /// and is freed in finally.
        /// </summary>
        public static unsafe void set_ErrorMessage(IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Slot 10. ResizeParams crosses the boundary as the ABI struct by value: the native side
        /// writes it into __retval, and FromAbi converts it back. Unlike the pointer-returning
        /// getters, this method has no finally block.
        /// </summary>
        public static unsafe global::Lightbox.ResizeParams get_InputParams(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Lightbox.ResizeParams __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.Lightbox.ResizeParams*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.Lightbox.ResizeParams.FromAbi(__retval);
        }
        /// <summary>
        /// Slot 11. The managed value is converted to its ABI form with FromManaged and passed by
        /// value.
        /// </summary>
        public static unsafe void set_InputParams(IObjectReference _obj, global::Lightbox.ResizeParams value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.Lightbox.ResizeParams, int>**)ThisPtr)[11](ThisPtr, global::ABI.Lightbox.ResizeParams.FromManaged(value)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 12. The returned pointer is wrapped by the InMemoryRandomAccessStream projection's
        /// FromAbi, and the pointer obtained here is released in finally.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.InMemoryRandomAccessStream get_OutputFileStream(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Storage.Streams.InMemoryRandomAccessStream.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 13. Marshals the stream to a native reference through the stream's own projection,
        /// then passes the raw pointer through the general inspectable GetAbi.
        /// </summary>
        public static unsafe void set_OutputFileStream(IObjectReference _obj, global::Windows.Storage.Streams.InMemoryRandomAccessStream value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.Storage.Streams.InMemoryRandomAccessStream.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Slot 14. The status enum travels as its plain value, so the native side writes straight
        /// into __retval, which is returned unchanged.
        /// </summary>
        public static unsafe global::Lightbox.ResizeResultStatus get_Status(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.ResizeResultStatus __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ResizeResultStatus*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 15 is the last member of this interface, and the enum value is passed directly
        /// without conversion.
        /// </summary>
        public static unsafe void set_Status(IObjectReference _obj, global::Lightbox.ResizeResultStatus value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ResizeResultStatus, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
