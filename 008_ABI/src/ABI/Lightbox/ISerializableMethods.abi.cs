/*
 * Calls two methods of a WinRT interface through its native vtable, each passing an XmlElement and
 * getting back an IAsyncAction. Each method reads the raw interface pointer from the object
 * reference, marshals the element into a native reference, calls the slot, and turns a failing
 * HRESULT into an exception. It then wraps the returned pointer as a managed IAsyncAction. The
 * finally blocks release the native references the method created, on success and on failure.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    static partial class ISerializableMethods
    {
        /// <summary>
        /// Reinterprets the 16 bytes in place as a Guid and returns a reference to it. The span
        /// reads constant data stored in the assembly, so no array is allocated per call and the
        /// reference stays valid after the getter returns.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x70, 0x51, 0x0B, 0x56, 0x81, 0x08, 0xDD, 0x5C, 0x94, 0xDB, 0xA1, 0x69, 0x32, 0xD5, 0x56, 0x14 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6 is the first slot after the six IUnknown and IInspectable methods, so it is this
        /// interface's first own method. Slot numbers must follow the interface's declared method
        /// order.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SerializeAsync(IObjectReference _obj, global::Windows.Data.Xml.Dom.XmlElement xmlElement)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __xmlElement = default;
            IntPtr __retval = default;
            try
            {
                __xmlElement = global::ABI.Windows.Data.Xml.Dom.XmlElement.CreateMarshaler2(xmlElement);
                // Reads the vtable from the first word of the object, calls slot 6 with the
                // element pointer and the address of __retval, and throws if the HRESULT signals
                // failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__xmlElement), &__retval));
                // Only the raw pointer is used during the call, so _obj is kept reachable until
                // the call returns. Without this it could be collected, and its native reference
                // released, while the call runs.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__xmlElement);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same sequence as SerializeAsync, but through slot 7, the interface's second method.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeserializeAsync(IObjectReference _obj, global::Windows.Data.Xml.Dom.XmlElement xmlElement)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __xmlElement = default;
            IntPtr __retval = default;
            try
            {
                __xmlElement = global::ABI.Windows.Data.Xml.Dom.XmlElement.CreateMarshaler2(xmlElement);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__xmlElement), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__xmlElement);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
