/*
 * Exposes GetAt, IndexOf, GetMany and Size of a read-only list of IMediaFolder to native code as
 * stdcall functions. Each one zeroes its outputs, calls the matching IReadOnlyListMethods member
 * on thisPtr and converts between native interface pointers and managed IMediaFolder values with
 * MarshalInterface. A found or not-found result leaves as one byte. If a call throws inside the
 * try, the method sets error info and returns an HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls.Primitives;
using WinRT.Interop;

namespace WinRT.PhotosManagerGenericHelpers
{
    internal static unsafe partial class IReadOnlyList_PhotosCore_IMediaFolder
    {
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Init runs once during static initialization, and Initialized reports its result.
        /// </summary>
        private static readonly bool _initialized = Init();

        /// <summary>
        /// This is callable only from native code, with stdcall. It returns an HRESULT and writes
        /// the result through __return_value__.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) }) ]
        private static int Do_Abi_GetAt_0(nint thisPtr, uint index, nint* __return_value__)
        {
            global::PhotosCore.IMediaFolder ____return_value__ = default;

            *__return_value__ = default;

            try
            {
                // The element at index is read through IReadOnlyListMethods and returned as a
                // native interface pointer.
                ____return_value__ = ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.IMediaFolder>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = MarshalInterface<global::PhotosCore.IMediaFolder>.FromManaged(____return_value__);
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
            // Both outputs, the index and the found flag, are cleared first, so a failed call
            // reports index 0 and not found.
            bool ____return_value__ = default;

            *index = default;
            *__return_value__ = default;

            uint __index = default;

            try
            {
                // The native value is turned into a managed IMediaFolder before the search. If
                // Abi_IndexOf_2 returns true with __index 2, the caller gets a byte of 1 and an
                // index of 2.
                ____return_value__ = 
                    ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.IMediaFolder>.Abi_IndexOf_2(thisPtr, MarshalInterface<global::PhotosCore.IMediaFolder>.FromAbi(value), out __index);
                *index = __index;
                *__return_value__ = (byte)(____return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot cross into native code, so they become error info plus an
                // HRESULT, and both outputs stay 0.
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

            // The caller's buffer of __itemsSize slots is read into a managed array so that
            // GetMany can fill it from startIndex.
            global::PhotosCore.IMediaFolder[] __items = MarshalInterface<global::PhotosCore.IMediaFolder>.FromAbiArray((__itemsSize, items));

            try
            {
                ____return_value__ = ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.IMediaFolder>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                // The filled array is copied back into items before the count is stored. On a
                // throw, the count the caller sees is still 0.
                MarshalInterface<global::PhotosCore.IMediaFolder>.CopyManagedArray(__items, items);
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
                // The list size is passed straight through as a uint.
                ____return_value__ = ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.IMediaFolder>.Abi_get_Size_1(thisPtr);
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
