/*
 * Projects a WinRT share service so managed code can reset dialog telemetry, set share content
 * from one or several media items, show the share UI and copy edited image bytes to the clipboard.
 * The internal interface forwards three of these calls to the static methods, passing the object
 * reference it finds for the projected interface. The static methods call vtable slots 6 through
 * 10 in declaration order. Reference arguments are wrapped in marshalers that the finally blocks
 * release, while the telemetry data, sizes and DPI values go to the native call unchanged.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Lets a cast to the projected IShareCharmService on a dynamically castable WinRT object
    /// resolve to these default method bodies.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D35509B0-D5DB-59B5-B8CC-44CD6799BEF1")]
    internal interface IShareCharmService : global::Lightbox.IShareCharmService
    {
        /// <summary>
        /// Each member calls GetObjectReferenceForType on every invocation instead of storing the
        /// result, then passes that reference to the matching static method.
        /// </summary>
        void global::Lightbox.IShareCharmService.ResetDialogTelemetryData(global::Lightbox.Telemetry.ExternalDialogEventData data) => IShareCharmServiceMethods.ResetDialogTelemetryData(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IShareCharmService).TypeHandle), data);
        void global::Lightbox.IShareCharmService.ShowShareUI() => IShareCharmServiceMethods.ShowShareUI(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IShareCharmService).TypeHandle));
        global::Windows.Foundation.IAsyncAction global::Lightbox.IShareCharmService.CopyEditsToClipboardAsync(global::Windows.Storage.Streams.IBuffer imageBytes, uint targetWidth, uint targetHeight, double dpiX, double dpiY) => IShareCharmServiceMethods.CopyEditsToClipboardAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IShareCharmService).TypeHandle), imageBytes, targetWidth, targetHeight, dpiX, dpiY);
    }

    public static class IShareCharmServiceMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xB0, 0x09, 0x55, 0xD3, 0xDB, 0xD5, 0xB5, 0x59, 0xB8, 0xCC, 0x44, 0xCD, 0x67, 0x99, 0xBE, 0xF1 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// The telemetry data is passed by value straight into slot 6, so there is no marshaler to
        /// release and no finally block.
        /// </summary>
        public static unsafe void ResetDialogTelemetryData(IObjectReference _obj, global::Lightbox.Telemetry.ExternalDialogEventData data)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.Telemetry.ExternalDialogEventData, int>**)ThisPtr)[6](ThisPtr, data));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void SetShareContentFromMediaItem(IObjectReference _obj, global::Lightbox.MediaItem mediaItem)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            try
            {
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                // Slot 7 receives the raw pointer from the MediaItem marshaler. There is no out
                // value, so the marshaler is the only thing to clean up.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
            }
        }
        public static unsafe void SetShareContentFromMediaItems(IObjectReference _obj, global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem> mediaItems)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaItems = default;
            try
            {
                // The vector is marshaled through the generic interface marshaler for
                // IObservableVector of MediaItem, and its raw pointer goes to slot 8.
                __mediaItems = global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem>>.CreateMarshaler2(mediaItems);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItems)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItems);
            }
        }
        public static unsafe void ShowShareUI(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 9 takes only the interface pointer, so any failure shows up only as the
            // exception thrown for its HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Windows.Foundation.IAsyncAction CopyEditsToClipboardAsync(IObjectReference _obj, global::Windows.Storage.Streams.IBuffer imageBytes, uint targetWidth, uint targetHeight, double dpiX, double dpiY)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __imageBytes = default;
            IntPtr __retval = default;
            try
            {
                __imageBytes = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.CreateMarshaler2(imageBytes);
                // Arguments go in declared order: buffer pointer, target width, target height,
                // horizontal DPI, vertical DPI, then the address that receives the async action.
                // For example, a 1920 by 1080 target at 96 DPI passes 1920, 1080, 96.0 and 96.0
                // unchanged.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, uint, double, double, IntPtr*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__imageBytes), targetWidth, targetHeight, dpiX, dpiY, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The IAsyncAction wrapper is built before the finally block releases the raw out
                // reference and the buffer marshaler.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__imageBytes);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
