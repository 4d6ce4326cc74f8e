/*
 * Lets native WinRT callers iterate over IStorageItemPropertiesWithProvider items held in a
 * managed enumerator. Every entry point has the same shape. It zeroes the native out slot, asks
 * IEnumeratorMethods for the managed result using thisPtr, converts it with MarshalInterface, and
 * writes it out. Any exception is recorded with SetErrorInfo and its HRESULT is returned instead
 * of 0. MoveNext and HasCurrent report booleans as a single byte, Current returns an interface
 * pointer, and GetMany fills a caller buffer and returns a count.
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
    internal static partial class IEnumerator_Windows_Storage_IStorageItemPropertiesWithProvider
    {
        /// <summary>
        /// Evaluated once at type initialization; Initialized exposes the stored result of Init.
        /// </summary>
        private static readonly bool _initialized = Init();
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Moves the managed enumerator forward; the caller receives 1 if an item is now current,
        /// otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveNext_2(IntPtr thisPtr, byte* __return_value__)
        {
            bool __result = default;
            *__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.Abi_MoveNext_2(thisPtr);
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
            // The native (size, pointer) pair becomes a managed array of __itemsSize entries that
            // the enumerator can fill.
            global::Windows.Storage.IStorageItemPropertiesWithProvider[] items__ = MarshalInterface<global::Windows.Storage.IStorageItemPropertiesWithProvider>.FromAbiArray((__itemsSize, items));
            try
            {
                // Fills items__ and returns how many entries were written, never more than the
                // buffer holds. For a 5-slot buffer with 2 items left, the result is 2.
                __result = ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.Abi_GetMany_3(thisPtr, ref items__);
                // Copies the filled entries back into the native buffer as interface pointers,
                // which the caller reads after the call returns.
                MarshalInterface<global::Windows.Storage.IStorageItemPropertiesWithProvider>.CopyManagedArray(items__, items);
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
        /// Converts the current managed item into a native interface pointer with
        /// MarshalInterface.FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* __return_value__)
        {
            global::Windows.Storage.IStorageItemPropertiesWithProvider __result = default;
            *__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.Abi_get_Current_0(thisPtr);
                *__return_value__ = MarshalInterface<global::Windows.Storage.IStorageItemPropertiesWithProvider>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports through one byte whether a current item exists.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCurrent_1(IntPtr thisPtr, byte* __return_value__)
        {
            bool __result = default;
            *__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.Abi_get_HasCurrent_1(thisPtr);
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
