/*
 * Lets native WinRT code invoke a managed handler for change notifications on an observable vector
 * of ImportMediaItem. Init registers the single stdcall Invoke callback with
 * VectorChangedEventHandlerMethods.InitCcw, and the Initialized flag records the result.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class VectorChangedEventHandler_PhotosCore_ImportMediaItem
    {
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<global::PhotosCore.ImportMediaItem, global::System.IntPtr>.InitCcw(
                &Do_Abi_Invoke
            );
        }
        /// <summary>
        /// Both pointers are turned into managed wrappers before the handler at thisPtr runs: the
        /// sender as IObservableVector&lt;ImportMediaItem&gt; and the event as
        /// IVectorChangedEventArgs. Nothing is returned but the HRESULT, 0 on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr @event)
        {
            try
            {
                global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<global::PhotosCore.ImportMediaItem, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ImportMediaItem>>.FromAbi(sender), global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IVectorChangedEventArgs>.FromAbi(@event));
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
