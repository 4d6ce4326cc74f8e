/*
 * Exposes the MoveNext, GetMany, Current and HasCurrent calls of an IStorageItem enumerator to
 * native code as stdcall functions. Every entry point first writes a default into its out slot,
 * then calls the IEnumeratorMethods counterpart for thisPtr and converts the result with
 * MarshalInterface. A bool becomes a byte of 1 or 0. If that call throws, the method sets error
 * info and returns the HRESULT from the exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls.Primitives;
using WinRT.Interop;

namespace WinRT.PhotosManagerGenericHelpers
{
    internal static unsafe partial class IEnumerator_Windows_Storage_IStorageItem
    {
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Init is run a single time by the static field initializer, and Initialized returns what
        /// it gave.
        /// </summary>
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Native code calls this through a function pointer using stdcall; managed code cannot
        /// call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) }) ]
        private static int Do_Abi_MoveNext_2(nint thisPtr, byte* __return_value__)
        {
            bool ____return_value__ = default;

            *__return_value__ = default;

            try
            {
                // MoveNext's result leaves as a byte: 1 if the enumerator moved to an item, 0 if
                // it did not.
                ____return_value__ = ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItem>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = (byte)(____return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape this method, so they become error info and an
                // HRESULT. The caller's byte stays 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) }) ]
        private static int Do_Abi_GetMany_3(nint thisPtr, int __itemsSize, nint items, uint* __return_value__)
        {
            uint ____return_value__ = default;

            *__return_value__ = default;

            // The native buffer, __itemsSize slots long, is turned into a managed IStorageItem
            // array so that GetMany can fill it in place.
            global::Windows.Storage.IStorageItem[] __items = MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbiArray((__itemsSize, items));

            try
            {
                ____return_value__ = ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItem>.Abi_GetMany_3(thisPtr, ref __items);
                // The contents are copied back into items before the count is published. A throw
                // during the copy leaves the count at 0.
                MarshalInterface<global::Windows.Storage.IStorageItem>.CopyManagedArray(__items, items);
                *__return_value__ = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Current_0(nint thisPtr, nint* __return_value__)
        {
            global::Windows.Storage.IStorageItem ____return_value__ = default;

            *__return_value__ = default;

            try
            {
                // Current is read through IEnumeratorMethods, and MarshalInterface.FromManaged
                // converts it to a native pointer.
                ____return_value__ = ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItem>.Abi_get_Current_0(thisPtr);
                *__return_value__ = MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                // The pointer slot still holds the default from before the try, so a failure never
                // hands back a partial result.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) }) ]
        private static int Do_Abi_get_HasCurrent_1(nint thisPtr, byte* __return_value__)
        {
            bool ____return_value__ = default;

            *__return_value__ = default;

            try
            {
                // HasCurrent becomes 1 or 0 as a byte, in the same way as MoveNext.
                ____return_value__ = ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageItem>.Abi_get_HasCurrent_1(thisPtr);
                *__return_value__ = (byte)(____return_value__ ? 1 : 0);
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
