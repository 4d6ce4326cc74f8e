/*
 * Exposes a managed list of PhotosCore.GeoMediaItem to native callers as twelve stdcall entry
 * points, each forwarding to the matching IListMethods<GeoMediaItem> routine with the native
 * object pointer. Items arriving from native code pass through ABI.PhotosCore.GeoMediaItem.FromAbi
 * or FromAbiArray before they reach the list. Items and views going out are converted with
 * FromManaged or MarshalInterface and written through caller-supplied pointers. Every entry point
 * returns 0 on success; an exception is recorded with SetErrorInfo and its HRESULT is returned
 * instead. Out parameters are zeroed on entry, so a failed call leaves them at their default
 * values.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IList_PhotosCore_GeoMediaItem
    {
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Init runs once, while this class's static fields are initialized. Initialized returns
        /// the stored result, so reading it ensures Init has run.
        /// </summary>
        private static readonly bool _initialized = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(global::System.IntPtr thisPtr, uint index, global::System.IntPtr* __return_value__)
        {
            // The returned item pointer is zeroed first, so a failing GetAt, for example one given
            // an index the list rejects, hands back a zero pointer together with the error
            // HRESULT.
            global::PhotosCore.GeoMediaItem __result = default;
            *__return_value__ = default;
            try
            {
                // The item read from the list is converted to its native pointer form with
                // GeoMediaItem.FromManaged before it is stored for the caller.
                __result = global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.GeoMediaItem>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = global::ABI.PhotosCore.GeoMediaItem.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Each catch block in this class records error info and then returns the HRESULT
                // derived from the same exception; the native caller sees the failure only through
                // that value.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetView_2(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            // GetView returns a read-only list. MarshalInterface converts it to an interface
            // pointer typed as IReadOnlyList<GeoMediaItem>.
            global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem> __result = default;
            *__return_value__ = default;
            try
            {
                __result = global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.GeoMediaItem>.Abi_GetView_2(thisPtr);
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_3(global::System.IntPtr thisPtr, global::System.IntPtr value, uint* index, byte* __return_value__)
        {
            // Both outputs are zeroed before the lookup. A failed call therefore reports index 0
            // and false (0).
            bool __result = default;
            *index = default;
            *__return_value__ = default;
            // The index is gathered in a local out variable and copied to *index only after
            // Abi_IndexOf_3 returns, so the caller's memory is written once, with the final value.
            uint __index = default;
            try
            {
                // The native value pointer is turned into a managed GeoMediaItem with FromAbi
                // before it is searched for. The bool result is written as 1 if found and 0 if
                // not.
                __result = global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.GeoMediaItem>.Abi_IndexOf_3(thisPtr, global::ABI.PhotosCore.GeoMediaItem.FromAbi(value), out __index);
                *index = __index;
                *__return_value__ = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetAt_4(global::System.IntPtr thisPtr, uint index, global::System.IntPtr value)
        {
            try
            {
                // SetAt converts the incoming pointer with FromAbi and replaces the entry at
                // index; nothing is written back to the caller.
                global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.GeoMediaItem>.Abi_SetAt_4(thisPtr, index, global::ABI.PhotosCore.GeoMediaItem.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_InsertAt_5(global::System.IntPtr thisPtr, uint index, global::System.IntPtr value)
        {
            try
            {
                // InsertAt converts the value the same way as SetAt and passes index through
                // unchanged as a uint.
                global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.GeoMediaItem>.Abi_InsertAt_5(thisPtr, index, global::ABI.PhotosCore.GeoMediaItem.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveAt_6(global::System.IntPtr thisPtr, uint index)
        {
            try
            {
                // RemoveAt takes only the index, so no item conversion is involved; any failure
                // surfaces as the returned HRESULT.
                global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.GeoMediaItem>.Abi_RemoveAt_6(thisPtr, index);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Append_7(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Append converts the native pointer with FromAbi and adds the result through
                // Abi_Append_7.
                global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.GeoMediaItem>.Abi_Append_7(thisPtr, global::ABI.PhotosCore.GeoMediaItem.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveAtEnd_8(global::System.IntPtr thisPtr)
        {
            try
            {
                // RemoveAtEnd and Clear carry only the object pointer, so their single effect
                // visible to the caller is the returned HRESULT.
                global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.GeoMediaItem>.Abi_RemoveAtEnd_8(thisPtr);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Clear_9(global::System.IntPtr thisPtr)
        {
            try
            {
                global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.GeoMediaItem>.Abi_Clear_9(thisPtr);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_10(global::System.IntPtr thisPtr, uint startIndex, int __itemsSize, global::System.IntPtr items, uint* __return_value__)
        {
            uint __result = default;
            *__return_value__ = default;
            // The caller's buffer of __itemsSize entries is read into a managed array by
            // GeoMediaItem.FromAbiArray. Abi_GetMany_10 fills it by ref, starting from startIndex.
            global::PhotosCore.GeoMediaItem[] __items = global::ABI.PhotosCore.GeoMediaItem.FromAbiArray((__itemsSize, items));
            try
            {
                __result = global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.GeoMediaItem>.Abi_GetMany_10(thisPtr, startIndex, ref __items);
                // The filled managed array is copied back into the caller's native buffer, and
                // only then is the uint result stored. For example, a result of 3 from
                // Abi_GetMany_10 reaches the caller as 3 after the copy has finished.
                global::WinRT.Marshaler<global::PhotosCore.GeoMediaItem>.CopyManagedArray(__items, items);
                *__return_value__ = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReplaceAll_11(global::System.IntPtr thisPtr, int __itemsSize, global::System.IntPtr items)
        {
            try
            {
                // ReplaceAll converts the whole incoming native array with FromAbiArray and passes
                // it to Abi_ReplaceAll_11 in a single call.
                global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.GeoMediaItem>.Abi_ReplaceAll_11(thisPtr, global::ABI.PhotosCore.GeoMediaItem.FromAbiArray((__itemsSize, items)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(global::System.IntPtr thisPtr, uint* __return_value__)
        {
            uint __result = default;
            *__return_value__ = default;
            try
            {
                // The size is a uint copied straight to the caller; on failure it stays at the 0
                // written on entry.
                __result = global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.GeoMediaItem>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
