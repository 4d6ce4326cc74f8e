/*
 * Exposes GetAt, IndexOf, GetMany and Size of a read-only list of IStorageItemProperties to native
 * callers as stdcall entry points. Each call resets its out pointers, delegates to
 * IReadOnlyListMethods for thisPtr and converts values with MarshalInterface. Native pointers
 * become managed interfaces on the way in, and managed interfaces become native pointers on the
 * way out. Found flags are written as bytes. When the delegated work throws, the method sets error
 * info and returns an HRESULT, leaving the outputs at their defaults.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls.Primitives;
using WinRT.Interop;

namespace WinRT.PhotosManagerGenericHelpers
{
    internal static unsafe partial class IReadOnlyList_Windows_Storage_IStorageItemProperties
    {
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Init runs once during static initialization. Initialized just returns what Init gave
        /// back.
        /// </summary>
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Only native code calls this, through a stdcall function pointer. The int returned is an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) }) ]
        private static int Do_Abi_GetAt_0(nint thisPtr, uint index, nint* __return_value__)
        {
            global::Windows.Storage.IStorageItemProperties ____return_value__ = default;

            *__return_value__ = default;

            try
            {
                // The item at index is read and returned as a native interface pointer produced by
                // MarshalInterface.FromManaged.
                ____return_value__ = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageItemProperties>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = MarshalInterface<global::Windows.Storage.IStorageItemProperties>.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) }) ]
        private static int Do_Abi_IndexOf_2(nint thisPtr, nint value, uint* index, byte* __return_value__)
        {
            // The index and found flag are zeroed up front, so an exception still leaves defined
            // values.
            bool ____return_value__ = default;

            *index = default;
            *__return_value__ = default;

            uint __index = default;

            try
            {
                // The native value is made managed first. __index receives the position and is
                // copied to *index only after a normal return, so true with __index 0 gives byte 1
                // and index 0.
                ____return_value__ = 
                    ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageItemProperties>.Abi_IndexOf_2(thisPtr, MarshalInterface<global::Windows.Storage.IStorageItemProperties>.FromAbi(value), out __index);
                *index = __index;
                *__return_value__ = (byte)(____return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded and an HRESULT returned, because the exception cannot be
                // allowed to reach native code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) }) ]
        private static int Do_Abi_GetMany_3(nint thisPtr, uint startIndex, int __itemsSize, nint items, uint* __return_value__)
        {
            uint ____return_value__ = default;

            *__return_value__ = default;

            // The caller's buffer of __itemsSize slots is read into a managed
            // IStorageItemProperties array that GetMany can refill.
            global::Windows.Storage.IStorageItemProperties[] __items = MarshalInterface<global::Windows.Storage.IStorageItemProperties>.FromAbiArray((__itemsSize, items));

            try
            {
                ____return_value__ = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageItemProperties>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                // The contents go back into items before the count is written. A failure during
                // the copy therefore reports 0 items.
                MarshalInterface<global::Windows.Storage.IStorageItemProperties>.CopyManagedArray(__items, items);
                *__return_value__ = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) }) ]
        private static int Do_Abi_get_Size_1(nint thisPtr, uint* __return_value__)
        {
            uint ____return_value__ = default;

            *__return_value__ = default;

            try
            {
                // The list's size is written out directly as a uint.
                ____return_value__ = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageItemProperties>.Abi_get_Size_1(thisPtr);
                *__return_value__ = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
