/*
 * Lets managed code use a Lightbox runtime object that stores BitmapImage values and their
 * original thumbnail sizes under ulong keys, as if it were an ordinary sealed class. The
 * constructor gets a per-context cached activation factory, creates a native instance and wraps
 * the returned pointer in _inner. Every instance method then passes _inner and its arguments to
 * the matching static method of ABI.Lightbox.IImageStoreMapMethods. Equality, hashing and custom
 * interface queries all resolve to the one native pointer, so two managed wrappers over the same
 * native object behave as the same object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.ImageStoreMap))]
    [global::ABI.Lightbox.ImageStoreMapRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IImageStoreMap))]
    public sealed partial class ImageStoreMap : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Pointer used for identity, hashing and registration. It is read from _inner, and the
        /// NativeObject route is reached only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IImageStoreMap => _inner;
        /// <summary>
        /// The factory reference is cached in a static field and reused only while
        /// IsInCurrentContext is true. From another COM context, a new factory for
        /// "Lightbox.ImageStoreMap" is fetched and overwrites the cache, so a reference bound to
        /// one apartment is not used from another.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IImageStoreMapFactory
        {
            get
            {
                var objRef = ___objRef_global__Lightbox_IImageStoreMapFactory;
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Lightbox_IImageStoreMapFactory = global::WinRT.ActivationFactory.Get("Lightbox.ImageStoreMap", global::ABI.Lightbox.IImageStoreMapFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Activates a new native map. name and maxSize go unchanged to CreateInstance, which
        /// returns a raw instance pointer that this constructor only borrows.
        /// </summary>
        public ImageStoreMap(global::System.String name, uint maxSize)
        {
            nint instancePtr = _IImageStoreMapFactoryMethods.CreateInstance(_objRef_global__Lightbox_IImageStoreMapFactory, name, maxSize);
            // The finally block disposes the raw instancePtr even if wrapping it throws, so the
            // pointer from CreateInstance is not held past this block.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Lightbox.IImageStoreMapMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // This must follow the assignment of _inner, because ThisPtr reads it. Registering
            // ties this managed wrapper to the native pointer, and Init then runs on the same
            // reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null without calling MarshalInspectable. Any other pointer is
        /// marshalled to an ImageStoreMap.
        /// </summary>
        public static global::Lightbox.ImageStoreMap FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Lightbox.ImageStoreMap>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference instead of activating a new object. As queries it for the
        /// IImageStoreMap IID, so _inner points at that interface even when objRef held another
        /// one.
        /// </summary>
        internal ImageStoreMap(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IImageStoreMapMethods.IID);
        }
        /// <summary>
        /// Identity is by native pointer, with null counted as zero. Two wrappers over the same
        /// native object are equal, two nulls are equal, and null never equals a wrapper whose
        /// pointer is non-zero.
        /// </summary>
        public static bool operator ==(Lightbox.ImageStoreMap x, Lightbox.ImageStoreMap y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(Lightbox.ImageStoreMap x, Lightbox.ImageStoreMap y) => !(x == y);
        public bool Equals(ImageStoreMap other) => this == other;
        public override bool Equals(object obj) => obj is ImageStoreMap other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null. If two
        /// threads race, both return the dictionary stored first, and the other one is dropped.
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
        /// This member and each public member below hands _inner and its arguments unchanged to the
        /// same-named static in IImageStoreMapMethods. Nothing is checked or cached here, so null
        /// images and unknown keys reach the native object as given.
        /// </summary>
        public void AddItem(ulong key, global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage image, global::Windows.Graphics.Imaging.BitmapSize originalThumbnailDimesions) => global::ABI.Lightbox.IImageStoreMapMethods.AddItem(_objRef_global__Lightbox_IImageStoreMap, key, image, originalThumbnailDimesions);
        public global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage GetItem(ulong key) => global::ABI.Lightbox.IImageStoreMapMethods.GetItem(_objRef_global__Lightbox_IImageStoreMap, key);
        public void Clear() => global::ABI.Lightbox.IImageStoreMapMethods.Clear(_objRef_global__Lightbox_IImageStoreMap);
        public bool IsOverMaxSize() => global::ABI.Lightbox.IImageStoreMapMethods.IsOverMaxSize(_objRef_global__Lightbox_IImageStoreMap);
        public bool HasItem(ulong key) => global::ABI.Lightbox.IImageStoreMapMethods.HasItem(_objRef_global__Lightbox_IImageStoreMap, key);
        public bool HasValidItem(ulong key) => global::ABI.Lightbox.IImageStoreMapMethods.HasValidItem(_objRef_global__Lightbox_IImageStoreMap, key);
        public void Invalidate(ulong key) => global::ABI.Lightbox.IImageStoreMapMethods.Invalidate(_objRef_global__Lightbox_IImageStoreMap, key);
        public void Rename(ulong oldKey, ulong newKey) => global::ABI.Lightbox.IImageStoreMapMethods.Rename(_objRef_global__Lightbox_IImageStoreMap, oldKey, newKey);
        public global::Windows.Graphics.Imaging.BitmapSize GetOriginalThumbnailDimensions(ulong key) => global::ABI.Lightbox.IImageStoreMapMethods.GetOriginalThumbnailDimensions(_objRef_global__Lightbox_IImageStoreMap, key);
        public void RemoveAllItemsExcept(global::System.Collections.Generic.IReadOnlyDictionary<ulong, bool> keysToKeep) => global::ABI.Lightbox.IImageStoreMapMethods.RemoveAllItemsExcept(_objRef_global__Lightbox_IImageStoreMap, keysToKeep);
        public void DebugInfo() => global::ABI.Lightbox.IImageStoreMapMethods.DebugInfo(_objRef_global__Lightbox_IImageStoreMap);
        /// <summary>
        /// Read from the native object on every access; the wrapper does not store it.
        /// </summary>
        public uint MaxSize => global::ABI.Lightbox.IImageStoreMapMethods.get_MaxSize(_objRef_global__Lightbox_IImageStoreMap);
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult IsOverridableInterface(in global::System.Guid iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it. Any other IID is asked of
            // the native object, and the result is Handled only when TryAs returns a non-negative
            // HRESULT.
            if (IsOverridableInterface(in iid) != global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ?global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled: global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
