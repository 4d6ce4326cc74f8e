/*
 * Provides native entry points for async-operation completed handlers whose results are
 * AuthenticationResponse, InMemoryRandomAccessStream and string, the three result types of
 * AuthenticationProvider's async methods. Each class makes sure the matching IAsyncOperation
 * instantiation is set up and turns the native asyncInfo pointer into a managed operation. It then
 * passes that operation and the status to AsyncOperationCompletedHandlerMethods. Set-up of each
 * class is tied to its static Initialized property, which EnsureInitialized reads.
 */
namespace WinRT.GenericTypeInstantiations
{
    using global::System;
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Photos_Authentication_AuthenticationResponse
    {
        /// <summary>
        /// Reading Initialized forces the static initializer, so Init runs once per class however
        /// many callers ask. The flag returned is whatever Init produced.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Native code calls this method directly with stdcall. No exception may escape such a
        /// method, so every failure is caught and turned into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // The operation type must be set up before asyncInfo is marshaled into it below.
            Windows_Foundation_IAsyncOperation_1_Photos_Authentication_AuthenticationResponse.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Photos.Authentication.AuthenticationResponse, IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Authentication.AuthenticationResponse>>.FromAbi((nint)asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                // Records the exception for the native caller before its HRESULT is returned; the
                // success path returns 0, which is S_OK.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Set as part of class initialisation, so Init has run before any read of this property
        /// returns.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    using global::System;
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Storage_Streams_InMemoryRandomAccessStream
    {
        public static bool EnsureInitialized() => Initialized;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Same steps as the AuthenticationResponse handler, here for an
            // InMemoryRandomAccessStream result.
            Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_InMemoryRandomAccessStream.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Storage.Streams.InMemoryRandomAccessStream, IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.InMemoryRandomAccessStream>>.FromAbi((nint)asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    using global::System;
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_String
    {
        public static bool EnsureInitialized() => Initialized;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Same steps again for a string result, which fits GetTokenSilentlyAsync's return
            // type.
            Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.String, IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.String>>.FromAbi((nint)asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static bool Initialized { get; } = Init();
    }
}
