/*
 * Exposes a native add handler for VectorChanged on an observable vector of ImportMediaItem. Init
 * passes the add and remove handler addresses to InitCcw. The add handler converts the native
 * delegate into a managed one and forwards the subscription. It reports failure as an HRESULT
 * rather than letting an exception escape.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IObservableVector_PhotosCore_ImportMediaItem
    {
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.Collections.IObservableVectorMethods<global::PhotosCore.ImportMediaItem, global::System.IntPtr>.InitCcw(
                &Do_Abi_add_VectorChanged_0,
                &Do_Abi_remove_VectorChanged_1
            );
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_VectorChanged_0(global::System.IntPtr thisPtr, global::System.IntPtr vhnd, global::WinRT.EventRegistrationToken* __return_value__)
        {
            *__return_value__ = default;
            // The value is discarded; only the access matters, so that helper class is initialized
            // before FromAbi converts vhnd.
            _ = VectorChangedEventHandler_PhotosCore_ImportMediaItem.Initialized;
            try
            {
                *__return_value__ = global::ABI.Windows.Foundation.Collections.IObservableVectorMethods<global::PhotosCore.ImportMediaItem>.Do_Abi_add_VectorChanged_0(thisPtr, global::ABI.Windows.Foundation.Collections.VectorChangedEventHandler<global::PhotosCore.ImportMediaItem>.FromAbi(vhnd));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; the token was written by the forwarded call.
            return 0;
        }
    }
}
