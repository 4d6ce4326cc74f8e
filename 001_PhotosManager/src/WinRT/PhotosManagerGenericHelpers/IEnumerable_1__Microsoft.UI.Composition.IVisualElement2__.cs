/*
 * Lets native WinRT callers enumerate a managed sequence of IVisualElement2 objects.
 * Do_Abi_First_0 passes the native thisPtr to IEnumerableMethods.Abi_First_0 to get the managed
 * enumerator, converts it to a native interface pointer, and reports the outcome as an HRESULT.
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
    internal static partial class IEnumerable_Microsoft_UI_Composition_IVisualElement2
    {
        /// <summary>
        /// Set to Init's result once, when the class is first initialized, so reading Initialized
        /// forces Init to have run.
        /// </summary>
        private static readonly bool _initialized = Init();
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Native code can call this only through a function pointer, using stdcall. No exception
        /// may escape, so failures are caught and turned into an HRESULT, and 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(IntPtr thisPtr, IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Microsoft.UI.Composition.IVisualElement2>>.FromManaged(ABI.System.Collections.Generic.IEnumerableMethods<global::Microsoft.UI.Composition.IVisualElement2>.Abi_First_0(thisPtr));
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
