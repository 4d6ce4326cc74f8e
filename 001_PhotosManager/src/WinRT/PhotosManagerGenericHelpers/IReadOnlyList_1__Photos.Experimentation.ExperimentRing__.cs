/*
 * Lets native WinRT callers read a managed list of ExperimentRing values as a read-only vector,
 * through GetAt, IndexOf, GetMany and Size. Each call passes thisPtr to
 * IReadOnlyListMethods<ExperimentRing>, writes the answer through the caller's pointer and returns
 * 0, or a failing HRESULT if an exception is caught. The values need no object marshalling: a
 * single value travels as a 32-bit integer, and arrays are copied as raw memory by
 * MarshalBlittable.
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
    internal static partial class IReadOnlyList_Photos_Experimentation_ExperimentRing
    {
        /// <summary>
        /// Stored once, at type initialization, from Init.
        /// </summary>
        private static readonly bool _initialized = Init();
        internal static bool Initialized => _initialized;
        /// <summary>
        /// The out slot is typed ExperimentRing but is cleared and filled through an int pointer,
        /// so the value crosses as its 32-bit integer form.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_0(IntPtr thisPtr, uint index, global::Photos.Experimentation.ExperimentRing* __return_value__)
        {
            global::Photos.Experimentation.ExperimentRing __result = default;
            *(int*)__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Photos.Experimentation.ExperimentRing>.Abi_GetAt_0(thisPtr, index);
                *(int*)__return_value__ = (int)__result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The value to find arrives already in managed form and is passed on unchanged. The found
        /// flag and position are zeroed before the search.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_2(IntPtr thisPtr, global::Photos.Experimentation.ExperimentRing value, uint* index, byte* __return_value__)
        {
            bool __result = default;
            *index = default;
            *__return_value__ = default;
            // Receives the position from the search; it reaches the caller only if the call
            // completes without an exception.
            uint index__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Photos.Experimentation.ExperimentRing>.Abi_IndexOf_2(thisPtr, value, out index__);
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
        /// Copies values from startIndex into the caller's buffer and returns the count. With 6
        /// values, startIndex 4 and a 3-slot buffer, 2 values are written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(IntPtr thisPtr, uint startIndex, int __itemsSize, IntPtr items, uint* __return_value__)
        {
            uint __result = default;
            *__return_value__ = default;
            // MarshalBlittable views the native buffer as a plain array of ExperimentRing values,
            // with no per-element conversion.
            global::Photos.Experimentation.ExperimentRing[] items__ = MarshalBlittable<global::Photos.Experimentation.ExperimentRing>.FromAbiArray((__itemsSize, items));
            try
            {
                __result = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Photos.Experimentation.ExperimentRing>.Abi_GetMany_3(thisPtr, startIndex, ref items__);
                // Writes the filled values straight back into the native memory.
                MarshalBlittable<global::Photos.Experimentation.ExperimentRing>.CopyManagedArray(items__, items);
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
        /// Returns the number of values in the list.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(IntPtr thisPtr, uint* __return_value__)
        {
            uint __result = default;
            *__return_value__ = default;
            try
            {
                __result = ABI.System.Collections.Generic.IReadOnlyListMethods<global::Photos.Experimentation.ExperimentRing>.Abi_get_Size_1(thisPtr);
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
