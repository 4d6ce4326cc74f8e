/*
 * Exposes GetAt, IndexOf, GetMany and Size of a read-only list of ImportMediaFolder as stdcall
 * entry points for native callers. Each resets its outputs, forwards to the IReadOnlyListMethods
 * member for thisPtr and converts the result. ImportMediaFolder values are converted with the
 * ABI.PhotosCore.ImportMediaFolder helpers and Marshaler, not MarshalInterface. Booleans go out as
 * a single byte. If the forwarded call throws, error info is set and an HRESULT is returned in
 * place of 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls.Primitives;
using WinRT.Interop;

namespace WinRT.PhotosManagerGenericHelpers
{
    internal static unsafe partial class IReadOnlyList_PhotosCore_ImportMediaFolder
    {
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Init is called once as part of static initialization, and Initialized returns what it
        /// produced.
        /// </summary>
        private static readonly bool _initialized = Init();

        /// <summary>
        /// Native callers reach this through a stdcall function pointer. The int result is an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) }) ]
        private static int Do_Abi_GetAt_0(nint thisPtr, uint index, nint* __return_value__)
        {
            global::PhotosCore.ImportMediaFolder ____return_value__ = default;

            *__return_value__ = default;

            try
            {
                // The element is converted to its native form by
                // ABI.PhotosCore.ImportMediaFolder.FromManaged, not by MarshalInterface.
                ____return_value__ = ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.ImportMediaFolder>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = ABI.PhotosCore.ImportMediaFolder.FromManaged(____return_value__);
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
            // The index and found flag both start at 0, so an exception leaves the caller with
            // index 0 and not found.
            bool ____return_value__ = default;

            *index = default;
            *__return_value__ = default;

            uint __index = default;

            try
            {
                // The native value goes through ImportMediaFolder.FromAbi before the search. The
                // index is held in __index and written out only after a normal return. For
                // example, true with __index 1 gives byte 1 and index 1.
                ____return_value__ = 
                    ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.ImportMediaFolder>.Abi_IndexOf_2(thisPtr, ABI.PhotosCore.ImportMediaFolder.FromAbi(value), out __index);
                *index = __index;
                *__return_value__ = (byte)(____return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is kept from unwinding into native code by turning it into error
                // info and an HRESULT.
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

            // The native buffer of __itemsSize entries is read into a managed ImportMediaFolder
            // array by the type's own ABI helper.
            global::PhotosCore.ImportMediaFolder[] __items = ABI.PhotosCore.ImportMediaFolder.FromAbiArray((__itemsSize, items));

            try
            {
                ____return_value__ = ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.ImportMediaFolder>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                // Marshaler writes the filled array back into items, and only then is the count
                // published, so a failure here leaves it at 0.
                Marshaler<global::PhotosCore.ImportMediaFolder>.CopyManagedArray(__items, items);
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
                // The element count is copied out unchanged as a uint.
                ____return_value__ = ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.ImportMediaFolder>.Abi_get_Size_1(thisPtr);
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
