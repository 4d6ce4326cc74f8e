/*
 * Lets native WinRT callers iterate over plain objects. MoveNext, GetMany, Current and HasCurrent
 * each hand thisPtr to IEnumeratorMethods<object> and marshal the result back. Elements cross as
 * general inspectable objects through MarshalInspectable, not through one fixed interface. As in
 * the other enumerator helpers, the out value is cleared first, exceptions become HRESULTs, and 0
 * signals success.
 */
using ABI.System.Collections.Generic;
namespace WinRT.PhotosManagerGenericHelpers
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.UI.Xaml.Interop;
    using global::WinRT;
#pragma warning disable CS1591
    internal static partial class IEnumerator_object
    {
        /// <summary>
        /// Captures Init's result once, when the class is initialized.
        /// </summary>
        private static readonly bool _initialized = Init();
        internal static bool Initialized => _initialized;
        /// <summary>
        /// The byte written is 1 if the enumerator advanced to another element and 0 if it ran past
        /// the end.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveNext_2(IntPtr thisPtr, byte* __return_value__)
        {
            bool __result = default;
            *__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IEnumeratorMethods<object>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(IntPtr thisPtr, int __itemsSize, IntPtr items, uint* __return_value__)
        {
            uint __result = default;
            *__return_value__ = default;
            // MarshalInspectable converts the native buffer into an object array, because each
            // slot may hold any inspectable object.
            object[] items__ = MarshalInspectable<object>.FromAbiArray((__itemsSize, items));
            try
            {
                // The callee fills items__ and returns how many elements it wrote, so a 4-slot
                // buffer with 1 element left gets a result of 1.
                __result = ABI.System.Collections.Generic.IEnumeratorMethods<object>.Abi_GetMany_3(thisPtr, ref items__);
                // Marshaler<object> copies the filled managed elements back into the caller's
                // native buffer before the count is reported.
                Marshaler<object>.CopyManagedArray(items__, items);
                *__return_value__ = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Unlike the typed enumerators, the current object goes out through
        /// MarshalInspectable.FromManaged, which is called here with an extra true argument.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* __return_value__)
        {
            object __result = default;
            *__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IEnumeratorMethods<object>.Abi_get_Current_0(thisPtr);
                *__return_value__ = MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 when there is a current element and 0 when there is none.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCurrent_1(IntPtr thisPtr, byte* __return_value__)
        {
            bool __result = default;
            *__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IEnumeratorMethods<object>.Abi_get_HasCurrent_1(thisPtr);
                *__return_value__ = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#pragma warning restore CS1591
}
