/*
 * Connects Lightbox.IResizeService to a native Windows Runtime object through its function table.
 * The helpers in IResizeServiceMethods marshal the arguments and call a fixed slot. They turn
 * failing HRESULTs into exceptions and wrap the returned native pointer as an IAsyncOperation.
 * Every temporary is released in finally. The internal interface routes only SelectTargetFileAsync
 * through a helper, while ResizeAsync is available as a static helper.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CD2468BB-9DEA-58F0-8A9F-F26DBF55B12F")]
    internal interface IResizeService : global::Lightbox.IResizeService
    {
        /// <summary>
        /// Looks up the object reference for Lightbox.IResizeService on this object and forwards it
        /// together with both arguments.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Lightbox.IResizeService.SelectTargetFileAsync(global::Windows.Storage.StorageFile originalFile, string targetFileExtension) => IResizeServiceMethods.SelectTargetFileAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeService).TypeHandle), originalFile, targetFileExtension);
    }

    public static class IResizeServiceMethods
    {
        /// <summary>
        /// The same in-place byte reinterpretation as in the other IID properties, here for this
        /// interface's ID.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xBB, 0x68, 0x24, 0xCD, 0xEA, 0x9D, 0xF0, 0x58, 0x8A, 0x9F, 0xF2, 0x6D, 0xBF, 0x55, 0xB1, 0x2F };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6 is the first member after the IUnknown and IInspectable slots. mediaItem goes as
        /// an inspectable pointer and params as the ABI struct by value. The async operation comes
        /// back through __retval.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Lightbox.ResizeResult> ResizeAsync(IObjectReference _obj, global::Lightbox.MediaItem mediaItem, global::Lightbox.ResizeParams @params)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            IntPtr __retval = default;
            try
            {
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::ABI.Lightbox.ResizeParams, IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), global::ABI.Lightbox.ResizeParams.FromManaged(@params), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned pointer as a managed IAsyncOperation; the pointer held in
                // __retval is still released in finally.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Lightbox.ResizeResult>>.FromAbi(__retval);
            }
            finally
            {
                // Both releases run even when marshaling or the native call throws.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7. Before the call, the file is marshaled as a native reference and the extension
        /// as a native string. The two marshalers and the returned pointer are released in finally,
        /// so the file's reference is freed even if creating the string marshaler throws.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> SelectTargetFileAsync(IObjectReference _obj, global::Windows.Storage.StorageFile originalFile, string targetFileExtension)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __originalFile = default;
            global::WinRT.MarshalString __targetFileExtension = default;
            IntPtr __retval = default;
            try
            {
                __originalFile = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(originalFile);
                __targetFileExtension = global::WinRT.MarshalString.CreateMarshaler(targetFileExtension);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__originalFile), global::WinRT.MarshalString.GetAbi(__targetFileExtension), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__originalFile);
                global::WinRT.MarshalString.DisposeMarshaler(__targetFileExtension);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
