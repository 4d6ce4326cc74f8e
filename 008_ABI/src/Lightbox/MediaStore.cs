/*
 * Wraps a native Lightbox.MediaStore runtime object, exposing its image stores and item properties
 * and the operations Clear, Invalidate, Rename and Uninitialize. The public constructor activates
 * a new instance through the default activation factory, asking for the IMediaStore interface. It
 * stores the result in _inner and registers this wrapper with ComWrappers. All methods and
 * properties forward to the native object through _inner, so each call crosses into native code.
 * Equality, hashing and interface queries follow the native pointer, and the two dictionaries are
 * created lazily and shared with the interop layer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 169 // The field 'xx' is never used
#pragma warning disable 649 // Field 'xx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // foo is for evaluation purposes only and is subject to change or removal in a future update.
#pragma warning disable 9113 // Parameter 'P' of primary constructor is unread.
#pragma warning disable 0169 // Field 'P' is never used.

namespace Lightbox
{
    [WindowsRuntimeType("Lightbox")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.MediaStore))]
    [global::ABI.Lightbox.MediaStoreRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Lightbox.IMediaStore))]
    public sealed unsafe partial class MediaStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory cached across all instances; the static property below refreshes it
        /// when the COM context changes.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_MediaStore;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer of _inner, used for equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Lightbox_IMediaStore
        {
            get => _inner;
        }


        private static global::WinRT.IObjectReference _objRef_global__Lightbox_MediaStore
        {
            get
            {
                var objRef = ___objRef_global__Lightbox_MediaStore;
                // A factory from another context, or none yet, leads to a fresh
                // ActivationFactory.Get with no interface IID, and the result replaces the cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Lightbox_MediaStore = global::WinRT.ActivationFactory.Get("Lightbox.MediaStore");
            }
        }


        public MediaStore()
        {
            // Activates with no arguments and returns a reference already queried for IMediaStore,
            // so no separate raw pointer has to be disposed here.
            var ____retval = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_MediaStore, global::ABI.Lightbox.IMediaStoreMethods.IID);
             _inner = ____retval;


            // Must follow the assignment above, since ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);

        }
        /// <summary>
        /// A zero pointer returns null rather than a wrapper.
        /// </summary>
        public static global::Lightbox.MediaStore FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.MediaStore>.FromAbi(thisPtr);
        /// <summary>
        /// Converts an existing reference to IMediaStore by IID without activating a new object.
        /// </summary>
        internal MediaStore(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Lightbox.IMediaStoreMethods.IID);

        /// <summary>
        /// Pointer equality: null equals null, and wrappers over one native pointer are equal even
        /// when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(Lightbox.MediaStore x, Lightbox.MediaStore y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Lightbox.MediaStore x, Lightbox.MediaStore y) => !(x == y);
        public bool Equals(Lightbox.MediaStore other) => this == other;
        public override bool Equals(object obj) => obj is Lightbox.MediaStore other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange leaves a dictionary stored by another thread in place, so every
            // caller sees one shared instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Clear()
        {
            // The store methods pass their arguments unchanged to the native IMediaStore with no
            // managed-side checks; for example, Rename(5, 9) sends both keys exactly as given.
            global::ABI.Lightbox.IMediaStoreMethods.Clear(_objRef_global__Lightbox_IMediaStore);
        }

        public void Invalidate(ulong key)
        {
            global::ABI.Lightbox.IMediaStoreMethods.Invalidate(_objRef_global__Lightbox_IMediaStore, key);
        }

        public void Rename(ulong oldKey, ulong newKey)
        {
            global::ABI.Lightbox.IMediaStoreMethods.Rename(_objRef_global__Lightbox_IMediaStore, oldKey, newKey);
        }

        public void Uninitialize()
        {
            global::ABI.Lightbox.IMediaStoreMethods.Uninitialize(_objRef_global__Lightbox_IMediaStore);
        }

        /// <summary>
        /// Each store getter asks the native object anew on every read. FullImages, Placeholders
        /// and Videos share the ImageStoreRingBuffer type, while Thumbnails is an ImageStoreMap.
        /// </summary>
        public global::Lightbox.ImageStoreRingBuffer FullImages
        {
            get
            {
                return global::ABI.Lightbox.IMediaStoreMethods.get_FullImages(_objRef_global__Lightbox_IMediaStore);
            }
        }

        public global::Lightbox.MediaItemPropertiesStore MediaItemProperties
        {
            get
            {
                return global::ABI.Lightbox.IMediaStoreMethods.get_MediaItemProperties(_objRef_global__Lightbox_IMediaStore);
            }
        }

        public global::Lightbox.ImageStoreRingBuffer Placeholders
        {
            get
            {
                return global::ABI.Lightbox.IMediaStoreMethods.get_Placeholders(_objRef_global__Lightbox_IMediaStore);
            }
        }

        public global::Lightbox.ImageStoreMap Thumbnails
        {
            get
            {
                return global::ABI.Lightbox.IMediaStoreMethods.get_Thumbnails(_objRef_global__Lightbox_IMediaStore);
            }
        }

        public global::Lightbox.ImageStoreRingBuffer Videos
        {
            get
            {
                return global::ABI.Lightbox.IMediaStoreMethods.get_Videos(_objRef_global__Lightbox_IMediaStore);
            }
        }




        /// <summary>
        /// Returns false for every IID, so only IInspectable bypasses the custom lookup below.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;


        // ICustomQueryInterface.GetInterface
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // We try to let normal query interface handle non-overridable projected interfaces since the CCW uses a dynamic IID for those
            // to avoid choosing a single interface.  For non-projected/overridable interfaces, we will return them from here so that we 
            // avoid a second query interface call.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object; success fills ppv and reports Handled, while
            // failure returns NotHandled so the default query runs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
}

}
