/*
 * Exposes MoveNext, GetMany, Current and HasCurrent of a GeoMediaItem enumerator to native code as
 * stdcall entry points. Each resets its out slot, forwards to the matching IEnumeratorMethods call
 * on thisPtr and converts the managed result to its ABI form. GeoMediaItem values cross through
 * the ABI.PhotosCore.GeoMediaItem helpers and Marshaler rather than MarshalInterface, and booleans
 * travel as one byte. Failures inside the try come back as an HRESULT with error info set.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls.Primitives;
using WinRT.Interop;

namespace WinRT.PhotosManagerGenericHelpers
{
    internal static unsafe partial class IEnumerator_PhotosCore_GeoMediaItem
    {
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Init runs once during static initialization; reading Initialized guarantees that has
        /// happened and returns Init's result.
        /// </summary>
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Reachable only from native code through a function pointer with the stdcall convention.
        /// The int return is an HRESULT, and the real result goes out through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) }) ]
        private static int Do_Abi_MoveNext_2(nint thisPtr, byte* __return_value__)
        {
            bool ____return_value__ = default;

            *__return_value__ = default;

            try
            {
                // The bool is narrowed to a byte for the native caller: true gives 1 and false
                // gives 0.
                ____return_value__ = ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.GeoMediaItem>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = (byte)(____return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Letting the exception escape would end the process, so it is recorded and mapped
                // to an HRESULT. The byte stays 0 from the reset.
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

            // The caller's buffer of __itemsSize slots is read into a managed array through the
            // GeoMediaItem ABI helper, so the enumerator can fill it by reference.
            global::PhotosCore.GeoMediaItem[] __items = ABI.PhotosCore.GeoMediaItem.FromAbiArray((__itemsSize, items));

            try
            {
                ____return_value__ = ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.GeoMediaItem>.Abi_GetMany_3(thisPtr, ref __items);
                // The filled array is copied back into the native buffer before the count is
                // stored. If the copy throws, the caller sees a count of 0.
                Marshaler<global::PhotosCore.GeoMediaItem>.CopyManagedArray(__items, items);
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
            global::PhotosCore.GeoMediaItem ____return_value__ = default;

            *__return_value__ = default;

            try
            {
                // The current item is turned into a native pointer by
                // ABI.PhotosCore.GeoMediaItem.FromManaged, not by MarshalInterface.
                ____return_value__ = ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.GeoMediaItem>.Abi_get_Current_0(thisPtr);
                *__return_value__ = ABI.PhotosCore.GeoMediaItem.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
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
                // This uses the same byte mapping as MoveNext: 1 when HasCurrent is true,
                // otherwise 0.
                ____return_value__ = ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.GeoMediaItem>.Abi_get_HasCurrent_1(thisPtr);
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
