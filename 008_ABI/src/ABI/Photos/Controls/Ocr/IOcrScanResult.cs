/*
 * Forwards reads and writes of a scan result's status, two flags, error message and metadata to a
 * native WinRT object. Each explicit member of the castable interface asks the wrapped object for
 * the reference matching the projected interface and passes it to one static method. Those methods
 * call vtable slots 6 through 12 in declaration order, each accessor taking its own slot. Every
 * call checks the returned HRESULT and converts between native and managed forms: enums and counts
 * directly, flags from bytes, strings through WinRT string marshaling and the metadata object
 * through its own marshaler.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Controls.Ocr
{
    /// <summary>
    /// Satisfies casts of a WinRT-backed object to the projected result interface. Interfaces hold
    /// no instance state, so every member resolves the object reference again on each call.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("62655AB2-020B-5091-B7EE-79B799D98694")]
    internal unsafe interface IOcrScanResult : global::Photos.Controls.Ocr.IOcrScanResult
    {
        global::Photos.Controls.Ocr.OcrScanResultStatus global::Photos.Controls.Ocr.IOcrScanResult.Status { get => global::ABI.Photos.Controls.Ocr.IOcrScanResultMethods.get_Status(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Ocr.IOcrScanResult).TypeHandle)); }
        bool global::Photos.Controls.Ocr.IOcrScanResult.IsError { get => global::ABI.Photos.Controls.Ocr.IOcrScanResultMethods.get_IsError(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Ocr.IOcrScanResult).TypeHandle)); }
        bool global::Photos.Controls.Ocr.IOcrScanResult.IsValid { get => global::ABI.Photos.Controls.Ocr.IOcrScanResultMethods.get_IsValid(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Ocr.IOcrScanResult).TypeHandle)); }
        /// <summary>
        /// ErrorMessage and Metadata are read-write. Getter and setter resolve the same object
        /// reference and differ only in slot: 9 and 10 for the message, 11 and 12 for the metadata.
        /// </summary>
        string global::Photos.Controls.Ocr.IOcrScanResult.ErrorMessage { get => global::ABI.Photos.Controls.Ocr.IOcrScanResultMethods.get_ErrorMessage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Ocr.IOcrScanResult).TypeHandle)); set => global::ABI.Photos.Controls.Ocr.IOcrScanResultMethods.set_ErrorMessage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Ocr.IOcrScanResult).TypeHandle), value); }
        global::Photos.Controls.Ocr.OcrScanResultMetadata global::Photos.Controls.Ocr.IOcrScanResult.Metadata { get => global::ABI.Photos.Controls.Ocr.IOcrScanResultMethods.get_Metadata(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Ocr.IOcrScanResult).TypeHandle)); set => global::ABI.Photos.Controls.Ocr.IOcrScanResultMethods.set_Metadata(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Ocr.IOcrScanResult).TypeHandle), value); }
    }

    internal static partial class IOcrScanResultMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xB2, 0x5A, 0x65, 0x62, 0x0B, 0x02, 0x91, 0x50, 0xB7, 0xEE, 0x79, 0xB7, 0x99, 0xD9, 0x86, 0x94 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The enum is passed by address and filled directly by native code, so it needs no
        /// conversion or cleanup. A value outside the enum's named members is still returned as-is.
        /// </summary>
        public static unsafe global::Photos.Controls.Ocr.OcrScanResultStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Photos.Controls.Ocr.OcrScanResultStatus __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Controls.Ocr.OcrScanResultStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe bool get_IsError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Native booleans arrive as one byte and any nonzero value counts as true. For
            // example, 1 and 2 both give true and only 0 gives false.
            return __retval != 0;
        }

        public static unsafe bool get_IsValid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // IsValid uses slot 8, right after IsError in slot 7. Each flag is read in its own
            // native call, so nothing here keeps the two flags consistent with each other or with
            // Status.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe string get_ErrorMessage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The native string handle is turned into a managed string here. The finally block
                // then disposes the handle, whether this succeeds or the HRESULT check throws.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_ErrorMessage(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Pinnable wraps the managed string so the fixed block can pin it. GetAbi is called
            // inside that block so the string stays pinned for the whole native call.
            global::WinRT.MarshalString.Pinnable __value = new(value);
            fixed (void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe global::Photos.Controls.Ocr.OcrScanResultMetadata get_Metadata(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The returned pointer is wrapped by the metadata ABI type's FromAbi before the
                // finally disposes the raw pointer this call received.
                return global::ABI.Photos.Controls.Ocr.OcrScanResultMetadata.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Photos.Controls.Ocr.OcrScanResultMetadata.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Metadata(global::WinRT.IObjectReference _obj, global::Photos.Controls.Ocr.OcrScanResultMetadata value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared default outside the try so the finally can still dispose it when
            // CreateMarshaler2 itself throws.
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Photos.Controls.Ocr.OcrScanResultMetadata.CreateMarshaler2(value);
                // GetAbi takes the native pointer from the marshaler value for slot 12. The
                // marshaler is disposed only after the native call, whether or not the HRESULT
                // check throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }
}
