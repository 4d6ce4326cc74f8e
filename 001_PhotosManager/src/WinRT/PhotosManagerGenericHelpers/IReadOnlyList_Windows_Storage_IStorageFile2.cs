/*
 * Exposes GetAt, IndexOf, GetMany and Size of a read-only list of IStorageFile2 to native code
 * through stdcall functions. Every entry point clears its outputs, then calls the matching
 * IReadOnlyListMethods member on thisPtr. Interface pointers are turned into managed IStorageFile2
 * values, and back, with MarshalInterface. A bool result becomes a byte of 1 or 0. An exception
 * thrown inside the try is reported as error info plus an HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls.Primitives;
using WinRT.Interop;

namespace WinRT.PhotosManagerGenericHelpers
{
    internal static unsafe partial class IReadOnlyList_Windows_Storage_IStorageFile2
    {
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Init is run once by static initialization, and Initialized hands back that value.
        /// </summary>
        private static readonly bool _initialized = Init();

        /// <summary>
        /// This is a stdcall function meant for native callers only. It returns an HRESULT, and the
        /// element pointer goes through __return_value__.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) }) ]
        private static int Do_Abi_GetAt_0(nint thisPtr, uint index, nint* __return_value__)
        {
            global::Windows.Storage.IStorageFile2 ____return_value__ = default;

            *__return_value__ = default;

            try
            {
                // The element at index is fetched and converted to a native interface pointer with
                // MarshalInterface.FromManaged.
                ____return_value__ = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageFile2>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = MarshalInterface<global::Windows.Storage.IStorageFile2>.FromManaged(____return_value__);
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
            // Both outputs are reset before any work. If the search fails, the caller reads index
            // 0 and a found byte of 0.
            bool ____return_value__ = default;

            *index = default;
            *__return_value__ = default;

            uint __index = default;

            try
            {
                // The native value is made managed by MarshalInterface.FromAbi. The index is taken
                // from __index after the call, so if Abi_IndexOf_2 returns true with __index 4,
                // the caller reads 1 and 4.
                ____return_value__ = 
                    ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageFile2>.Abi_IndexOf_2(thisPtr, MarshalInterface<global::Windows.Storage.IStorageFile2>.FromAbi(value), out __index);
                *index = __index;
                *__return_value__ = (byte)(____return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception must not escape to native code. Error info is set, an HRESULT is
                // returned and both outputs stay 0.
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

            // The caller-owned buffer of __itemsSize slots is converted to a managed array, which
            // GetMany fills starting at startIndex.
            global::Windows.Storage.IStorageFile2[] __items = MarshalInterface<global::Windows.Storage.IStorageFile2>.FromAbiArray((__itemsSize, items));

            try
            {
                ____return_value__ = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageFile2>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                // The filled managed array is written back into items before the count is set. A
                // throw during the copy leaves the count at 0.
                MarshalInterface<global::Windows.Storage.IStorageFile2>.CopyManagedArray(__items, items);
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
                // Size is handed back as a uint with no conversion.
                ____return_value__ = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageFile2>.Abi_get_Size_1(thisPtr);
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
