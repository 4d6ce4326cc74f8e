/*
 * Lets native WinRT callers use an iterator whose items are IEnumerable objects. Each of the four
 * stdcall entry points passes the native thisPtr to the matching IEnumeratorMethods<IEnumerable>
 * method and converts the managed answer to its ABI form. That value is written through the
 * caller's out pointer, and 0 is returned on success. The out pointer is zeroed first, and any
 * exception is caught and returned as a failing HRESULT, so a failed call leaves defaults behind.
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
    internal static partial class IEnumerator_System_Collections_IEnumerable
    {
        /// <summary>
        /// Holds what Init returns, computed once at type initialization; Initialized only reads
        /// it.
        /// </summary>
        private static readonly bool _initialized = Init();
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Advances the managed enumerator and narrows the bool to one byte: 1 when it moved onto a
        /// new item, 0 when the sequence is exhausted.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveNext_2(IntPtr thisPtr, byte* __return_value__)
        {
            bool __result = default;
            *__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.IEnumerable>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(IntPtr thisPtr, int __itemsSize, IntPtr items, uint* __return_value__)
        {
            uint __result = default;
            *__return_value__ = default;
            // Wraps the caller's buffer of __itemsSize native slots as a managed array that the
            // enumerator can fill.
            global::System.Collections.IEnumerable[] items__ = MarshalInterface<global::System.Collections.IEnumerable>.FromAbiArray((__itemsSize, items));
            try
            {
                // The array goes by ref, so whatever the call leaves in items__ is what gets
                // copied back. The result is the number of slots filled: with a 10-slot buffer and
                // 3 items left, it would be 3.
                __result = ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.IEnumerable>.Abi_GetMany_3(thisPtr, ref items__);
                // Writes the managed elements back into the native buffer as interface pointers.
                // Without this step the caller's buffer would not receive the items.
                MarshalInterface<global::System.Collections.IEnumerable>.CopyManagedArray(items__, items);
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
        /// Gets the item at the current position and turns it into a native interface pointer with
        /// MarshalInterface.FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* __return_value__)
        {
            global::System.Collections.IEnumerable __result = default;
            *__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.IEnumerable>.Abi_get_Current_0(thisPtr);
                *__return_value__ = MarshalInterface<global::System.Collections.IEnumerable>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Tells the caller, as 1 or 0, whether the enumerator currently sits on an item.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCurrent_1(IntPtr thisPtr, byte* __return_value__)
        {
            bool __result = default;
            *__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.IEnumerable>.Abi_get_HasCurrent_1(thisPtr);
                *__return_value__ = __result ? (byte)1 : (byte)0;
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
