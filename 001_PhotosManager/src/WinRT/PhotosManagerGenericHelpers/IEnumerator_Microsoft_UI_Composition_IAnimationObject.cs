/*
 * Exposes a managed IEnumerator<IAnimationObject> to native WinRT callers through four stdcall
 * entries: current item, whether a current item exists, advance, and bulk fetch. Init passes their
 * addresses to InitCcw, and the static field initializer runs Init once. Each entry delegates to
 * the matching IEnumeratorMethods call, marshals the result into the caller's output, and turns an
 * exception inside its try into an HRESULT with error info set. On success each entry returns 0.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IEnumerator_Microsoft_UI_Composition_IAnimationObject
    {
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();
        private static unsafe bool Init()
        {
            // The arguments are positional, so swapping two would hand InitCcw the wrong function
            // for a parameter.
            return global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Composition.IAnimationObject, global::System.IntPtr>.InitCcw(
                &Do_Abi_get_Current_0,
                &Do_Abi_get_HasCurrent_1,
                &Do_Abi_MoveNext_2,
                &Do_Abi_GetMany_3
            );
        }
        /// <summary>
        /// Returns the enumerator's current element as a native interface pointer. The slot is
        /// zeroed first, so a failure yields null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            global::Microsoft.UI.Composition.IAnimationObject __result = default;
            *__return_value__ = default;
            try
            {
                __result = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Composition.IAnimationObject>.Abi_get_Current_0(thisPtr);
                *__return_value__ = global::WinRT.MarshalInterface<global::Microsoft.UI.Composition.IAnimationObject>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native booleans are written as a byte: 1 for true, 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCurrent_1(global::System.IntPtr thisPtr, byte* __return_value__)
        {
            bool __result = default;
            *__return_value__ = default;
            try
            {
                __result = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Composition.IAnimationObject>.Abi_get_HasCurrent_1(thisPtr);
                *__return_value__ = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Advances the enumerator and reports, as 1 or 0, whether the call returned true. On an
        /// exception it returns an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveNext_2(global::System.IntPtr thisPtr, byte* __return_value__)
        {
            bool __result = default;
            *__return_value__ = default;
            try
            {
                __result = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Composition.IAnimationObject>.Abi_MoveNext_2(thisPtr);
                *__return_value__ = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Bulk read: native code passes a buffer of __itemsSize slots at items. The uint from
        /// Abi_GetMany_3 is passed back as the count of items retrieved.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMany_3(global::System.IntPtr thisPtr, int __itemsSize, global::System.IntPtr items, uint* __return_value__)
        {
            uint __result = default;
            *__return_value__ = default;
            // The native buffer and its length become a managed array, which Abi_GetMany_3 fills
            // by reference.
            global::Microsoft.UI.Composition.IAnimationObject[] __items = global::WinRT.MarshalInterface<global::Microsoft.UI.Composition.IAnimationObject>.FromAbiArray((__itemsSize, items));
            try
            {
                // The array is passed by ref, so the callee may fill it or replace it. The copy
                // below reads whichever array results.
                __result = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Composition.IAnimationObject>.Abi_GetMany_3(thisPtr, ref __items);
                // Copies the filled elements back into the caller's native buffer before the count
                // is reported.
                global::WinRT.MarshalInterface<global::Microsoft.UI.Composition.IAnimationObject>.CopyManagedArray(__items, items);
                *__return_value__ = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the count stays 0 and the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
