/*
 * Exposes a managed dictionary with object keys and values to native callers through a table of
 * stdcall entry points. Init hands the seven handlers to IDictionaryMethods.InitCcw once, during
 * static initialization, and Initialized reports what that call returned. Each handler converts
 * native pointers to managed objects with MarshalInspectable, passes thisPtr and those arguments
 * to the matching IDictionaryMethods<object, object> method, and marshals any result back. All
 * seven handle errors the same way: an exception becomes error info plus an HRESULT, and success
 * returns 0.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IDictionary_object_object
    {
        /// <summary>
        /// Reading this property reads _initialized, so Init is certain to have run by the time it
        /// returns. Code can reference it to make sure the handlers are registered.
        /// </summary>
        internal static bool Initialized => _initialized;
        /// <summary>
        /// The class has no static constructor, so the runtime may run this initializer before
        /// first access, but never after it, and only once per type.
        /// </summary>
        private static readonly bool _initialized = Init();
        private static unsafe bool Init()
        {
            // The handlers are passed by position, so their order decides which slot each one
            // fills. Swapping two would send native calls to the wrong dictionary operation.
            return global::ABI.System.Collections.Generic.IDictionaryMethods<object, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(
                &Do_Abi_Lookup_0,
                &Do_Abi_get_Size_1,
                &Do_Abi_HasKey_2,
                &Do_Abi_GetView_3,
                &Do_Abi_Insert_4,
                &Do_Abi_Remove_5,
                &Do_Abi_Clear_6
            );
        }
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method through the pointer
        /// taken in Init. Such a method cannot be called from managed code and must not let an
        /// exception escape, which is why it has a catch-all.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Lookup_0(global::System.IntPtr thisPtr, global::System.IntPtr key, global::System.IntPtr* __return_value__)
        {
            // The out slot is cleared before the try, so a caller that receives a failing HRESULT
            // reads zero rather than whatever was there before.
            object __result = default;
            *__return_value__ = default;
            try
            {
                // The key pointer becomes a managed object, the lookup runs, and the value is
                // marshaled back. The slot is written only after FromManaged returns, so a throw
                // in either step leaves it at zero.
                __result = global::ABI.System.Collections.Generic.IDictionaryMethods<object, object>.Abi_Lookup_0(thisPtr, global::WinRT.MarshalInspectable<object>.FromAbi(key));
                *__return_value__ = global::WinRT.MarshalInspectable<object>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is derived, so the native caller can fetch
                // details about the failure and not just the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(global::System.IntPtr thisPtr, uint* __return_value__)
        {
            uint __result = default;
            *__return_value__ = default;
            try
            {
                // Size is a plain uint, so it is copied through with no marshaling.
                __result = global::ABI.System.Collections.Generic.IDictionaryMethods<object, object>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_HasKey_2(global::System.IntPtr thisPtr, global::System.IntPtr key, byte* __return_value__)
        {
            bool __result = default;
            *__return_value__ = default;
            try
            {
                // A bool crosses as one byte: a key that is present yields 1, and an absent one
                // yields 0.
                __result = global::ABI.System.Collections.Generic.IDictionaryMethods<object, object>.Abi_HasKey_2(thisPtr, global::WinRT.MarshalInspectable<object>.FromAbi(key));
                *__return_value__ = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetView_3(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            global::System.Collections.Generic.IReadOnlyDictionary<object, object> __result = default;
            *__return_value__ = default;
            try
            {
                // The view is marshaled as an IReadOnlyDictionary<object, object> interface
                // pointer, not through MarshalInspectable as Lookup's value is.
                __result = global::ABI.System.Collections.Generic.IDictionaryMethods<object, object>.Abi_GetView_3(thisPtr);
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<object, object>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Insert_4(global::System.IntPtr thisPtr, global::System.IntPtr key, global::System.IntPtr value, byte* __return_value__)
        {
            bool __result = default;
            *__return_value__ = default;
            try
            {
                // Both key and value are unmarshaled before the call, and the bool result uses the
                // same 1/0 encoding as HasKey.
                __result = global::ABI.System.Collections.Generic.IDictionaryMethods<object, object>.Abi_Insert_4(thisPtr, global::WinRT.MarshalInspectable<object>.FromAbi(key), global::WinRT.MarshalInspectable<object>.FromAbi(value));
                *__return_value__ = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Remove_5(global::System.IntPtr thisPtr, global::System.IntPtr key)
        {
            try
            {
                // Remove has no out parameter, so the returned HRESULT is its only report of
                // failure.
                global::ABI.System.Collections.Generic.IDictionaryMethods<object, object>.Abi_Remove_5(thisPtr, global::WinRT.MarshalInspectable<object>.FromAbi(key));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Clear_6(global::System.IntPtr thisPtr)
        {
            try
            {
                // Like Remove, Clear has nothing to write back, so success is just 0 and failure
                // is the HRESULT from the caught exception.
                global::ABI.System.Collections.Generic.IDictionaryMethods<object, object>.Abi_Clear_6(thisPtr);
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
