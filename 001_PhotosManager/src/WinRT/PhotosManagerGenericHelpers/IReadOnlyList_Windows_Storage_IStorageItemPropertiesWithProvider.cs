/*
 * Exposes GetAt, IndexOf, GetMany and Size of a read-only list of
 * IStorageItemPropertiesWithProvider to native code as stdcall functions. Each function clears its
 * outputs and forwards to the matching IReadOnlyListMethods member using thisPtr. Values are
 * converted between native interface pointers and managed objects with MarshalInterface. A true or
 * false result leaves as a byte of 1 or 0, and the return value is 0 on success. An exception
 * raised inside the try is recorded as error info, and its HRESULT is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls.Primitives;
using WinRT.Interop;

namespace WinRT.PhotosManagerGenericHelpers
{
    internal static unsafe partial class IReadOnlyList_Windows_Storage_IStorageItemPropertiesWithProvider
    {
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Init is invoked once by the static field initializer, and Initialized exposes its return
        /// value.
        /// </summary>
        private static readonly bool _initialized = Init();

        /// <summary>
        /// This is a stdcall entry point reached from native code through a function pointer. Its
        /// int result is an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) }) ]
        private static int Do_Abi_GetAt_0(nint thisPtr, uint index, nint* __return_value__)
        {
            global::Windows.Storage.IStorageItemPropertiesWithProvider ____return_value__ = default;

            *__return_value__ = default;

            try
            {
                // The element at index comes from IReadOnlyListMethods and goes out as a native
                // interface pointer via MarshalInterface.FromManaged.
                ____return_value__ = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = MarshalInterface<global::Windows.Storage.IStorageItemPropertiesWithProvider>.FromManaged(____return_value__);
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
            // The found flag and the index are both reset before the search, so any failure
            // reports not found at index 0.
            bool ____return_value__ = default;

            *index = default;
            *__return_value__ = default;

            uint __index = default;

            try
            {
                // MarshalInterface.FromAbi makes the native value managed. The index travels
                // through __index and is written only after a normal return, so true with __index
                // 3 yields byte 1 and index 3.
                ____return_value__ = 
                    ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.Abi_IndexOf_2(thisPtr, MarshalInterface<global::Windows.Storage.IStorageItemPropertiesWithProvider>.FromAbi(value), out __index);
                *index = __index;
                *__return_value__ = (byte)(____return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes error info and an HRESULT instead of unwinding into native
                // code, and both outputs keep their zeros.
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

            // The native buffer of __itemsSize slots is read into a managed array, so that GetMany
            // can fill it starting at startIndex.
            global::Windows.Storage.IStorageItemPropertiesWithProvider[] __items = MarshalInterface<global::Windows.Storage.IStorageItemPropertiesWithProvider>.FromAbiArray((__itemsSize, items));

            try
            {
                ____return_value__ = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                // The filled array is copied back into the caller's buffer first, and the count is
                // written afterwards. If the copy throws, the caller sees 0.
                MarshalInterface<global::Windows.Storage.IStorageItemPropertiesWithProvider>.CopyManagedArray(__items, items);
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
                // Size is copied straight into the caller's uint.
                ____return_value__ = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.Abi_get_Size_1(thisPtr);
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
