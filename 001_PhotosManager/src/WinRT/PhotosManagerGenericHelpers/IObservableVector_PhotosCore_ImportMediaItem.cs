/*
 * Native stdcall entry point that removes a VectorChanged handler from an observable vector of
 * ImportMediaItem. It does this by passing the registration token to IObservableVectorMethods.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls.Primitives;
using WinRT.Interop;
using Windows.Foundation;
using System.Runtime.InteropServices.Marshalling;
using ABI.System.Collections.Generic;
using ABI.Windows.Foundation.Collections;

namespace WinRT.PhotosManagerGenericHelpers
{
    internal static unsafe partial class IObservableVector_PhotosCore_ImportMediaItem
    {
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Init is evaluated once at static initialization, and Initialized exposes the value it
        /// returned.
        /// </summary>
        private static readonly bool _initialized = Init();

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) }) ]
        private static int Do_Abi_remove_VectorChanged_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The token goes through unchanged. There is no out slot, so a failure is reported
                // only through the HRESULT.
                ABI.Windows.Foundation.Collections.IObservableVectorMethods<global::PhotosCore.ImportMediaItem>.Do_Abi_remove_VectorChanged_1(thisPtr, token);
            }
            catch (Exception __exception__)
            {
                // The exception is turned into error info and an HRESULT so that it never unwinds
                // into native code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
