/*
 * Lets native WinRT callers read a managed list of unsigned 64-bit integers as a read-only vector.
 * Each entry point passes thisPtr to IReadOnlyListMethods<ulong> and writes the result straight
 * through the caller's pointer. No conversion is needed because ulong has the same layout on both
 * sides, and arrays move through MarshalBlittable. Out values are zeroed first, and exceptions
 * come back as HRESULTs instead of 0.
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
    internal static partial class IReadOnlyList_ulong
    {
        /// <summary>
        /// Set once from Init when the class is initialized.
        /// </summary>
        private static readonly bool _initialized = Init();
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Writes the 64-bit value at index directly to the caller's slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(IntPtr thisPtr, uint index, ulong* __return_value__)
        {
            ulong __result = default;
            *__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IReadOnlyListMethods<ulong>.Abi_GetAt_0(thisPtr, index);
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
        /// Searches for the given value. On success the caller gets the position in index and a
        /// flag byte of 1; both stay 0 if the call throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_2(IntPtr thisPtr, ulong value, uint* index, byte* __return_value__)
        {
            bool __result = default;
            *index = default;
            *__return_value__ = default;
            // Receives the position from the search until it is safe to copy it out.
            uint index__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IReadOnlyListMethods<ulong>.Abi_IndexOf_2(thisPtr, value, out index__);
                *index = index__;
                *__return_value__ = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Copies values from startIndex into the caller's buffer and returns how many were
        /// written. With 3 values, startIndex 0 and a 2-slot buffer, the count is 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(IntPtr thisPtr, uint startIndex, int __itemsSize, IntPtr items, uint* __return_value__)
        {
            uint __result = default;
            *__return_value__ = default;
            // MarshalBlittable treats the native buffer as a plain ulong array of __itemsSize
            // entries.
            ulong[] items__ = MarshalBlittable<ulong>.FromAbiArray((__itemsSize, items));
            try
            {
                __result = ABI.System.Collections.Generic.IReadOnlyListMethods<ulong>.Abi_GetMany_3(thisPtr, startIndex, ref items__);
                // Copies the filled values back into native memory unchanged.
                MarshalBlittable<ulong>.CopyManagedArray(items__, items);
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
        /// Returns how many values the list holds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(IntPtr thisPtr, uint* __return_value__)
        {
            uint __result = default;
            *__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IReadOnlyListMethods<ulong>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __result;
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
