/*
 * Wraps a native Windows Runtime ImageLib.D2DImage object so managed code can use it like an
 * ordinary class. The public constructor activates a new native instance through a cached
 * activation factory. FromAbi and the internal constructor wrap an existing pointer instead.
 * Either way, the ID2DImage reference ends up in _inner, and every ID2DImage member passes it to
 * an ABI helper. The IEditorImageSource members use a second reference, queried from the native
 * object on first use and then cached. Equality and hashing follow the native pointer, and
 * GetInterface answers COM QueryInterface by delegating to the native object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;
#pragma warning disable 0108
#nullable enable
namespace ImageLib
{
    [global::WinRT.WindowsRuntimeType("ImageLib")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageLib.D2DImage))]
    [global::ABI.ImageLib.D2DImageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ImageLib.ID2DImage))]
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    public sealed partial class D2DImage :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::Photos.Utils.IEditorImageSource
    {
        /// <summary>
        /// Reference to the native object's ID2DImage interface. A constructor sets it once, and
        /// every forwarding member, NativeObject, equality and hashing read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Activation factory cache shared by all instances. It is volatile so a value written on
        /// one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__ImageLib_D2DImage;
        /// <summary>
        /// Per-instance caches handed to the WinRT runtime through IWinRTObject. Both stay null
        /// until first requested, and the Make methods below then create each one once.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Backing field for the IEditorImageSource reference. It stays null until the first call
        /// to GetImageSourceParams or GetImageSize.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Utils_IEditorImageSource;
        /// <summary>
        /// Native pointer that identifies this wrapper for registration, equality and hashing. When
        /// _inner is set, it is _inner.ThisPtr.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ImageLib_ID2DImage => _inner;
        private global::WinRT.IObjectReference _objRef_global__Photos_Utils_IEditorImageSource => ___objRef_global__Photos_Utils_IEditorImageSource ?? Make___objRef_global__Photos_Utils_IEditorImageSource();
        /// <summary>
        /// Queries the native object for IEditorImageSource and publishes the result with
        /// CompareExchange against null. If two threads race, only the first reference is stored,
        /// and both return that stored value.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Photos_Utils_IEditorImageSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Photos_Utils_IEditorImageSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Photos.Utils.IEditorImageSourceMethods.IID), null);
            return ___objRef_global__Photos_Utils_IEditorImageSource;
        }
        /// <summary>
        /// Reuses the cached factory only if it exists and is valid in the current context.
        /// Otherwise it fetches the factory for ImageLib.D2DImage again and stores it, so a
        /// reference from another context is not reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ImageLib_D2DImage => ___objRef_global__ImageLib_D2DImage is not null && ___objRef_global__ImageLib_D2DImage.IsInCurrentContext ? ___objRef_global__ImageLib_D2DImage : ___objRef_global__ImageLib_D2DImage = global::WinRT.ActivationFactory.Get("ImageLib.D2DImage");

        public D2DImage()
        {
            // Asks the factory for a new instance through its ID2DImage interface. This must come
            // before the next line, because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ImageLib_D2DImage, global::ABI.ImageLib.ID2DImageMethods.IID);
            // Registers this wrapper against its native pointer with the runtime's COM wrapper
            // support.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable produces the managed
        /// D2DImage for that native object.
        /// </summary>
        public static D2DImage FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::ImageLib.D2DImage>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native reference by querying it for ID2DImage, the interface every
        /// member below expects to find in _inner.
        /// </summary>
        internal D2DImage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ImageLib.ID2DImageMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null operand counting as zero. Two nulls are equal, and
        /// null against a live instance is unequal because its pointer is nonzero. Two distinct
        /// wrappers holding the same pointer are equal.
        /// </summary>
        public static bool operator ==(D2DImage x, D2DImage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(D2DImage x, D2DImage y) => !(x == y);
        public bool Equals(D2DImage other) => this == other;
        public override bool Equals(object obj) => obj is D2DImage that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache once. CompareExchange keeps the first dictionary if threads
        /// race, and every caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both overloads forward to the native ID2DImage and return its async action. The second
        /// overload also passes the orientation.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction LoadFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream randomAccessStream) => global::ABI.ImageLib.ID2DImageMethods.LoadFromStreamAsync(_objRef_global__ImageLib_ID2DImage, randomAccessStream);
        public global::Windows.Foundation.IAsyncAction LoadFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream randomAccessStream, global::Windows.Storage.FileProperties.PhotoOrientation orientation) => global::ABI.ImageLib.ID2DImageMethods.LoadFromStreamAsync(_objRef_global__ImageLib_ID2DImage, randomAccessStream, orientation);
        public event global::ImageLib.D2DImageChangedEventHandler Changed
        {
            // Each add or remove fetches the event source tied to this wrapper and the native
            // object, then subscribes or unsubscribes the handler through it.
            add => global::ABI.ImageLib.ID2DImageMethods.Get_Changed2(_objRef_global__ImageLib_ID2DImage, this).Subscribe(value);
            remove => global::ABI.ImageLib.ID2DImageMethods.Get_Changed2(_objRef_global__ImageLib_ID2DImage, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation> OrientationChanged
        {
            add => global::ABI.ImageLib.ID2DImageMethods.Get_OrientationChanged2(_objRef_global__ImageLib_ID2DImage, this).Subscribe(value);
            remove => global::ABI.ImageLib.ID2DImageMethods.Get_OrientationChanged2(_objRef_global__ImageLib_ID2DImage, this).Unsubscribe(value);
        }
        /// <summary>
        /// These two calls go through the lazily queried IEditorImageSource reference, not _inner.
        /// </summary>
        public global::Photos.Utils.PixelData GetImageSourceParams() => global::ABI.Photos.Utils.IEditorImageSourceMethods.GetImageSourceParams(_objRef_global__Photos_Utils_IEditorImageSource);
        public global::Photos.Utils.ImageSize GetImageSize() => global::ABI.Photos.Utils.IEditorImageSourceMethods.GetImageSize(_objRef_global__Photos_Utils_IEditorImageSource);
        public double DpiX => global::ABI.ImageLib.ID2DImageMethods.get_DpiX(_objRef_global__ImageLib_ID2DImage);
        public double DpiY => global::ABI.ImageLib.ID2DImageMethods.get_DpiY(_objRef_global__ImageLib_ID2DImage);
        public global::Microsoft.Graphics.Display.DisplayAdvancedColorKind GetColorKind => global::ABI.ImageLib.ID2DImageMethods.get_GetColorKind(_objRef_global__ImageLib_ID2DImage);
        public global::Windows.Storage.FileProperties.PhotoOrientation Orientation { get => global::ABI.ImageLib.ID2DImageMethods.get_Orientation(_objRef_global__ImageLib_ID2DImage); set => global::ABI.ImageLib.ID2DImageMethods.set_Orientation(_objRef_global__ImageLib_ID2DImage, value); }
        public global::Windows.Foundation.Size OrientedPixelSize => global::ABI.ImageLib.ID2DImageMethods.get_OrientedPixelSize(_objRef_global__ImageLib_ID2DImage);
        public global::Windows.Foundation.Size PixelSize => global::ABI.ImageLib.ID2DImageMethods.get_PixelSize(_objRef_global__ImageLib_ID2DImage);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable, plus any IID that IsOverridableInterface accepts (none, since it returns
        /// false), is left NotHandled so the runtime's default handling answers. Any other IID is
        /// tried on the native object. A non-negative HRESULT means ppv holds the interface and
        /// Handled is returned; otherwise NotHandled lets the standard vtable respond. Setting ppv
        /// to zero first means every NotHandled path returns a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            var obj = ((global::WinRT.IWinRTObject)this).NativeObject;
            // These are overridable interfaces; QI should not return inspectable
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Check to see if the inner has the interface; if so, return that.
            if (obj.TryAs(iid, out ppv) >= 0)
            {
                // handled
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // not handled; original vtable will respond to requests.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
