/*
 * Forwards the members of a clipboard service interface to a native WinRT object. They take a
 * string, a StorageFile, a list of StorageFile or a DataPackage. Each explicit member of the
 * castable interface resolves the object reference for the projected interface and calls one
 * static method; these use vtable slots 6 through 12 in declaration order. Arguments are marshaled
 * before the call and the HRESULT is checked afterward. Returned async handles are wrapped as
 * managed IAsyncAction or IAsyncOperation objects, and every marshaler and raw return pointer is
 * disposed in a finally block, so cleanup also runs when a call fails.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.SharedServices
{
    /// <summary>
    /// Used when a WinRT-backed object is cast to the projected clipboard interface. Every member
    /// calls GetObjectReferenceForType on each invocation, and nothing is cached in this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("ABD9824F-C172-5257-B487-6BFC8FAA4C1F")]
    internal unsafe interface IClipboardService : global::SharedServices.IClipboardService
    {
        /// <summary>
        /// The async members return once the native method hands back its operation object.
        /// Completion and any failure inside the operation are reported later through the returned
        /// IAsyncAction or IAsyncOperation.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::SharedServices.IClipboardService.CopyTextToClipboardAsync(string text) => global::ABI.SharedServices.IClipboardServiceMethods.CopyTextToClipboardAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IClipboardService).TypeHandle), text);
        global::Windows.Foundation.IAsyncAction global::SharedServices.IClipboardService.CopyToClipboardAsync(global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> storageFiles) => global::ABI.SharedServices.IClipboardServiceMethods.CopyToClipboardAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IClipboardService).TypeHandle), storageFiles);
        global::Windows.Foundation.IAsyncOperation<bool> global::SharedServices.IClipboardService.CopyAsPathToClipboardAsync(global::Windows.Storage.StorageFile storageFile) => global::ABI.SharedServices.IClipboardServiceMethods.CopyAsPathToClipboardAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IClipboardService).TypeHandle), storageFile);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>> global::SharedServices.IClipboardService.GetStorageFilesFromClipboardAsync() => global::ABI.SharedServices.IClipboardServiceMethods.GetStorageFilesFromClipboardAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IClipboardService).TypeHandle));
        bool global::SharedServices.IClipboardService.IsClipboardDataOfStorageItemFormat() => global::ABI.SharedServices.IClipboardServiceMethods.IsClipboardDataOfStorageItemFormat(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IClipboardService).TypeHandle));
        global::Windows.Foundation.IAsyncAction global::SharedServices.IClipboardService.SetDataPackageAsync(global::Windows.ApplicationModel.DataTransfer.DataPackage data, global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> storageFiles) => global::ABI.SharedServices.IClipboardServiceMethods.SetDataPackageAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IClipboardService).TypeHandle), data, storageFiles);
        void global::SharedServices.IClipboardService.SetStorageItems(global::Windows.ApplicationModel.DataTransfer.DataPackage data, global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> storageFiles) => global::ABI.SharedServices.IClipboardServiceMethods.SetStorageItems(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IClipboardService).TypeHandle), data, storageFiles);
    }

    internal static partial class IClipboardServiceMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x4F, 0x82, 0xD9, 0xAB, 0x72, 0xC1, 0x57, 0x52, 0xB4, 0x87, 0x6B, 0xFC, 0x8F, 0xAA, 0x4C, 0x1F };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 receives the text as a pinned string handle and returns an async action. The
        /// managed wrapper is built before the raw pointer is disposed.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction CopyTextToClipboardAsync(global::WinRT.IObjectReference _obj, string text)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __text = new(text);
            // Starts at zero so the finally has a defined pointer to dispose if the call throws
            // before writing one.
            global::System.IntPtr __retval = default;
            try
            {
                fixed (void* ___text = __text)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __text), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // The return sits inside both fixed and try. The pin therefore lasts through
                    // the native call, and the finally disposes the raw async pointer only after
                    // FromAbi has wrapped it.
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7 takes the whole file list as a single native interface pointer produced by the
        /// list marshaler, not one argument per file.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction CopyToClipboardAsync(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> storageFiles)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __storageFiles = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshaler creation sits inside the try, so a failure here still reaches the
                // finally, which then disposes a default marshaler and a zero pointer.
                __storageFiles = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>>.CreateMarshaler2(storageFiles);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__storageFiles), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // The argument marshaler is disposed first, then the returned pointer. Both run
                // whether the call succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__storageFiles);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 takes a single StorageFile and returns an async operation whose result is a bool.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> CopyAsPathToClipboardAsync(global::WinRT.IObjectReference _obj, global::Windows.Storage.StorageFile storageFile)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __storageFile = default;
            global::System.IntPtr __retval = default;
            try
            {
                // A single file goes through the StorageFile ABI marshaler. List parameters in
                // this class use the generic interface marshaler for IList of StorageFile instead.
                __storageFile = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(storageFile);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__storageFile), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__storageFile);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9 takes no arguments. The full generic operation type, whose result is a list of
        /// StorageFile, is used both to wrap and to dispose the returned pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>> GetStorageFilesFromClipboardAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 10 is synchronous and returns a one-byte native boolean. No pointer comes back, so
        /// this method needs no try or finally.
        /// </summary>
        public static unsafe bool IsClipboardDataOfStorageItemFormat(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte means true; for example, 1 gives true and 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Slot 11 takes a DataPackage and a file list and returns an async action. SetStorageItems
        /// sends the same two arguments to slot 12 but gets no result back.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetDataPackageAsync(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.DataTransfer.DataPackage data, global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> storageFiles)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __data = default;
            global::WinRT.ObjectReferenceValue __storageFiles = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The DataPackage is marshaled first and the file list second. If the second
                // marshaler throws, the finally still disposes the first one and the still-default
                // second.
                __data = global::ABI.Windows.ApplicationModel.DataTransfer.DataPackage.CreateMarshaler2(data);
                __storageFiles = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>>.CreateMarshaler2(storageFiles);
                // Native argument order follows the declaration: the interface pointer, then the
                // data package, the file list and finally the out pointer for the async action.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__data), global::WinRT.MarshalInspectable<object>.GetAbi(__storageFiles), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Each argument marshaler is disposed separately and only after the native method
                // has returned, so neither argument is released while the call still needs it.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__data);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__storageFiles);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Uses the same two-argument marshaling as SetDataPackageAsync, but through slot 12 and
        /// with no return value. Only the two argument marshalers need cleanup.
        /// </summary>
        public static unsafe void SetStorageItems(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.DataTransfer.DataPackage data, global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> storageFiles)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __data = default;
            global::WinRT.ObjectReferenceValue __storageFiles = default;
            try
            {
                __data = global::ABI.Windows.ApplicationModel.DataTransfer.DataPackage.CreateMarshaler2(data);
                __storageFiles = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>>.CreateMarshaler2(storageFiles);
                // With no returned pointer, the HRESULT is the only result. A failure throws here;
                // otherwise the method returns once KeepAlive has held _obj past the call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__data), global::WinRT.MarshalInspectable<object>.GetAbi(__storageFiles)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__data);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__storageFiles);
            }
        }
    }
}
