/*
 * Lets native WinRT callers use a managed list of UIElement objects as a read-write vector. Each
 * entry point passes thisPtr to the matching IListMethods<UIElement> method: element access,
 * search, a read-only view, insertion and removal, bulk read, bulk replace, and size. UIElement
 * values cross the boundary through the ABI.Microsoft.UI.Xaml.UIElement marshaller (FromManaged,
 * FromAbi, FromAbiArray), while the view goes through MarshalInterface. Methods that return values
 * zero their out pointers first. All methods catch exceptions and return them as HRESULTs, with 0
 * for success.
 */
using ABI.System.Collections.Generic;
namespace WinRT.PhotosManagerGenericHelpers
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.UI.Xaml.Interop;
    using global::WinRT;
#pragma warning disable CS1591
    internal static partial class IList_Microsoft_UI_Xaml_UIElement
    {
        /// <summary>
        /// Init's result, computed once when the class initializes and read through Initialized.
        /// </summary>
        private static readonly bool _initialized = Init();
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Returns the element at index as a native pointer produced by the UIElement marshaller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(IntPtr thisPtr, uint index, IntPtr* __return_value__)
        {
            global::Microsoft.UI.Xaml.UIElement __result = default;
            *__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IListMethods<global::Microsoft.UI.Xaml.UIElement>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = ABI.Microsoft.UI.Xaml.UIElement.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns a read-only view of the list, marshalled as an IReadOnlyList&lt;UIElement&gt;
        /// interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetView_2(IntPtr thisPtr, IntPtr* __return_value__)
        {
            global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.UIElement> __result = default;
            *__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IListMethods<global::Microsoft.UI.Xaml.UIElement>.Abi_GetView_2(thisPtr);
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.UIElement>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the native value to a managed UIElement and searches for it. Both the found
        /// flag and the position are cleared first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_3(IntPtr thisPtr, IntPtr value, uint* index, byte* __return_value__)
        {
            bool __result = default;
            *index = default;
            *__return_value__ = default;
            // The position lands in this local and is copied to the caller's pointer only after
            // the search returns without throwing. For an element found at position 4, the caller
            // gets 4 and a flag of 1.
            uint index__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IListMethods<global::Microsoft.UI.Xaml.UIElement>.Abi_IndexOf_3(thisPtr, ABI.Microsoft.UI.Xaml.UIElement.FromAbi(value), out index__);
                *index = index__;
                *__return_value__ = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Replaces the element at index with the converted native value; this method has no out
        /// values, so only the HRESULT reports the outcome.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetAt_4(IntPtr thisPtr, uint index, IntPtr value)
        {
            try
            {
                ABI.System.Collections.Generic.IListMethods<global::Microsoft.UI.Xaml.UIElement>.Abi_SetAt_4(thisPtr, index, ABI.Microsoft.UI.Xaml.UIElement.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Inserts the converted value at index, and the list handles any shifting of the later
        /// elements.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_InsertAt_5(IntPtr thisPtr, uint index, IntPtr value)
        {
            try
            {
                ABI.System.Collections.Generic.IListMethods<global::Microsoft.UI.Xaml.UIElement>.Abi_InsertAt_5(thisPtr, index, ABI.Microsoft.UI.Xaml.UIElement.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Removes the element at index; any failure reaches the caller only as the returned
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RemoveAt_6(IntPtr thisPtr, uint index)
        {
            try
            {
                ABI.System.Collections.Generic.IListMethods<global::Microsoft.UI.Xaml.UIElement>.Abi_RemoveAt_6(thisPtr, index);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Adds the converted value at the end of the list.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Append_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ABI.System.Collections.Generic.IListMethods<global::Microsoft.UI.Xaml.UIElement>.Abi_Append_7(thisPtr, ABI.Microsoft.UI.Xaml.UIElement.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Drops the last element of the list.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RemoveAtEnd_8(IntPtr thisPtr)
        {
            try
            {
                ABI.System.Collections.Generic.IListMethods<global::Microsoft.UI.Xaml.UIElement>.Abi_RemoveAtEnd_8(thisPtr);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Empties the list.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Clear_9(IntPtr thisPtr)
        {
            try
            {
                ABI.System.Collections.Generic.IListMethods<global::Microsoft.UI.Xaml.UIElement>.Abi_Clear_9(thisPtr);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads a run of elements starting at startIndex into the caller's buffer and returns how
        /// many were copied. With 5 elements, startIndex 2 and a 10-slot buffer, 3 elements are
        /// written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_10(IntPtr thisPtr, uint startIndex, int __itemsSize, IntPtr items, uint* __return_value__)
        {
            uint __result = default;
            *__return_value__ = default;
            global::Microsoft.UI.Xaml.UIElement[] items__ = ABI.Microsoft.UI.Xaml.UIElement.FromAbiArray((__itemsSize, items));
            try
            {
                __result = ABI.System.Collections.Generic.IListMethods<global::Microsoft.UI.Xaml.UIElement>.Abi_GetMany_10(thisPtr, startIndex, ref items__);
                // The filled managed array is copied back into the native buffer; without this the
                // caller would see no elements.
                Marshaler<global::Microsoft.UI.Xaml.UIElement>.CopyManagedArray(items__, items);
                *__return_value__ = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The whole native array is converted to a managed UIElement array and handed over, so the
        /// list's contents are replaced by those items.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReplaceAll_11(IntPtr thisPtr, int __itemsSize, IntPtr items)
        {
            try
            {
                ABI.System.Collections.Generic.IListMethods<global::Microsoft.UI.Xaml.UIElement>.Abi_ReplaceAll_11(thisPtr, ABI.Microsoft.UI.Xaml.UIElement.FromAbiArray((__itemsSize, items)));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the current element count as an unsigned 32-bit value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(IntPtr thisPtr, uint* __return_value__)
        {
            uint __result = default;
            *__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IListMethods<global::Microsoft.UI.Xaml.UIElement>.Abi_get_Size_1(thisPtr);
                *__return_value__ = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#pragma warning restore CS1591
}
