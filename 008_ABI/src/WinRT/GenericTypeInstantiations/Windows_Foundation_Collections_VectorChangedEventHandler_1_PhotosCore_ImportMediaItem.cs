/*
 * Registers the native invoke function for the vector-changed handler over ImportMediaItem, then
 * marshals each native call into managed code. Init runs once, through the initializer of
 * Initialized, and passes Do_Abi_Invoke to InitCcw. Each later call unwraps the sender and event
 * arguments before handing them to Abi_Invoke.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static class Windows_Foundation_Collections_VectorChangedEventHandler_1_PhotosCore_ImportMediaItem
    {
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// The initializer runs Init only the first time the class is touched, so repeated
        /// EnsureInitialized calls register the pointer once.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<global::PhotosCore.ImportMediaItem, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
            return true;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr @event)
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
            // 0 is S_OK, the success HRESULT; a failure returns the code taken from the exception.
            return 0;
        }
    }
}
