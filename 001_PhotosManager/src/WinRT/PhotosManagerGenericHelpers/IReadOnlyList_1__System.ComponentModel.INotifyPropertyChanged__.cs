/*
 * Lets native WinRT callers read a managed list of INotifyPropertyChanged objects as a read-only
 * vector. GetAt, IndexOf, GetMany and Size each pass thisPtr to
 * IReadOnlyListMethods<INotifyPropertyChanged>. Elements move between native pointers and managed
 * objects through MarshalInterface. Each method clears its out pointers first and returns 0 on
 * success or the HRESULT of a caught exception.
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
    internal static partial class IReadOnlyList_System_ComponentModel_INotifyPropertyChanged
    {
        /// <summary>
        /// Init's result, fixed once during type initialization and exposed through Initialized.
        /// </summary>
        private static readonly bool _initialized = Init();
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Fetches the element at index and wraps it as a native interface pointer with
        /// MarshalInterface.FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(IntPtr thisPtr, uint index, IntPtr* __return_value__)
        {
            global::System.ComponentModel.INotifyPropertyChanged __result = default;
            *__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.ComponentModel.INotifyPropertyChanged>.Abi_GetAt_0(thisPtr, index);
                *__return_value__ = MarshalInterface<global::System.ComponentModel.INotifyPropertyChanged>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The native value is turned into a managed INotifyPropertyChanged with
        /// MarshalInterface.FromAbi before the search. A found flag of 1 means index holds its
        /// position.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_2(IntPtr thisPtr, IntPtr value, uint* index, byte* __return_value__)
        {
            bool __result = default;
            *index = default;
            *__return_value__ = default;
            // Holds the position from the search until the call has succeeded, and only then is it
            // written to the caller's pointer.
            uint index__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.ComponentModel.INotifyPropertyChanged>.Abi_IndexOf_2(thisPtr, MarshalInterface<global::System.ComponentModel.INotifyPropertyChanged>.FromAbi(value), out index__);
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
        /// Fills the caller's buffer starting at startIndex and reports how many elements were
        /// written. With 8 elements, startIndex 6 and a 4-slot buffer, the count is 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(IntPtr thisPtr, uint startIndex, int __itemsSize, IntPtr items, uint* __return_value__)
        {
            uint __result = default;
            *__return_value__ = default;
            // Builds a managed array over the caller's __itemsSize slots for the list to fill.
            global::System.ComponentModel.INotifyPropertyChanged[] items__ = MarshalInterface<global::System.ComponentModel.INotifyPropertyChanged>.FromAbiArray((__itemsSize, items));
            try
            {
                __result = ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.ComponentModel.INotifyPropertyChanged>.Abi_GetMany_3(thisPtr, startIndex, ref items__);
                // Copies each filled element back into the native buffer as an interface pointer.
                MarshalInterface<global::System.ComponentModel.INotifyPropertyChanged>.CopyManagedArray(items__, items);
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
        /// Returns the element count of the list.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(IntPtr thisPtr, uint* __return_value__)
        {
            uint __result = default;
            *__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.ComponentModel.INotifyPropertyChanged>.Abi_get_Size_1(thisPtr);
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
