/*
 * Lets managed code read and set the properties of a native Lightbox media item and call its
 * methods. The values involved are strings, flags, enums, structs, images, a storage file, a
 * playback item and asynchronous actions. The internal interface supplies the bodies used when a
 * WinRT-backed object is cast to Lightbox.IMediaItem, and each body forwards the object reference
 * for that interface type to IMediaItemMethods. Every static method calls one function-table slot,
 * numbered in sequence from 6 for Provider to 62 for get_Video, so this order must match the
 * native interface exactly. A shifted number would call a different member with mismatched
 * arguments.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// The runtime runs these bodies only for objects that do not implement Lightbox.IMediaItem
    /// statically. Read-only members have only a getter, while writable ones such as IsSelected and
    /// Orientation pair a getter with a setter, each reaching its own native slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8754C739-620F-5EC5-BA3F-14079DFBBAFF")]
    internal interface IMediaItem : global::Lightbox.IMediaItem
    {
        bool global::Lightbox.IMediaItem.CanFavouriteInContext { get => IMediaItemMethods.get_CanFavouriteInContext(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        /// <summary>
        /// ContentState and OrientedDimensions come back as struct values, so changing the returned
        /// copy never changes the native item.
        /// </summary>
        global::Lightbox.MediaItemKeyAndContentState global::Lightbox.IMediaItem.ContentState { get => IMediaItemMethods.get_ContentState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        ulong global::Lightbox.IMediaItem.DateModifiedInApp { get => IMediaItemMethods.get_DateModifiedInApp(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        string global::Lightbox.IMediaItem.FileName { get => IMediaItemMethods.get_FileName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        string global::Lightbox.IMediaItem.FilePath { get => IMediaItemMethods.get_FilePath(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        string global::Lightbox.IMediaItem.FileType { get => IMediaItemMethods.get_FileType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        string global::Lightbox.IMediaItem.FolderPath { get => IMediaItemMethods.get_FolderPath(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage global::Lightbox.IMediaItem.FullImage { get => IMediaItemMethods.get_FullImage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        bool global::Lightbox.IMediaItem.HasFileProperties { get => IMediaItemMethods.get_HasFileProperties(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        bool global::Lightbox.IMediaItem.HasPlaceholderImage { get => IMediaItemMethods.get_HasPlaceholderImage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        bool global::Lightbox.IMediaItem.HasThumbnailImage { get => IMediaItemMethods.get_HasThumbnailImage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        /// <summary>
        /// The getter and setter each fetch the object reference separately, so a get followed by a
        /// set makes two lookups and two native calls.
        /// </summary>
        bool global::Lightbox.IMediaItem.HasThumbnailLoadFailed { get => IMediaItemMethods.get_HasThumbnailLoadFailed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); set => IMediaItemMethods.set_HasThumbnailLoadFailed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle), value); }
        bool global::Lightbox.IMediaItem.IsGif { get => IMediaItemMethods.get_IsGif(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        bool global::Lightbox.IMediaItem.IsMiniWidgetVisible { get => IMediaItemMethods.get_IsMiniWidgetVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); set => IMediaItemMethods.set_IsMiniWidgetVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle), value); }
        bool global::Lightbox.IMediaItem.IsMotionPhoto { get => IMediaItemMethods.get_IsMotionPhoto(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        bool global::Lightbox.IMediaItem.IsMultiViewImageLoaded { get => IMediaItemMethods.get_IsMultiViewImageLoaded(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        bool global::Lightbox.IMediaItem.IsOnWpd { get => IMediaItemMethods.get_IsOnWpd(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        bool global::Lightbox.IMediaItem.IsSelected { get => IMediaItemMethods.get_IsSelected(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); set => IMediaItemMethods.set_IsSelected(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle), value); }
        ulong global::Lightbox.IMediaItem.Key { get => IMediaItemMethods.get_Key(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        global::Lightbox.MediaType global::Lightbox.IMediaItem.MediaType { get => IMediaItemMethods.get_MediaType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        global::Windows.Storage.FileProperties.PhotoOrientation global::Lightbox.IMediaItem.Orientation { get => IMediaItemMethods.get_Orientation(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); set => IMediaItemMethods.set_Orientation(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle), value); }
        global::Windows.Graphics.Imaging.BitmapSize global::Lightbox.IMediaItem.OrientedDimensions { get => IMediaItemMethods.get_OrientedDimensions(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        uint global::Lightbox.IMediaItem.QueryResultIndex { get => IMediaItemMethods.get_QueryResultIndex(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); set => IMediaItemMethods.set_QueryResultIndex(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle), value); }
        /// <summary>
        /// The setter hands the managed StorageFile to native code as an object reference, and the
        /// getter wraps whatever native file object comes back. Reading after writing may therefore
        /// return a different managed wrapper for the same file.
        /// </summary>
        global::Windows.Storage.StorageFile global::Lightbox.IMediaItem.StorageFile { get => IMediaItemMethods.get_StorageFile(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); set => IMediaItemMethods.set_StorageFile(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle), value); }
        global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage global::Lightbox.IMediaItem.ThumbnailImage { get => IMediaItemMethods.get_ThumbnailImage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        global::Windows.Media.Playback.MediaPlaybackItem global::Lightbox.IMediaItem.Video { get => IMediaItemMethods.get_Video(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle)); }
        /// <summary>
        /// Methods are forwarded the same way as properties. Arguments such as backupDimensions,
        /// the two flags of FullImageUpdated, the media type and newName pass through unchanged and
        /// are converted only inside IMediaItemMethods.
        /// </summary>
        global::Photos.Models.Provider global::Lightbox.IMediaItem.Provider() => IMediaItemMethods.Provider(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle));
        bool global::Lightbox.IMediaItem.IsDehydrated() => IMediaItemMethods.IsDehydrated(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle));
        bool global::Lightbox.IMediaItem.IsOrientedDimensionsValid() => IMediaItemMethods.IsOrientedDimensionsValid(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle));
        void global::Lightbox.IMediaItem.FallbackFullResPlaybackVideoDimensions(global::Windows.Graphics.Imaging.BitmapSize backupDimensions) => IMediaItemMethods.FallbackFullResPlaybackVideoDimensions(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle), backupDimensions);
        bool global::Lightbox.IMediaItem.HasValidFilePath() => IMediaItemMethods.HasValidFilePath(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle));
        bool global::Lightbox.IMediaItem.IsVideoContent() => IMediaItemMethods.IsVideoContent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle));
        void global::Lightbox.IMediaItem.ExtraPropertiesUpdated() => IMediaItemMethods.ExtraPropertiesUpdated(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle));
        void global::Lightbox.IMediaItem.FilePropertiesUpdated() => IMediaItemMethods.FilePropertiesUpdated(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle));
        void global::Lightbox.IMediaItem.FullImageUpdated(bool isD2DImage, bool success) => IMediaItemMethods.FullImageUpdated(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle), isD2DImage, success);
        void global::Lightbox.IMediaItem.PlaceholderImageUpdated() => IMediaItemMethods.PlaceholderImageUpdated(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle));
        void global::Lightbox.IMediaItem.ThumbnailImageUpdated() => IMediaItemMethods.ThumbnailImageUpdated(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle));
        void global::Lightbox.IMediaItem.VideoUpdated() => IMediaItemMethods.VideoUpdated(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle));
        void global::Lightbox.IMediaItem.RefreshMediaSource() => IMediaItemMethods.RefreshMediaSource(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle));
        void global::Lightbox.IMediaItem.SetMediaType(global::Lightbox.MediaType type) => IMediaItemMethods.SetMediaType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle), type);
        /// <summary>
        /// A failing HRESULT while starting the rename throws here. How the rename itself ends is
        /// reported only through the returned IAsyncAction.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Lightbox.IMediaItem.RenameAsync(string newName) => IMediaItemMethods.RenameAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle), newName);
        global::Windows.Foundation.IAsyncAction global::Lightbox.IMediaItem.LoadExtraPropertiesAsync() => IMediaItemMethods.LoadExtraPropertiesAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItem).TypeHandle));
    }

    public static class IMediaItemMethods
    {
        /// <summary>
        /// Reinterprets this interface's own 16 bytes in place, the same way as
        /// IMediaAnnotationMethods.IID, and returns a reference into that data rather than a new
        /// Guid.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x39, 0xC7, 0x54, 0x87, 0x0F, 0x62, 0xC5, 0x5E, 0xBA, 0x3F, 0x14, 0x07, 0x9D, 0xFB, 0xBA, 0xFF };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Reads the native pointer once and calls slot 6, the first entry after the three IUnknown
        /// and three IInspectable slots. It returns the Provider enum that native code wrote
        /// through the out pointer.
        /// </summary>
        public static unsafe global::Photos.Models.Provider Provider(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Photos.Models.Provider __retval = default;
            // The double dereference reads the function table from the object's first field. The
            // call passes ThisPtr as the native this and then the out address, and
            // ThrowExceptionForHR turns a failing HRESULT into an exception, so __retval is
            // returned only after success.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Photos.Models.Provider*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slots 7, 8, 10 and 11 share this shape: a one-byte result becomes a bool, so a native 1
        /// gives true and 0 gives false.
        /// </summary>
        public static unsafe bool IsDehydrated(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool IsOrientedDimensionsValid(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Passes the BitmapSize struct by value through slot 9. Its only result is the HRESULT, so
        /// a failure throws and success returns nothing.
        /// </summary>
        public static unsafe void FallbackFullResPlaybackVideoDimensions(IObjectReference _obj, global::Windows.Graphics.Imaging.BitmapSize backupDimensions)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Imaging.BitmapSize, int>**)ThisPtr)[9](ThisPtr, backupDimensions));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool HasValidFilePath(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool IsVideoContent(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slots 12, 13 and 15 to 18 take no argument beyond ThisPtr. Their only output is the
        /// HRESULT, which throws on failure.
        /// </summary>
        public static unsafe void ExtraPropertiesUpdated(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[12](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void FilePropertiesUpdated(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[13](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Both flags travel as separate bytes in declaration order, isD2DImage first and then
        /// success. FullImageUpdated(true, false) sends 1 and then 0 to slot 14. Because both
        /// parameters share one type, swapping them would still compile but would pass each meaning
        /// in the other's place.
        /// </summary>
        public static unsafe void FullImageUpdated(IObjectReference _obj, bool isD2DImage, bool success)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, byte, int>**)ThisPtr)[14](ThisPtr, (byte)(isD2DImage ? 1 : 0), (byte)(success ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void PlaceholderImageUpdated(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[15](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ThumbnailImageUpdated(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[16](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void VideoUpdated(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[17](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void RefreshMediaSource(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[18](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The MediaType value goes to slot 19 as the enum itself, with no conversion here.
        /// </summary>
        public static unsafe void SetMediaType(IObjectReference _obj, global::Lightbox.MediaType type)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.MediaType, int>**)ThisPtr)[19](ThisPtr, type));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Converts the other MediaItem to an inspectable pointer with its own ABI marshaler and
        /// passes it to slot 20. It returns the native byte as a bool, and the finally disposes the
        /// marshaler whether or not the HRESULT check throws.
        /// </summary>
        public static unsafe bool IsSameFile(IObjectReference _obj, global::Lightbox.MediaItem mediaItem)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            byte __retval = default;
            try
            {
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>**)ThisPtr)[20](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
            }
        }
        /// <summary>
        /// Uses the same signature and marshalling as IsSameFile, but slot 21. Since both slots
        /// take identical argument types, swapping their numbers would compile and run while
        /// answering the other question.
        /// </summary>
        public static unsafe bool IsEqual(IObjectReference _obj, global::Lightbox.MediaItem mediaItem)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            byte __retval = default;
            try
            {
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
            }
        }
        /// <summary>
        /// Creates an HSTRING marshaler for newName, calls slot 22 and wraps the returned pointer
        /// as an IAsyncAction. The finally disposes the name marshaler and releases the raw
        /// returned pointer; on success, the wrapper has already been built by then.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction RenameAsync(IObjectReference _obj, string newName)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starting at default lets the finally run even when CreateMarshaler throws, since C#
            // requires the local to be assigned before the finally reads it.
            global::WinRT.MarshalString __newName = default;
            IntPtr __retval = default;
            try
            {
                __newName = global::WinRT.MarshalString.CreateMarshaler(newName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[22](ThisPtr, global::WinRT.MarshalString.GetAbi(__newName), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__newName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Works like RenameAsync without an argument, so the only native value to release
        /// afterwards is the pointer returned by slot 23.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction LoadExtraPropertiesAsync(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[23](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 24 returns an object pointer that the ABI ContentAttributes helper turns into the
        /// projected type, and the finally releases the raw pointer in every case. Slots 28, 31,
        /// 34, 35, 36, 52, 56, 59, 61 and 62 follow this pattern, each with its own type's FromAbi.
        /// </summary>
        public static unsafe global::Lightbox.ContentAttributes get_Attributes(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.ContentAttributes.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slots 25, 37 to 40, 42, 43 and 45 to 48 all return a flag as one byte. Each getter maps
        /// a nonzero byte to true.
        /// </summary>
        public static unsafe bool get_CanFavouriteInContext(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[25](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 26 fills MediaItemKeyAndContentState in place through a pointer to the local. The
        /// struct's field layout must therefore match the native one exactly, or fields read
        /// shifted values.
        /// </summary>
        public static unsafe global::Lightbox.MediaItemKeyAndContentState get_ContentState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.MediaItemKeyAndContentState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.MediaItemKeyAndContentState*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// DateModifiedInApp here and Key in slot 50 are 64-bit unsigned values written straight
        /// into the local. No conversion or range change is applied.
        /// </summary>
        public static unsafe ulong get_DateModifiedInApp(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>**)ThisPtr)[27](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// ExtraProperties comes back as a FilePropertiesExtra object from slot 28, wrapped by its
        /// ABI helper before the raw pointer is released.
        /// </summary>
        public static unsafe global::Lightbox.FilePropertiesExtra get_ExtraProperties(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[28](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.FilePropertiesExtra.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 29 returns an HSTRING that FromAbi turns into a managed string, and
        /// MarshalString.DisposeAbi in the finally frees the native string. FilePath, FileType and
        /// FolderPath, in slots 30, 32 and 33, do the same.
        /// </summary>
        public static unsafe string get_FileName(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[29](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_FilePath(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[30](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// FileProperties in slot 31 and ExtraProperties in slot 28 are separate native objects
        /// with separate ABI helpers, so each read makes its own native call.
        /// </summary>
        public static unsafe global::Lightbox.FileProperties get_FileProperties(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[31](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.FileProperties.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_FileType(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[32](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_FolderPath(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[33](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// FullD2DImage, MultiViewImage and PlaceholderImage come back as ImageLib.D2DImage through
        /// slots 34, 52 and 56. FullImage and ThumbnailImage, in slots 35 and 61, come back as XAML
        /// BitmapImage instead.
        /// </summary>
        public static unsafe global::ImageLib.D2DImage get_FullD2DImage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[34](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.ImageLib.D2DImage.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage get_FullImage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[35](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.Media.Imaging.BitmapImage.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 36 returns the load state as an object, not an enum, so it goes through the ABI
        /// MediaLoadState helper and its pointer is released afterwards.
        /// </summary>
        public static unsafe global::Lightbox.MediaLoadState get_FullMediaLoadState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[36](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaLoadState.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_HasFileProperties(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[37](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_HasPlaceholderImage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[38](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_HasThumbnailImage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[39](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_HasThumbnailLoadFailed(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[40](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Setter slots sit right after their getters: 40 and 41 for HasThumbnailLoadFailed, 43 and
        /// 44 for IsMiniWidgetVisible, and 48 and 49 for IsSelected. Each setter sends true as 1
        /// and false as 0.
        /// </summary>
        public static unsafe void set_HasThumbnailLoadFailed(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[41](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsGif(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[42](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsMiniWidgetVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[43](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsMiniWidgetVisible(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[44](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsMotionPhoto(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[45](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsMultiViewImageLoaded(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[46](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsOnWpd(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[47](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsSelected(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[48](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsSelected(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[49](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 50 writes the 64-bit key directly. The same key value reaches managed code
        /// unchanged, from 0 to 18446744073709551615.
        /// </summary>
        public static unsafe ulong get_Key(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>**)ThisPtr)[50](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 51 writes the enum straight through the pointer. A value outside the named
        /// MediaType members is returned as it is.
        /// </summary>
        public static unsafe global::Lightbox.MediaType get_MediaType(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.MediaType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.MediaType*, int>**)ThisPtr)[51](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::ImageLib.D2DImage get_MultiViewImage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[52](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.ImageLib.D2DImage.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// PhotoOrientation travels as its raw enum value both ways, with no translation: slot 53
        /// writes it out and slot 54 takes it in.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.PhotoOrientation get_Orientation(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Storage.FileProperties.PhotoOrientation __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.FileProperties.PhotoOrientation*, int>**)ThisPtr)[53](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_Orientation(IObjectReference _obj, global::Windows.Storage.FileProperties.PhotoOrientation value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.FileProperties.PhotoOrientation, int>**)ThisPtr)[54](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 55 fills a BitmapSize in place, and the method returns a copy of it.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapSize get_OrientedDimensions(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Graphics.Imaging.BitmapSize __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Imaging.BitmapSize*, int>**)ThisPtr)[55](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::ImageLib.D2DImage get_PlaceholderImage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[56](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.ImageLib.D2DImage.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// QueryResultIndex is a plain uint, so the full range passes unchanged in both directions:
        /// slot 57 reads it and slot 58 writes it.
        /// </summary>
        public static unsafe uint get_QueryResultIndex(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>**)ThisPtr)[57](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_QueryResultIndex(IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, int>**)ThisPtr)[58](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Windows.Storage.StorageFile get_StorageFile(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[59](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Storage.StorageFile.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Converts the StorageFile to an inspectable pointer with its ABI marshaler for slot 60.
        /// The finally disposes the marshaler after the call returns, so if native code keeps the
        /// file, it must hold its own reference.
        /// </summary>
        public static unsafe void set_StorageFile(IObjectReference _obj, global::Windows.Storage.StorageFile value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[60](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Slot 61 returns the thumbnail as a XAML BitmapImage, wrapped by the ABI BitmapImage
        /// helper.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage get_ThumbnailImage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[61](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.Media.Imaging.BitmapImage.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 62, the highest entry used here, returns the playback item.
        /// MediaPlaybackItem.FromAbi wraps it before the finally releases the raw pointer.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaPlaybackItem get_Video(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[62](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Media.Playback.MediaPlaybackItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
