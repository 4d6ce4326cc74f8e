/*
 * Lets native code read a managed read-only list of IMediaItem through four stdcall entry points
 * for lookup, count, search and bulk copy. The static readonly field calls Init once, when the
 * class is first touched, and Init passes pointers to those four methods to InitCcw. Each entry
 * point zeroes its outputs, forwards to IReadOnlyListMethods for IMediaItem, crosses the boundary
 * with MarshalInterface, and reports an exception as an HRESULT instead of throwing, returning 0
 * when nothing went wrong.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IReadOnlyList_PhotosCore_IMediaItem
    {
        /// <summary>
        /// Touching this property makes sure the static initializer, and with it the InitCcw call,
        /// has completed.
        /// </summary>
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.IMediaItem, global::System.IntPtr>.InitCcw(
                &Do_Abi_GetAt_0,
                &Do_Abi_get_Size_1,
                &Do_Abi_IndexOf_2,
                &Do_Abi_GetMany_3
            );
        }
        /// <summary>
        /// Because the caller is native, the output pointer is zeroed up front; if the lookup
        /// throws, the caller finds a null pointer alongside the failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(global::System.IntPtr thisPtr, uint index, global::System.IntPtr* __return_value__)
        {
            global::PhotosCore.IMediaItem __result = default;
            *__return_value__ = default;
            try
            {
                // The element is an interface, so MarshalInterface converts the managed IMediaItem
                // into the native interface pointer that is handed back.
                __result = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.IMediaItem>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = global::WinRT.MarshalInterface<global::PhotosCore.IMediaItem>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is kept from reaching native code: its error information is
                // recorded for the caller and the matching HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(global::System.IntPtr thisPtr, uint* __return_value__)
        {
            // Size is returned through an unsigned pointer and stays 0 if the helper throws.
            uint __result = default;
            *__return_value__ = default;
            try
            {
                __result = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.IMediaItem>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_2(global::System.IntPtr thisPtr, global::System.IntPtr value, uint* index, byte* __return_value__)
        {
            bool __result = default;
            *index = default;
            *__return_value__ = default;
            uint __index = default;
            try
            {
                // MarshalInterface turns the caller's pointer into a managed IMediaItem to search
                // for; a found item gives byte 1 and its index, a missing one byte 0. Since both
                // outputs are set only after the call, an exception leaves them at 0.
                __result = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.IMediaItem>.Abi_IndexOf_2(thisPtr, global::WinRT.MarshalInterface<global::PhotosCore.IMediaItem>.FromAbi(value), out __index);
                *index = __index;
                *__return_value__ = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(global::System.IntPtr thisPtr, uint startIndex, int __itemsSize, global::System.IntPtr items, uint* __return_value__)
        {
            uint __result = default;
            *__return_value__ = default;
            // The native buffer of __itemsSize slots becomes a managed array that the helper fills
            // starting at startIndex; MarshalInterface then copies it back into the caller's
            // buffer, and only after that copy is the count stored.
            global::PhotosCore.IMediaItem[] __items = global::WinRT.MarshalInterface<global::PhotosCore.IMediaItem>.FromAbiArray((__itemsSize, items));
            try
            {
                __result = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::PhotosCore.IMediaItem>.Abi_GetMany_3(thisPtr, startIndex, ref __items);
                global::WinRT.MarshalInterface<global::PhotosCore.IMediaItem>.CopyManagedArray(__items, items);
                *__return_value__ = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
