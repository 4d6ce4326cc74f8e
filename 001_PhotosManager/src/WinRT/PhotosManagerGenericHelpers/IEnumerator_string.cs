/*
 * Exposes a managed string enumerator to native callers through four stdcall entry points:
 * MoveNext, GetMany, Current and HasCurrent. Each one takes the native object pointer and passes
 * it to the matching IEnumeratorMethods<string> routine. It then writes the result through a
 * pointer the caller supplies. A call that completes returns 0; a thrown exception is recorded
 * with SetErrorInfo and turned into the HRESULT that is returned instead, so no exception crosses
 * into native code.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IEnumerator_string
    {
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Init runs once, while this class's static fields are initialized. Initialized only hands
        /// back the stored result, so reading it is enough to make sure Init has already run.
        /// </summary>
        private static readonly bool _initialized = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveNext_2(global::System.IntPtr thisPtr, byte* __return_value__)
        {
            // The output is cleared before the forwarded call. If that call throws, the caller
            // still reads 0 (false) next to the failure HRESULT.
            bool __result = default;
            *__return_value__ = default;
            try
            {
                // The bool crosses the boundary as a single byte: true is written as 1 and false
                // as 0.
                __result = global::ABI.System.Collections.Generic.IEnumeratorMethods<string>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded from the same exception that then yields the returned
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(global::System.IntPtr thisPtr, int __itemsSize, global::System.IntPtr items, uint* __return_value__)
        {
            uint __result = default;
            *__return_value__ = default;
            // The native buffer of __itemsSize entries is first read into a managed string array.
            // The callee fills that array by ref, and CopyManagedArray then writes its entries
            // back into the same native buffer.
            string[] __items = global::WinRT.MarshalString.FromAbiArray((__itemsSize, items));
            try
            {
                // The uint result is stored in *__return_value__ only after the copy back has
                // succeeded; if anything throws, it stays 0.
                __result = global::ABI.System.Collections.Generic.IEnumeratorMethods<string>.Abi_GetMany_3(thisPtr, ref __items);
                global::WinRT.Marshaler<string>.CopyManagedArray(__items, items);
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
        private static unsafe int Do_Abi_get_Current_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            global::System.String __result = default;
            *__return_value__ = default;
            try
            {
                // MarshalString.FromManaged converts Current to its native string form. The
                // pointer is set only after the getter returns without throwing.
                __result = global::ABI.System.Collections.Generic.IEnumeratorMethods<string>.Abi_get_Current_0(thisPtr);
                *__return_value__ = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs  = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCurrent_1(global::System.IntPtr thisPtr, byte* __return_value__)
        {
            bool __result = default;
            *__return_value__ = default;
            try
            {
                // HasCurrent uses the same one-byte bool encoding as MoveNext, so a true result
                // arrives as 1.
                __result = global::ABI.System.Collections.Generic.IEnumeratorMethods<string>.Abi_get_HasCurrent_1(thisPtr);
                *__return_value__ = __result ? (byte)1 : (byte)0;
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
