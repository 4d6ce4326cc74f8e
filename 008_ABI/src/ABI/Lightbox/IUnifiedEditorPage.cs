/*
 * Wraps a native unified editor page. ClosePage sends a StorageFile across through slot 6, and
 * get_FullScreenViewModel reads a FullScreenViewModel through slot 7. The internal interface
 * exposes ClosePage to managed callers of Lightbox.IUnifiedEditorPage, forwarding the object
 * reference looked up for that interface, while get_FullScreenViewModel is reached only as a
 * static method.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D1B8FB9D-C581-5500-94ED-A3C16BC1F173")]
    internal interface IUnifiedEditorPage : global::Lightbox.IUnifiedEditorPage
    {
        /// <summary>
        /// The cast to IWinRTObject and the lookup by type handle select the native reference for
        /// this interface, which the static method uses as its this pointer.
        /// </summary>
        void global::Lightbox.IUnifiedEditorPage.ClosePage(global::Windows.Storage.StorageFile activatedFileOverride) => IUnifiedEditorPageMethods.ClosePage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IUnifiedEditorPage).TypeHandle), activatedFileOverride);
    }

    // IID not in the sources: derived from the name
    public static class IUnifiedEditorPageMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x9D, 0xFB, 0xB8, 0xD1, 0x81, 0xC5, 0x00, 0x55, 0x94, 0xED, 0xA3, 0xC1, 0x6B, 0xC1, 0xF1, 0x73 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe void ClosePage(IObjectReference _obj, global::Windows.Storage.StorageFile activatedFileOverride)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __activatedFileOverride = default;
            try
            {
                // The file is turned into an ObjectReferenceValue so a raw pointer can be passed;
                // if this throws, the finally block still runs with the default value.
                __activatedFileOverride = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(activatedFileOverride);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__activatedFileOverride)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the managed side's hold on the marshaled file once the call has
                // finished or failed.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__activatedFileOverride);
            }
        }
        public static unsafe global::Lightbox.FullScreenViewModel get_FullScreenViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 7 follows ClosePage; the returned pointer is converted by FromAbi and then
                // released in the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.FullScreenViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
