/*
 * Projects the WinRT IParsedCommand interface, whose string Payload and ParsedCommandType Type can
 * both be read and written. The internal interface supplies default bodies that a WinRT-backed
 * object picks up through dynamic interface casting. Each accessor fetches the object reference
 * for the projected interface and forwards to IParsedCommandMethods. That class makes the raw
 * vtable call on slots 6 to 9 and turns HRESULT failures into exceptions.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use these bodies when an object
    /// implementing IDynamicInterfaceCastable is cast to Lightbox.IParsedCommand without declaring
    /// it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("692150CF-41F7-526B-9BCA-A10B3AEAC38D")]
    internal interface IParsedCommand : global::Lightbox.IParsedCommand
    {
        /// <summary>
        /// GetObjectReferenceForType selects the native pointer for this specific interface, so the
        /// slot indices used in IParsedCommandMethods are applied to the IParsedCommand vtable
        /// rather than to another interface of the same object.
        /// </summary>
        string global::Lightbox.IParsedCommand.Payload { get => IParsedCommandMethods.get_Payload(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IParsedCommand).TypeHandle)); set => IParsedCommandMethods.set_Payload(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IParsedCommand).TypeHandle), value); }
        global::Lightbox.ParsedCommandType global::Lightbox.IParsedCommand.Type { get => IParsedCommandMethods.get_Type(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IParsedCommand).TypeHandle)); set => IParsedCommandMethods.set_Type(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IParsedCommand).TypeHandle), value); }
    }

    public static class IParsedCommandMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xCF, 0x50, 0x21, 0x69, 0xF7, 0x41, 0x6B, 0x52, 0x9B, 0xCA, 0xA1, 0x0B, 0x3A, 0xEA, 0xC3, 0x8D };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe string get_Payload(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // On success the callee has written an HSTRING into __retval. FromAbi turns it
                // into a managed string, and the finally block releases the native handle whether
                // or not that conversion throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_Payload(IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        public static unsafe global::Lightbox.ParsedCommandType get_Type(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.ParsedCommandType __retval = default;
            // An enum travels by value through a pointer to its own type, so there is no
            // conversion step, nothing to release and no try block.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ParsedCommandType*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_Type(IObjectReference _obj, global::Lightbox.ParsedCommandType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ParsedCommandType, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
