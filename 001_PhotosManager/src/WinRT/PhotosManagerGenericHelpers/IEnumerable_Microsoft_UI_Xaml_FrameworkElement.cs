/*
 * Gives native code a stdcall entry point for First on an enumerable of FrameworkElement. It gets
 * the managed enumerator from IEnumerableMethods and returns it as a native interface pointer,
 * with an HRESULT as the result.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls.Primitives;
using WinRT.Interop;

namespace WinRT.PhotosManagerGenericHelpers
{
    internal static unsafe partial class IEnumerable_Microsoft_UI_Xaml_FrameworkElement
    {
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Init runs once, during the class's static initialization. Initialized only reports what
        /// Init returned, and reading it makes sure that run has happened.
        /// </summary>
        private static readonly bool _initialized = Init();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) }) ]
        private static int Do_Abi_First_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;

            try
            {
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Microsoft.UI.Xaml.FrameworkElement>>.FromManaged(ABI.System.Collections.Generic.IEnumerableMethods<global::Microsoft.UI.Xaml.FrameworkElement>.Abi_First_0(thisPtr));
            }
            catch (global::System.Exception __exception__)
            {
                // An exception leaving an UnmanagedCallersOnly method would end the process, so it
                // is stored as error info and turned into an HRESULT. The out slot keeps the null
                // written before the try.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
