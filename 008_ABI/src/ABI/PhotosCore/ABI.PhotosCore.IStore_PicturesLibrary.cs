/*
 * Connects the PhotosCore IStore_PicturesLibrary interface between native WinRT callers and
 * managed code through two operations that each take an absolute path string. The native entry
 * points find the managed implementation and convert the path handle. They call the method and
 * return an IAsyncOperation<PicturesLibraryResult> through an out-pointer, with 0 on success or an
 * HRESULT on exception. The explicit interface implementations forward calls on projected objects
 * to IStore_PicturesLibraryMethods.
 */
namespace ABI.PhotosCore
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Type matching definition for <see cref="global::PhotosCore.IStore_PicturesLibrary" />.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("116589F9-DFB0-5A74-B3F0-AA86A32342A1")]
    internal unsafe interface IStore_PicturesLibrary : global::PhotosCore.IStore_PicturesLibrary
    {
        /// <summary>
        /// The field is static readonly and can be set only during type initialization.
        /// IStore_PicturesLibraryMethods exposes it publicly.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// absolutePath arrives as a string handle and is converted with MarshalString.FromAbi
        /// inside the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddFolderToPicturesLibraryAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr absolutePath, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_PhotosCore_PicturesLibraryResult.EnsureInitialized();

            // Clearing *operation first means a thrown exception leaves the caller with a null
            // operation alongside the failure HRESULT.
            global::Windows.Foundation.IAsyncOperation<global::PhotosCore.PicturesLibraryResult> __result = default;
            *operation = default;
            try
            {
                // The converted path is passed to the implementation as-is; nothing here checks
                // that it is actually absolute.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_PicturesLibrary>(thisPtr).AddFolderToPicturesLibraryAsync(global::WinRT.MarshalString.FromAbi(absolutePath));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::PhotosCore.PicturesLibraryResult>>.FromManaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Removal mirrors addition exactly, with the same path argument and the same
        /// PicturesLibraryResult operation, so the two differ only in the managed method invoked.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RemoveFolderFromPicturesLibraryAsync_1(global::System.IntPtr thisPtr, global::System.IntPtr absolutePath, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_PhotosCore_PicturesLibraryResult.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::PhotosCore.PicturesLibraryResult> __result = default;
            *operation = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_PicturesLibrary>(thisPtr).RemoveFolderFromPicturesLibraryAsync(global::WinRT.MarshalString.FromAbi(absolutePath));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::PhotosCore.PicturesLibraryResult>>.FromManaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The cast to IWinRTObject throws InvalidCastException unless this is a projected WinRT
        /// object. The resulting object reference is passed along with the unchanged path.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.PicturesLibraryResult> global::PhotosCore.IStore_PicturesLibrary.AddFolderToPicturesLibraryAsync(string absolutePath)
        {
            return IStore_PicturesLibraryMethods.AddFolderToPicturesLibraryAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_PicturesLibrary).TypeHandle), absolutePath);
        }

        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.PicturesLibraryResult> global::PhotosCore.IStore_PicturesLibrary.RemoveFolderFromPicturesLibraryAsync(string absolutePath)
        {
            return IStore_PicturesLibraryMethods.RemoveFolderFromPicturesLibraryAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_PicturesLibrary).TypeHandle), absolutePath);
        }
    }

    /// <summary>
    /// Vtable projection of <see cref="global::PhotosCore.IStore_PicturesLibrary" />.
    /// </summary>
    public static partial class IStore_PicturesLibraryMethods
    {
        /// <summary>
        /// The expression body reads the internal interface's field on every access.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.PhotosCore.IStore_PicturesLibrary.AbiToProjectionVftablePtr;
    }
}
