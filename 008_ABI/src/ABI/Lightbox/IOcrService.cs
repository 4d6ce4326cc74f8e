/*
 * Projects the native Lightbox.IOcrService interface into managed code: tracking of an OcrControl,
 * selecting scanned text, reading OCR state flags and selected text, toggling enablement, and five
 * events. Each member of the internal interface asks the wrapping object for its native
 * IOcrService reference through the interface's type handle. It then forwards to a static method
 * in IOcrServiceMethods, which calls a fixed vtable slot, throws on a failing HRESULT, converts
 * the result and keeps the reference alive across the call. Event add and remove instead obtain an
 * event source per event and subscribe or unsubscribe the handler there.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Lets a cast to Lightbox.IOcrService succeed on a runtime wrapper object; these default
    /// bodies then supply the implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D5E860D3-4F05-5029-9CA5-AE0522E87980")]
    internal interface IOcrService : global::Lightbox.IOcrService
    {
        /// <summary>
        /// Each call resolves the native interface reference again from the wrapper rather than
        /// holding one in a field, since the interface carries no state.
        /// </summary>
        void global::Lightbox.IOcrService.StartTracking(global::Photos.Controls.Ocr.OcrControl ocrControl) => IOcrServiceMethods.StartTracking(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle), ocrControl);
        void global::Lightbox.IOcrService.StopTracking(global::Photos.Controls.Ocr.OcrControl ocrControl) => IOcrServiceMethods.StopTracking(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle), ocrControl);
        bool global::Lightbox.IOcrService.SelectScannedText() => IOcrServiceMethods.SelectScannedText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle));
        /// <summary>
        /// The getter reads slot 20 and the setter writes slot 21; both go through the same native
        /// reference.
        /// </summary>
        bool global::Lightbox.IOcrService.IsOcrControlEnabled { get => IOcrServiceMethods.get_IsOcrControlEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle)); set => IOcrServiceMethods.set_IsOcrControlEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle), value); }
        bool global::Lightbox.IOcrService.IsOcrControlLoaded { get => IOcrServiceMethods.get_IsOcrControlLoaded(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle)); }
        bool global::Lightbox.IOcrService.IsTextSelecting { get => IOcrServiceMethods.get_IsTextSelecting(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle)); }
        string global::Lightbox.IOcrService.SelectedText { get => IOcrServiceMethods.get_SelectedText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle)); }
        /// <summary>
        /// add and remove each fetch the event source with the same native reference and this
        /// wrapper, then Subscribe or Unsubscribe the handler on it.
        /// </summary>
        event global::System.EventHandler<bool> global::Lightbox.IOcrService.IsOcrControlEnabledChanged
        {
            add => IOcrServiceMethods.Get_IsOcrControlEnabledChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle), this).Subscribe(value);
            remove => IOcrServiceMethods.Get_IsOcrControlEnabledChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle), this).Unsubscribe(value);
        }
        event global::System.EventHandler<bool> global::Lightbox.IOcrService.IsOcrControlLoadedChanged
        {
            add => IOcrServiceMethods.Get_IsOcrControlLoadedChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle), this).Subscribe(value);
            remove => IOcrServiceMethods.Get_IsOcrControlLoadedChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle), this).Unsubscribe(value);
        }
        /// <summary>
        /// Delivers the selected text as a string payload, where the two events above deliver a
        /// bool.
        /// </summary>
        event global::System.EventHandler<string> global::Lightbox.IOcrService.SelectedTextChanged
        {
            add => IOcrServiceMethods.Get_SelectedTextChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle), this).Subscribe(value);
            remove => IOcrServiceMethods.Get_SelectedTextChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle), this).Unsubscribe(value);
        }
        /// <summary>
        /// These two scan events carry plain object payloads.
        /// </summary>
        event global::System.EventHandler<object> global::Lightbox.IOcrService.TextScanCompleted
        {
            add => IOcrServiceMethods.Get_TextScanCompleted2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle), this).Subscribe(value);
            remove => IOcrServiceMethods.Get_TextScanCompleted2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle), this).Unsubscribe(value);
        }
        event global::System.EventHandler<object> global::Lightbox.IOcrService.TextScanStarted
        {
            add => IOcrServiceMethods.Get_TextScanStarted2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle), this).Subscribe(value);
            remove => IOcrServiceMethods.Get_TextScanStarted2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrService).TypeHandle), this).Unsubscribe(value);
        }
    }

    static partial class IOcrServiceMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                // Constant bytes kept as static data in Guid layout (first three fields
                // little-endian), so the returned reference outlives the getter.
                ReadOnlySpan<byte> data = new byte[] { 0xD3, 0x60, 0xE8, 0xD5, 0x05, 0x4F, 0x29, 0x50, 0x9C, 0xA5, 0xAE, 0x05, 0x22, 0xE8, 0x79, 0x80 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Calls slot 16, which writes a pointer to a native async operation. MarshalInterface
        /// wraps that pointer as a managed IAsyncOperation of OcrScanResult, and the finally
        /// releases the raw reference afterwards.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Photos.Controls.Ocr.OcrScanResult> ScanTextAsync(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Controls.Ocr.OcrScanResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void StartTracking(IObjectReference _obj, global::Photos.Controls.Ocr.OcrControl ocrControl)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __ocrControl = default;
            try
            {
                // Turns the managed OcrControl into a native reference held by __ocrControl;
                // GetAbi then reads the raw pointer to pass to slot 17.
                __ocrControl = global::ABI.Photos.Controls.Ocr.OcrControl.CreateMarshaler2(ocrControl);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__ocrControl)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the marshaled control reference whether the call succeeded or threw;
                // __ocrControl starts at default so this is defined even if CreateMarshaler2
                // fails.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__ocrControl);
            }
        }
        /// <summary>
        /// Same marshaling as StartTracking, but through slot 18.
        /// </summary>
        public static unsafe void StopTracking(IObjectReference _obj, global::Photos.Controls.Ocr.OcrControl ocrControl)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __ocrControl = default;
            try
            {
                __ocrControl = global::ABI.Photos.Controls.Ocr.OcrControl.CreateMarshaler2(ocrControl);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[18](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__ocrControl)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__ocrControl);
            }
        }
        public static unsafe bool SelectScannedText(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 19 reports through a one-byte out value; nonzero is returned as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[19](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsOcrControlEnabled(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsOcrControlEnabled(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The value is passed by value as a byte, 1 for true and 0 for false.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[21](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsOcrControlLoaded(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slots 22 and 23 are read-only on the native side, so no setter exists for these two
            // flags.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsTextSelecting(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[23](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe string get_SelectedText(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 24 writes a native string handle; FromAbi copies it into a managed string
                // and the finally frees the handle, so the returned string does not depend on
                // native memory.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
