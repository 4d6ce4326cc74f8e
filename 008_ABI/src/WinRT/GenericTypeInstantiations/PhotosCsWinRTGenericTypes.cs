namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVector_1_PhotosCore_ISyncProviderRoot
    {
        /// <summary>
        /// Calling this forces the static initializer to run Init exactly once; the returned value
        /// only exists so the call can be used as an expression.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Photos_Controls_Ocr_OcrScanResult
    {
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Registers the native vtable entries for IAsyncOperation of OcrScanResult so the runtime
        /// can wrap native async operations of that type.
        /// </summary>
        unsafe private static bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<Photos.Controls.Ocr.OcrScanResult, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
