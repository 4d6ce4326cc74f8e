/*
 * Exposes MoveNext, GetMany, Current and HasCurrent of an enumerator over
 * IStorageFilePropertiesWithAvailability to native code. Each entry point zeroes its out slot,
 * calls the matching IEnumeratorMethods member with thisPtr and writes the converted result.
 * Interface values pass through MarshalInterface in both directions. On an exception raised inside
 * the try, error info is set and the HRESULT from the exception is returned instead of 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls.Primitives;
using WinRT.Interop;

namespace WinRT.PhotosManagerGenericHelpers
{
    internal static unsafe partial class IEnumerator_Windows_Storage_IStorageFilePropertiesWithAvailability
    {
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Init is called once when the class is statically initialized. Initialized hands back its
        /// result and makes sure that call has happened.
        /// </summary>
        private static readonly bool _initialized = Init();

        /// <summary>
        /// This is a stdcall function for native callers only. It returns an HRESULT, and the
        /// boolean result goes out as a byte through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) }) ]
        private static int Do_Abi_MoveNext_2(nint thisPtr, byte* __return_value__)
        {
            bool ____return_value__ = default;

            *__return_value__ = default;

            try
            {
                // The managed bool is written as 1 for true and 0 for false, because the native
                // side expects a single byte.
                ____return_value__ = ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = (byte)(____return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is converted here because it cannot propagate into native code.
                // *__return_value__ stays 0.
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

            // The native array of __itemsSize interface pointers is read into a managed array with
            // MarshalInterface, so it can be passed by ref to the enumerator.
            global::Windows.Storage.IStorageFilePropertiesWithAvailability[] __items = MarshalInterface<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.FromAbiArray((__itemsSize, items));

            try
            {
                ____return_value__ = ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.Abi_GetMany_3(thisPtr, ref __items);
                // The managed array, after being filled, is written back into the caller's buffer.
                // Only after this does the count reach *__return_value__, so an exception leaves
                // it at 0.
                MarshalInterface<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.CopyManagedArray(__items, items);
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
            global::Windows.Storage.IStorageFilePropertiesWithAvailability ____return_value__ = default;

            *__return_value__ = default;

            try
            {
                // The managed Current value is returned as a native interface pointer through
                // MarshalInterface.FromManaged.
                ____return_value__ = ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.Abi_get_Current_0(thisPtr);
                *__return_value__ = MarshalInterface<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the pointer slot keeps the default written before the try, so the
                // caller gets null alongside the HRESULT.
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
                // HasCurrent is mapped to one byte in the same way as MoveNext: true is 1, false
                // is 0.
                ____return_value__ = ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.Abi_get_HasCurrent_1(thisPtr);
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
