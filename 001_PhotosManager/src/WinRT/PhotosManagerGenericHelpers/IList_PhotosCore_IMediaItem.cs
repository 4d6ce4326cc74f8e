/*
 * Lets native Windows Runtime code use a managed list of IMediaItem through a vector vtable. Init
 * runs during type initialization and registers the twelve handler addresses with InitCcw, and the
 * boolean it returns is kept in _initialized. Each handler zeroes its outputs and converts native
 * interface pointers to IMediaItem objects with MarshalInterface. It then calls the matching
 * IListMethods Abi_ method for the list behind thisPtr, converts results back, and returns 0 or
 * the HRESULT of a caught exception.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IList_PhotosCore_IMediaItem
    {
        /// <summary>
        /// Any read of this property forces the class initializer, so callers can use it to make
        /// sure registration has happened.
        /// </summary>
        internal static bool Initialized => _initialized;
        /// <summary>
        /// The field initializer is the only caller of Init, so registration happens once per type
        /// initialization.
        /// </summary>
        private static readonly bool _initialized = Init();
        /// <summary>
        /// Each pointer's position in the call fixes the vtable slot it fills; GetAt comes first
        /// and ReplaceAll last.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.IMediaItem, global::System.IntPtr>.InitCcw(
                &Do_Abi_GetAt_0,
                &Do_Abi_get_Size_1,
                &Do_Abi_GetView_2,
                &Do_Abi_IndexOf_3,
                &Do_Abi_SetAt_4,
                &Do_Abi_InsertAt_5,
                &Do_Abi_RemoveAt_6,
                &Do_Abi_Append_7,
                &Do_Abi_RemoveAtEnd_8,
                &Do_Abi_Clear_9,
                &Do_Abi_GetMany_10,
                &Do_Abi_ReplaceAll_11
            );
        }
        /// <summary>
        /// Marked UnmanagedCallersOnly with stdcall, so it is reachable only through the stored
        /// function pointer, and letting an exception escape is not allowed. The try/catch below
        /// turns every failure into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(global::System.IntPtr thisPtr, uint index, global::System.IntPtr* __return_value__)
        {
            // The native slot is zeroed first, so any failure leaves the caller with a null
            // pointer.
            global::PhotosCore.IMediaItem __result = default;
            *__return_value__ = default;
            try
            {
                // The element at index is fetched as a managed IMediaItem and then marshalled to a
                // native interface pointer.
                __result = global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.IMediaItem>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = global::WinRT.MarshalInterface<global::PhotosCore.IMediaItem>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info so native code can read its
                // details, not just the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The derived HRESULT is returned, and the output stays at its default.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported as 0 (S_OK).
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(global::System.IntPtr thisPtr, uint* __return_value__)
        {
            // No conversion is needed for the count because both sides use uint.
            uint __result = default;
            *__return_value__ = default;
            try
            {
                // Whatever count Abi_get_Size_1 returns, for example 12, is written as 12.
                __result = global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.IMediaItem>.Abi_get_Size_1(thisPtr);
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
        private static unsafe int Do_Abi_GetView_2(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            // The read-only view travels as a single interface pointer.
            global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.IMediaItem> __result = default;
            *__return_value__ = default;
            try
            {
                // __return_value__ is filled only after both the call and the marshalling succeed.
                __result = global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.IMediaItem>.Abi_GetView_2(thisPtr);
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.IMediaItem>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_3(global::System.IntPtr thisPtr, global::System.IntPtr value, uint* index, byte* __return_value__)
        {
            // Both outputs are set to defaults before the search, so an exception leaves index 0
            // and false.
            bool __result = default;
            *index = default;
            *__return_value__ = default;
            // Holds the out index until the call succeeds; only then is it copied to the caller.
            uint __index = default;
            try
            {
                // The native pointer becomes an IMediaItem before the search. The found flag is
                // narrowed to a byte, so a hit at position 0 returns index 0 with byte 1, and a
                // miss returns byte 0.
                __result = global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.IMediaItem>.Abi_IndexOf_3(thisPtr, global::WinRT.MarshalInterface<global::PhotosCore.IMediaItem>.FromAbi(value), out __index);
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
        private static unsafe int Do_Abi_SetAt_4(global::System.IntPtr thisPtr, uint index, global::System.IntPtr value)
        {
            try
            {
                // SetAt writes nothing back. The value is converted with FromAbi and the index is
                // forwarded as given.
                global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.IMediaItem>.Abi_SetAt_4(thisPtr, index, global::WinRT.MarshalInterface<global::PhotosCore.IMediaItem>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_InsertAt_5(global::System.IntPtr thisPtr, uint index, global::System.IntPtr value)
        {
            try
            {
                // Insertion uses the same conversion as SetAt. An index the list rejects surfaces
                // only as the HRESULT from the catch.
                global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.IMediaItem>.Abi_InsertAt_5(thisPtr, index, global::WinRT.MarshalInterface<global::PhotosCore.IMediaItem>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveAt_6(global::System.IntPtr thisPtr, uint index)
        {
            try
            {
                // RemoveAt needs no marshalling because only a uint index is passed.
                global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.IMediaItem>.Abi_RemoveAt_6(thisPtr, index);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Append_7(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The appended value is built from its native pointer by MarshalInterface.FromAbi
                // before the list is touched.
                global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.IMediaItem>.Abi_Append_7(thisPtr, global::WinRT.MarshalInterface<global::PhotosCore.IMediaItem>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveAtEnd_8(global::System.IntPtr thisPtr)
        {
            try
            {
                // No arguments besides the this pointer, so nothing is converted.
                global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.IMediaItem>.Abi_RemoveAtEnd_8(thisPtr);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Clear_9(global::System.IntPtr thisPtr)
        {
            try
            {
                // Clear takes no inputs and returns nothing but the HRESULT.
                global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.IMediaItem>.Abi_Clear_9(thisPtr);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_10(global::System.IntPtr thisPtr, uint startIndex, int __itemsSize, global::System.IntPtr items, uint* __return_value__)
        {
            uint __result = default;
            *__return_value__ = default;
            // Builds a managed buffer of __itemsSize entries from the caller's native array; this
            // happens before the try, outside the exception mapping.
            global::PhotosCore.IMediaItem[] __items = global::WinRT.MarshalInterface<global::PhotosCore.IMediaItem>.FromAbiArray((__itemsSize, items));
            try
            {
                // The buffer is passed by ref so the callee can fill it, and the call returns a
                // count.
                __result = global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.IMediaItem>.Abi_GetMany_10(thisPtr, startIndex, ref __items);
                // Copies the managed results back into the native buffer at items; the count is
                // written only after this copy succeeds.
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
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReplaceAll_11(global::System.IntPtr thisPtr, int __itemsSize, global::System.IntPtr items)
        {
            try
            {
                // The native array is converted into a managed IMediaItem array with its length
                // taken from __itemsSize and then passed whole.
                global::ABI.System.Collections.Generic.IListMethods<global::PhotosCore.IMediaItem>.Abi_ReplaceAll_11(thisPtr, global::WinRT.MarshalInterface<global::PhotosCore.IMediaItem>.FromAbiArray((__itemsSize, items)));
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
