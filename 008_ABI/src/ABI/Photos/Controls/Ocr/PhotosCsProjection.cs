/*
 * Lets managed code work with a native WinRT OCR control and its scan-result types.
 * IOcrControlMethods reads function pointers from the native object's vtable by fixed slot numbers
 * and calls them. It turns failing HRESULTs into exceptions, converts the returned pointers and
 * strings into managed values, and releases the native values in finally blocks. Each of the four
 * events gets its own event source per managed wrapper, cached in a lazily created weak table so
 * repeated lookups reuse it. The three structs are the marshaling entry points for single values
 * and arrays, keyed on an interface IID, and the factory attributes wrap an inspectable's object
 * reference in the matching managed class.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable IDE0002
#pragma warning disable IDE0005
#pragma warning disable IDE0049
#pragma warning disable IDE0083
#pragma warning disable IDE1006
#pragma warning disable CA1416

namespace ABI.Photos.Controls.Ocr
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Storage.Streams;

    /// <summary>
    /// Static helpers whose first argument is the object reference for the native interface. After
    /// the six IUnknown/IInspectable slots (0 to 5), slots 6 to 13 hold the add/remove pairs for
    /// the four events and slots 14 to 19 hold the methods and property accessors. Every call
    /// assumes ThisPtr points at an object with exactly that vtable layout.
    /// </summary>
    internal static class IOcrControlMethods
    {
        /// <summary>
        /// Null until the first lookup of this event. It is volatile so that a thread reading it
        /// sees the table another thread installed with CompareExchange, not a stale null.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _TextScanCompleted_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _TextScanStarted_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> _TextSelectionEnded_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> _TextSelectionStarted_;
        /// <summary>
        /// Creates the table on first use. CompareExchange stores the new table only if the field
        /// is still null. If two threads race, the losing thread's table is dropped and both return
        /// the field, so exactly one table exists per event for the life of the process.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeTextScanCompletedTable()
        {
            // Readies the WinRT support for EventHandler<object> before any event source of that
            // handler type can be built from this table.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _TextScanCompleted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            return _TextScanCompleted_;
        }
        /// <summary>
        /// Fast path: once the field is set, it is returned without calling the factory again.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _TextScanCompleted => _TextScanCompleted_ ?? MakeTextScanCompletedTable();
        /// <summary>
        /// Returns the event source tied to the managed wrapper _thisObj.
        /// ConditionalWeakTable.GetValue runs the factory lambda only when that key has no entry
        /// yet and holds the key weakly, so the source lives exactly as long as the wrapper. The
        /// lambda captures _obj, so the first caller's object reference is the one stored in the
        /// source.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_TextScanCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TextScanCompleted.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr points at the native object, whose first field is the vtable
                    // pointer. Casting ThisPtr to a pointer-to-pointer of function pointers and
                    // dereferencing it once gives the vtable as an indexable array.
                    var thisPtr = _obj.ThisPtr;
                    // Reads slot 12 as the add method (this, handler, out token) and slot 13 as
                    // the remove method (this, token). Each of the four events passes a different
                    // final integer, 0 to 3; this event passes 0.
                    return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13], 0);
                }
            });
        }
        /// <summary>
        /// Same once-only table creation as for the completed event, but with a separate field, so
        /// the two events never share event sources.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeTextScanStartedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _TextScanStarted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            return _TextScanStarted_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _TextScanStarted => _TextScanStarted_ ?? MakeTextScanStartedTable();
        /// <summary>
        /// Same weak per-wrapper caching as Get_TextScanCompleted2, using vtable slots 10 (add) and
        /// 11 (remove) and final integer 1.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_TextScanStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TextScanStarted.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11], 1);
                }
            });
        }
        /// <summary>
        /// Table for the string-argument selection-ended event; this table creation readies
        /// EventHandler&lt;string&gt; instead of EventHandler&lt;object&gt;.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> MakeTextSelectionEndedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_String.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _TextSelectionEnded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>>(), null);
            return _TextSelectionEnded_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> _TextSelectionEnded => _TextSelectionEnded_ ?? MakeTextSelectionEndedTable();
        /// <summary>
        /// Uses slots 8 (add) and 9 (remove) with final integer 2. The handler type is
        /// EventHandler&lt;string&gt;, so the source is an EventHandlerEventSource&lt;string&gt;.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>> Get_TextSelectionEnded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TextSelectionEnded.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    return new ABI.WinRT.Interop.EventHandlerEventSource<string>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9], 2);
                }
            });
        }
        /// <summary>
        /// Same once-only creation for the selection-started table, again readying
        /// EventHandler&lt;string&gt; first.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> MakeTextSelectionStartedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_String.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _TextSelectionStarted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>>(), null);
            return _TextSelectionStarted_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> _TextSelectionStarted => _TextSelectionStarted_ ?? MakeTextSelectionStartedTable();
        /// <summary>
        /// Uses slots 6 (add) and 7 (remove), the first slots after IInspectable, with final
        /// integer 3.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>> Get_TextSelectionStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TextSelectionStarted.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    return new ABI.WinRT.Interop.EventHandlerEventSource<string>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 3);
                }
            });
        }

        /// <summary>
        /// Interface ID passed to the OcrControl marshalers below. It returns a readonly reference
        /// rather than a copy. This relies on the language rule that a ReadOnlySpan&lt;byte&gt;
        /// built from a constant byte array refers to static data, so the reference stays valid
        /// after the getter returns.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x96, 0x2F, 0xB7, 0x0D, 0xA6, 0x29, 0x2D, 0x5E, 0x8A, 0xDA, 0x11, 0xA5, 0x51, 0x34, 0xDF, 0xBC };
                // Reinterprets the 16 bytes in place as a Guid, with no copy. The byte order must
                // match Guid's in-memory field layout, so reordering the bytes changes the ID.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }


        /// <summary>
        /// Calls vtable slot 14, which writes a native async-operation pointer into __retval.
        /// Because __retval starts at default, the finally block still has a defined value to
        /// dispose if the call fails before writing it.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Photos.Controls.Ocr.OcrScanResult> ScanImageForTextAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, before FromAbi runs. Control then goes straight
                // to the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                // Only the raw ThisPtr is used in the call, so this keeps _obj reachable until the
                // native call returns. Without it, the wrapper could be collected and release the
                // native object while the call is still running.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Controls.Ocr.OcrScanResult>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the pointer received from slot 14 once FromAbi has built the managed
                // async operation, and also when the call threw.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Controls.Ocr.OcrScanResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 15, which writes a one-byte boolean. Any nonzero byte maps to true, so 1
        /// gives true and 0 gives false. No native resource comes back, so no finally block is
        /// needed.
        /// </summary>
        public static unsafe bool SelectScannedText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Calls slot 16 to get a native string handle. MarshalString.FromAbi builds the managed
        /// string, and the finally block frees the handle afterwards, including when
        /// ThrowExceptionForHR throws.
        /// </summary>
        public static unsafe string get_ScannedText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same pattern as get_ScannedText, using slot 17 for the selected text.
        /// </summary>
        public static unsafe string get_SelectedText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 18 for the source image pointer. ABI.ImageLib.D2DImage.FromAbi turns it into
        /// a managed D2DImage before the finally block releases the received pointer.
        /// </summary>
        public static unsafe global::ImageLib.D2DImage get_Source(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.ImageLib.D2DImage.FromAbi(__retval);
            }
            finally
            {
                global::ABI.ImageLib.D2DImage.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Setter for slot 19. CreateMarshaler2 is called inside the try block, so if it throws,
        /// the finally block disposes a default value rather than skipping cleanup. After the call,
        /// the marshaler's native reference is released whether slot 19 succeeded or failed.
        /// </summary>
        public static unsafe void set_Source(global::WinRT.IObjectReference _obj, global::ImageLib.D2DImage value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ImageLib.D2DImage.CreateMarshaler2(value);
                // GetAbi extracts the raw interface pointer from the marshaler. That pointer stays
                // valid only until DisposeMarshaler runs in the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Marshaling entry points for OcrControl, all keyed on IOcrControlMethods.IID.
    /// CreateMarshaler, GetAbi and FromManaged return default for a null input instead of calling
    /// into the marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OcrControl
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.Ocr.OcrControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Controls.Ocr.OcrControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOcrControlMethods.IID) : default;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and passes obj straight to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.Ocr.OcrControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOcrControlMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the managed class's own static FromAbi, which builds the managed wrapper
        /// from a native pointer.
        /// </summary>
        public static global::Photos.Controls.Ocr.OcrControl FromAbi(nint thisPtr) => global::Photos.Controls.Ocr.OcrControl.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the marshaler's native reference to the caller, so the returned pointer is
        /// not released here. The receiver owns it and must release it, for example through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Photos.Controls.Ocr.OcrControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds each element's marshaler with CreateMarshaler2. The resulting MarshalerArray must
        /// later go to DisposeMarshalerArray so the per-element references are released.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrControl>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.Ocr.OcrControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrControl>.GetAbiArray(box);
        public static global::Photos.Controls.Ocr.OcrControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrControl>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Controls.Ocr.OcrControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrControl>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the native array through FromManaged, so each element pointer is detached and
        /// owned by whoever receives the array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Controls.Ocr.OcrControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer previously produced by FromManaged or received from native code.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime build an OcrControl wrapper when a native object of that class reaches
    /// managed code. The wrapper wraps the inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OcrControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable )
        {
            // Reuses the inspectable's existing ObjRef for the new wrapper rather than querying a
            // new interface here.
            return new global::Photos.Controls.Ocr.OcrControl(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same marshaling pattern as OcrControl, but for OcrScanResult and keyed on
    /// IOcrScanResultMethods.IID. Null inputs give default in CreateMarshaler, GetAbi and
    /// FromManaged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OcrScanResult
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.Ocr.OcrScanResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Controls.Ocr.OcrScanResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOcrScanResultMethods.IID) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.Ocr.OcrScanResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOcrScanResultMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Photos.Controls.Ocr.OcrScanResult FromAbi(nint thisPtr) => global::Photos.Controls.Ocr.OcrScanResult.FromAbi(thisPtr);
        /// <summary>
        /// Detaches the reference, so ownership of the returned pointer passes to the receiver.
        /// </summary>
        public static nint FromManaged(global::Photos.Controls.Ocr.OcrScanResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrScanResult>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.Ocr.OcrScanResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrScanResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrScanResult>.GetAbiArray(box);
        public static global::Photos.Controls.Ocr.OcrScanResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrScanResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Controls.Ocr.OcrScanResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrScanResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Photos.Controls.Ocr.OcrScanResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrScanResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrScanResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrScanResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps an incoming inspectable's object reference in a managed OcrScanResult when the runtime
    /// meets that native class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OcrScanResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable )
        {
            return new global::Photos.Controls.Ocr.OcrScanResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same marshaling pattern again for OcrScanResultMetadata, keyed on
    /// IOcrScanResultMetadataMethods.IID, with the same null handling and ownership rules as the
    /// two structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OcrScanResultMetadata
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.Ocr.OcrScanResultMetadata obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Controls.Ocr.OcrScanResultMetadata>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOcrScanResultMetadataMethods.IID) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.Ocr.OcrScanResultMetadata obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOcrScanResultMetadataMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Photos.Controls.Ocr.OcrScanResultMetadata FromAbi(nint thisPtr) => global::Photos.Controls.Ocr.OcrScanResultMetadata.FromAbi(thisPtr);
        public static nint FromManaged(global::Photos.Controls.Ocr.OcrScanResultMetadata obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrScanResultMetadata>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.Ocr.OcrScanResultMetadata[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrScanResultMetadata>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrScanResultMetadata>.GetAbiArray(box);
        public static global::Photos.Controls.Ocr.OcrScanResultMetadata[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrScanResultMetadata>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Controls.Ocr.OcrScanResultMetadata[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrScanResultMetadata>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Photos.Controls.Ocr.OcrScanResultMetadata[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrScanResultMetadata>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrScanResultMetadata>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.Ocr.OcrScanResultMetadata>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory that wraps the inspectable's object reference in a managed OcrScanResultMetadata.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OcrScanResultMetadataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable )
        {
            return new global::Photos.Controls.Ocr.OcrScanResultMetadata(inspectable.ObjRef);
        }
    }

}
