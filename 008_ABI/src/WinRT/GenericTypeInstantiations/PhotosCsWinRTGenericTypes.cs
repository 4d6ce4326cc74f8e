/*
 * Provides the native calls behind two WinRT generic interfaces bound to concrete types: a vector
 * of ISyncProviderRoot and an async operation producing OcrScanResult. Reading EnsureInitialized
 * runs Init once, and Init passes the addresses of private wrappers to a shared generic helper.
 * Each wrapper reads ThisPtr, calls a fixed slot of the native function table, turns a failing
 * HRESULT into an exception, keeps the object reference alive until the call returns, and converts
 * or releases ABI values in finally blocks.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVector_1_PhotosCore_ISyncProviderRoot
    {
        /// <summary>
        /// Reading Initialized makes the runtime run the static initializer first, and type
        /// initialization runs only once per type even with concurrent callers, so Init runs once.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// The value is always true; the property exists to carry the Init call into the static
        /// initializer.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Passes the eight wrapper addresses to IListMethods for element type
            // ISyncProviderRoot with IntPtr as its ABI form, in the order that parameter list
            // takes them.
            global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.ISyncProviderRoot, global::System.IntPtr>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        /// <summary>
        /// Slot 6 is the first method after the six IUnknown and IInspectable slots. The callee
        /// writes an interface pointer the caller owns, FromAbi builds the managed object from it,
        /// and the finally releases that pointer on success or failure. Any failing HRESULT, such
        /// as for an index past the end, becomes an exception.
        /// </summary>
        private static unsafe global::PhotosCore.ISyncProviderRoot GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally has a defined value to release even if the call
            // fails before writing it.
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                // Keeps _obj reachable until the native call has returned; otherwise it could be
                // collected and its native pointer released while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns a read-only view of the vector, surfaced as IReadOnlyList and released in
        /// the same way as GetAt's result.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.ISyncProviderRoot> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.ISyncProviderRoot>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.ISyncProviderRoot>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 9, which reports the position through __index and whether the value was found
        /// as a byte. index is assigned only after the HRESULT check, so on failure the method
        /// throws before setting it, and any non-zero byte counts as found.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::PhotosCore.ISyncProviderRoot value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // The marshaler is created inside try so it is disposed in finally even when the
                // native call throws.
                __value = global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                index = __index;
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 10 replaces the element at index; the marshaled value is disposed after the call.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, global::PhotosCore.ISyncProviderRoot value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 11 inserts at index; marshaling and cleanup match SetAt.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, global::PhotosCore.ISyncProviderRoot value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 13 appends; only the value and the this pointer cross the boundary.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, global::PhotosCore.ISyncProviderRoot value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Marshals the caller's array, lets slot 16 fill entries from startIndex on, then copies
        /// the ABI entries back into items. The returned count says how many entries were filled
        /// and can be less than items.Length.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::PhotosCore.ISyncProviderRoot[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ISyncProviderRoot>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // This copy-back must come after the call; before it, items still holds its old
                // contents.
                global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.DisposeMarshalerArray(__items);
            }
        }

        /// <summary>
        /// Slot 17 replaces the whole contents with the marshaled array; nothing is copied back,
        /// and the marshaler array is disposed in finally.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, global::PhotosCore.ISyncProviderRoot[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ISyncProviderRoot>.MarshalerArray __items = default;
            try
            {
                __items = global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.CreateMarshalerArray(items);
                (int __items_length, global::System.IntPtr __items_data) = global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::PhotosCore.ISyncProviderRoot>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Photos_Controls_Ocr_OcrScanResult
    {
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Registers the three async operation wrappers with IAsyncOperationMethods for
        /// OcrScanResult; the property that calls Init is declared below it, and the order of
        /// declarations has no effect on when Init runs.
        /// </summary>
        unsafe private static bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<Photos.Controls.Ocr.OcrScanResult, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Slot 6 sets the completion handler. The handler is marshaled through the
        /// AsyncOperationCompletedHandler projection, and this side's marshaler is disposed after
        /// the call.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Controls.Ocr.OcrScanResult> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Controls.Ocr.OcrScanResult>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Slot 7 reads the current completion handler back and converts it into a managed
        /// delegate; the returned pointer is released in finally.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Controls.Ocr.OcrScanResult> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Controls.Ocr.OcrScanResult>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Controls.Ocr.OcrScanResult>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 fetches the result. OcrScanResult is converted through its own ABI projection's
        /// FromAbi and DisposeAbi rather than the generic interface marshaler.
        /// </summary>
        private static unsafe global::Photos.Controls.Ocr.OcrScanResult GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Photos.Controls.Ocr.OcrScanResult.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Photos.Controls.Ocr.OcrScanResult.DisposeAbi(__retval);
            }
        }
    }
}
