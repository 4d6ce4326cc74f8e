/*
 * Calls a temporary file service's native interface, and each of its three methods returns a
 * Windows Runtime asynchronous operation rather than finished work. The service can get the app's
 * temp folder, copy a given file into a new temp file, or clean the temp folder. Callers await the
 * returned operation. The native call only starts the work and hands back the operation's
 * interface pointer, which is wrapped and then released.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class ITempFileServiceMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x0C, 0xFF, 0x8A, 0xB2, 0x39, 0x4C, 0x33, 0x56, 0xA8, 0x79, 0x06, 0xB3, 0x9C, 0x22, 0x69, 0x6E };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6 returns an operation that produces a StorageFolder; the wrapper holds its own
        /// reference, so the returned pointer is released in finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetAppTempFolderAsync(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Passes the file to copy as a StorageFile marshaler and receives the operation pointer
        /// through an out parameter in a single native call at slot 7.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateTempFileAsync(IObjectReference _obj, global::Windows.Storage.StorageFile fileToCopy)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __fileToCopy = default;
            IntPtr __retval = default;
            try
            {
                __fileToCopy = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(fileToCopy);
                // The argument pointer comes before the out pointer, matching the native signature
                // of the interface pointer, then the input, then the result.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__fileToCopy), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromAbi(__retval);
            }
            finally
            {
                // Cleans up both the input marshaler and the returned pointer, and the cleanup
                // also runs when the HRESULT check throws.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fileToCopy);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8 returns an IAsyncAction, because cleaning the folder produces no result value
        /// beyond completion.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction CleanAppTempFolderAsync(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
