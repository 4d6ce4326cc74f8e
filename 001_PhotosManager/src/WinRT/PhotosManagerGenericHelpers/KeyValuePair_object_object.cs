/*
 * Exposes a managed key/value pair, whose key and value are both plain objects, to native WinRT
 * code. Init registers two stdcall getters with KeyValuePairMethods.InitCcw, giving IntPtr as the
 * ABI type of both key and value. Each getter reads through the KeyValuePairMethods<object,
 * object> helper for the pair at thisPtr. It converts the result to an inspectable pointer with
 * MarshalInspectable and reports exceptions as error info plus an HRESULT.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class KeyValuePair_object_object
    {
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Set once by the type initializer; reading Initialized triggers registration.
        /// </summary>
        private static readonly bool _initialized = Init();
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.KeyValuePairMethods<object, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(
                &Do_Abi_get_Key_0,
                &Do_Abi_get_Value_1
            );
        }
        /// <summary>
        /// The out pointer is cleared first, so on failure the caller gets a null key; a return of
        /// 0 means the pointer written is valid.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Key_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            object __result = default;
            *__return_value__ = default;
            try
            {
                __result = global::ABI.System.Collections.Generic.KeyValuePairMethods<object, object>.Abi_get_Key_0(thisPtr);
                *__return_value__ = global::WinRT.MarshalInspectable<object>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same shape as the key getter, reading the value instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Value_1(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            object __result = default;
            *__return_value__ = default;
            try
            {
                __result = global::ABI.System.Collections.Generic.KeyValuePairMethods<object, object>.Abi_get_Value_1(thisPtr);
                *__return_value__ = global::WinRT.MarshalInspectable<object>.FromManaged(__result);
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
