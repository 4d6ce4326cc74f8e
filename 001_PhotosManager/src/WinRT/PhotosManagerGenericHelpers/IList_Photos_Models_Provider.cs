/*
 * Exposes a managed list of Photos.Models.Provider values to native callers as twelve stdcall
 * entry points, each forwarding to the matching IListMethods<Provider> routine with the native
 * object pointer. Provider values cross the boundary directly: single values are taken as
 * parameters without conversion. The GetAt result is stored as a 32-bit int, and arrays use
 * MarshalBlittable. Every entry point returns 0 on success; an exception is recorded with
 * SetErrorInfo and its HRESULT is returned instead. Out parameters are cleared on entry, so a
 * failed call leaves them at their default values.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IList_Photos_Models_Provider
    {
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Init runs once, while this class's static fields are initialized. Initialized returns
        /// the stored result, so reading it is enough to make Init run first.
        /// </summary>
        private static readonly bool _initialized = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(global::System.IntPtr thisPtr, uint index, global::Photos.Models.Provider* __return_value__)
        {
            // The result slot is cleared by writing a 4-byte int through the Provider pointer, so
            // a failed GetAt leaves the value 0 there.
            global::Photos.Models.Provider __result = default;
            *(int*)__return_value__ = default;
            try
            {
                // The Provider read from the list is cast to int and stored through the same
                // int-typed pointer. The caller therefore receives its integer value in the 4-byte
                // slot.
                __result = global::ABI.System.Collections.Generic.IListMethods<global::Photos.Models.Provider>.Abi_GetAt_0(thisPtr, index);
                *(int*)__return_value__ = (int)__result;
            }
            catch (global::System.Exception __exception__)
            {
                // Each catch block in this class records error info and then returns the HRESULT
                // derived from the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetView_2(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            global::System.Collections.Generic.IReadOnlyList<global::Photos.Models.Provider> __result = default;
            *__return_value__ = default;
            try
            {
                // GetView's read-only list is converted with MarshalInterface to an interface
                // pointer typed as IReadOnlyList<Provider>.
                __result = global::ABI.System.Collections.Generic.IListMethods<global::Photos.Models.Provider>.Abi_GetView_2(thisPtr);
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Photos.Models.Provider>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_3(global::System.IntPtr thisPtr, global::Photos.Models.Provider value, uint* index, byte* __return_value__)
        {
            // Both outputs are cleared before the search. A failure therefore leaves index 0 and a
            // false (0) result.
            bool __result = default;
            *index = default;
            *__return_value__ = default;
            // The index is gathered in a local out variable and copied to *index only after the
            // lookup returns.
            uint __index = default;
            try
            {
                // Unlike the GeoMediaItem list, the value arrives as a Provider and is passed on
                // without conversion. The found flag is written as byte 1 or 0.
                __result = global::ABI.System.Collections.Generic.IListMethods<global::Photos.Models.Provider>.Abi_IndexOf_3(thisPtr, value, out __index);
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
        private static unsafe int Do_Abi_SetAt_4(global::System.IntPtr thisPtr, uint index, global::Photos.Models.Provider value)
        {
            try
            {
                // SetAt passes index and value straight through to Abi_SetAt_4; nothing is written
                // back to the caller.
                global::ABI.System.Collections.Generic.IListMethods<global::Photos.Models.Provider>.Abi_SetAt_4(thisPtr, index, value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_InsertAt_5(global::System.IntPtr thisPtr, uint index, global::Photos.Models.Provider value)
        {
            try
            {
                // InsertAt, like SetAt, forwards the Provider value without conversion, together
                // with the uint index.
                global::ABI.System.Collections.Generic.IListMethods<global::Photos.Models.Provider>.Abi_InsertAt_5(thisPtr, index, value);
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
                // RemoveAt carries only the index, so its one visible effect on the caller's side
                // is the returned HRESULT.
                global::ABI.System.Collections.Generic.IListMethods<global::Photos.Models.Provider>.Abi_RemoveAt_6(thisPtr, index);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Append_7(global::System.IntPtr thisPtr, global::Photos.Models.Provider value)
        {
            try
            {
                // Append forwards the Provider value unchanged to Abi_Append_7.
                global::ABI.System.Collections.Generic.IListMethods<global::Photos.Models.Provider>.Abi_Append_7(thisPtr, value);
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
                // RemoveAtEnd and Clear take only the object pointer and report through the
                // returned HRESULT alone.
                global::ABI.System.Collections.Generic.IListMethods<global::Photos.Models.Provider>.Abi_RemoveAtEnd_8(thisPtr);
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
                global::ABI.System.Collections.Generic.IListMethods<global::Photos.Models.Provider>.Abi_Clear_9(thisPtr);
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
            // MarshalBlittable reads the caller's buffer of __itemsSize Provider entries into a
            // managed array, with no per-item conversion.
            global::Photos.Models.Provider[] __items = global::WinRT.MarshalBlittable<global::Photos.Models.Provider>.FromAbiArray((__itemsSize, items));
            try
            {
                // Abi_GetMany_10 fills the array by ref from startIndex.
                // MarshalBlittable.CopyManagedArray then copies it back into the native buffer
                // before the uint result is stored, so the caller sees the filled buffer and the
                // result together.
                __result = global::ABI.System.Collections.Generic.IListMethods<global::Photos.Models.Provider>.Abi_GetMany_10(thisPtr, startIndex, ref __items);
                global::WinRT.MarshalBlittable<global::Photos.Models.Provider>.CopyManagedArray(__items, items);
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
                // ReplaceAll builds a managed array from the native buffer with
                // MarshalBlittable.FromAbiArray and passes it to Abi_ReplaceAll_11 in one call.
                global::ABI.System.Collections.Generic.IListMethods<global::Photos.Models.Provider>.Abi_ReplaceAll_11(thisPtr, global::WinRT.MarshalBlittable<global::Photos.Models.Provider>.FromAbiArray((__itemsSize, items)));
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
                // The size is a uint copied straight to the caller; if the getter throws, it stays
                // at the 0 written on entry.
                __result = global::ABI.System.Collections.Generic.IListMethods<global::Photos.Models.Provider>.Abi_get_Size_1(thisPtr);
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
