/*
 * Wraps a Lightbox runtime object that holds several kinds of media per ulong key: BitmapImage
 * values with optional original thumbnail sizes, ImageLib.D2DImage values, MediaPlaybackItem
 * videos and load errors, plus a MediaLoadState per key. A factory cached per COM context creates
 * the native object from a name and a size, and the resulting pointer is wrapped in _inner. Each
 * method passes _inner with its arguments to the same-named static in
 * ABI.Lightbox.IImageStoreRingBufferMethods. Equality, hashing and interface queries all go
 * through that single native pointer.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.ImageStoreRingBuffer))]
    [global::ABI.Lightbox.ImageStoreRingBufferRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IImageStoreRingBuffer))]
    public sealed partial class ImageStoreRingBuffer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reads _inner first, so the NativeObject route is taken only when _inner is null.
        /// Equality, GetHashCode and registration all rely on this value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IImageStoreRingBuffer => _inner;
        /// <summary>
        /// The cached factory is kept while it still belongs to the current COM context. Otherwise
        /// a factory for "Lightbox.ImageStoreRingBuffer" is fetched again and replaces the cached
        /// one, so each apartment ends up using a reference valid for it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IImageStoreRingBufferFactory
        {
            get
            {
                var objRef = ___objRef_global__Lightbox_IImageStoreRingBufferFactory;
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Lightbox_IImageStoreRingBufferFactory = global::WinRT.ActivationFactory.Get("Lightbox.ImageStoreRingBuffer", global::ABI.Lightbox.IImageStoreRingBufferFactoryMethods.IID);
            }
        }
        /// <summary>
        /// name and size are forwarded unchanged to CreateInstance. The constructor does not check
        /// them, so zero or any other uint reaches the native side as given.
        /// </summary>
        public ImageStoreRingBuffer(global::System.String name, uint size)
        {
            nint instancePtr = _IImageStoreRingBufferFactoryMethods.CreateInstance(_objRef_global__Lightbox_IImageStoreRingBufferFactory, name, size);
            // The raw pointer is released in finally whether or not GetObjectReferenceForInterface
            // succeeds. After this block only _inner refers to the new object.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Lightbox.IImageStoreRingBufferMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // This comes after _inner is set because ThisPtr depends on it. It pairs this wrapper
            // with the native pointer before Init runs on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero maps straight to null. Other pointers go through MarshalInspectable to produce an
        /// ImageStoreRingBuffer.
        /// </summary>
        public static global::Lightbox.ImageStoreRingBuffer FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Lightbox.ImageStoreRingBuffer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Reuses an object that already exists. As queries objRef for the IImageStoreRingBuffer
        /// IID, so later calls always use that interface.
        /// </summary>
        internal ImageStoreRingBuffer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IImageStoreRingBufferMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, not managed references. For example, two wrappers over one
        /// native buffer are equal, and a null operand is read as pointer zero.
        /// </summary>
        public static bool operator ==(Lightbox.ImageStoreRingBuffer x, Lightbox.ImageStoreRingBuffer y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(Lightbox.ImageStoreRingBuffer x, Lightbox.ImageStoreRingBuffer y) => !(x == y);
        public bool Equals(ImageStoreRingBuffer other) => this == other;
        public override bool Equals(object obj) => obj is ImageStoreRingBuffer other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal also hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first thread to reach CompareExchange installs the dictionary. Any later or racing
        /// caller reads back that same instance, so the cache is created at most once per wrapper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// All public members from here on are one-line forwards to IImageStoreRingBufferMethods
        /// with _inner first. No argument checks, locking or local state are added.
        /// </summary>
        public bool HasValidItem(ulong key) => global::ABI.Lightbox.IImageStoreRingBufferMethods.HasValidItem(_objRef_global__Lightbox_IImageStoreRingBuffer, key);
        public void Invalidate(ulong key) => global::ABI.Lightbox.IImageStoreRingBufferMethods.Invalidate(_objRef_global__Lightbox_IImageStoreRingBuffer, key);
        public void Rename(ulong oldKey, ulong newKey) => global::ABI.Lightbox.IImageStoreRingBufferMethods.Rename(_objRef_global__Lightbox_IImageStoreRingBuffer, oldKey, newKey);
        /// <summary>
        /// The two AddImage overloads differ only in whether an original thumbnail size is sent.
        /// Each forwards to the helper overload with the same argument list.
        /// </summary>
        public void AddImage(ulong key, global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage image) => global::ABI.Lightbox.IImageStoreRingBufferMethods.AddImage(_objRef_global__Lightbox_IImageStoreRingBuffer, key, image);
        public void AddImage(ulong key, global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage image, global::Windows.Graphics.Imaging.BitmapSize originalThumbnailDimesions) => global::ABI.Lightbox.IImageStoreRingBufferMethods.AddImage(_objRef_global__Lightbox_IImageStoreRingBuffer, key, image, originalThumbnailDimesions);
        public global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage GetImage(ulong key) => global::ABI.Lightbox.IImageStoreRingBufferMethods.GetImage(_objRef_global__Lightbox_IImageStoreRingBuffer, key);
        /// <summary>
        /// D2DImage values use their own AddD2DImage and GetD2DImage pair, separate from the
        /// BitmapImage pair above.
        /// </summary>
        public void AddD2DImage(ulong key, global::ImageLib.D2DImage image) => global::ABI.Lightbox.IImageStoreRingBufferMethods.AddD2DImage(_objRef_global__Lightbox_IImageStoreRingBuffer, key, image);
        public global::ImageLib.D2DImage GetD2DImage(ulong key) => global::ABI.Lightbox.IImageStoreRingBufferMethods.GetD2DImage(_objRef_global__Lightbox_IImageStoreRingBuffer, key);
        /// <summary>
        /// The uint code travels beside the LoadMediaError value without any change or mapping
        /// here.
        /// </summary>
        public void AddContentLoadError(ulong key, global::Lightbox.LoadMediaError loadMediaError, uint errroCode) => global::ABI.Lightbox.IImageStoreRingBufferMethods.AddContentLoadError(_objRef_global__Lightbox_IImageStoreRingBuffer, key, loadMediaError, errroCode);
        public void AddVideo(ulong key, global::Windows.Media.Playback.MediaPlaybackItem video) => global::ABI.Lightbox.IImageStoreRingBufferMethods.AddVideo(_objRef_global__Lightbox_IImageStoreRingBuffer, key, video);
        public global::Windows.Media.Playback.MediaPlaybackItem GetVideo(ulong key) => global::ABI.Lightbox.IImageStoreRingBufferMethods.GetVideo(_objRef_global__Lightbox_IImageStoreRingBuffer, key);
        /// <summary>
        /// The state for the key comes from the native object. This wrapper supplies no default of
        /// its own for keys never added.
        /// </summary>
        public global::Lightbox.MediaLoadState GetMediaLoadState(ulong key) => global::ABI.Lightbox.IImageStoreRingBufferMethods.GetMediaLoadState(_objRef_global__Lightbox_IImageStoreRingBuffer, key);
        public global::Windows.Graphics.Imaging.BitmapSize GetOriginalThumbnailDimensions(ulong key) => global::ABI.Lightbox.IImageStoreRingBufferMethods.GetOriginalThumbnailDimensions(_objRef_global__Lightbox_IImageStoreRingBuffer, key);
        public void Clear() => global::ABI.Lightbox.IImageStoreRingBufferMethods.Clear(_objRef_global__Lightbox_IImageStoreRingBuffer);
        public void DebugInfo() => global::ABI.Lightbox.IImageStoreRingBufferMethods.DebugInfo(_objRef_global__Lightbox_IImageStoreRingBuffer);
        /// <summary>
        /// Always NotHandled, so the override test in GetInterface never decides the outcome.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult IsOverridableInterface(in global::System.Guid iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime. Any other IID is Handled only if the
            // native object's TryAs reports a non-negative HRESULT; ppv is set to default before
            // that attempt.
            if (IsOverridableInterface(in iid) != global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ?global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled: global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
