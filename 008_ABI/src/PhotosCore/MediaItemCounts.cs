/*
 * Wraps a native PhotosCore media counts object that holds photo, video and total counts. Update,
 * IncrementCount and DecrementCount go through the default IMediaItemCounts2 reference held in
 * _inner. The three count getters go through an IMediaItemCounts reference that is queried from
 * _inner on the first read and then cached. The parameterless constructor activates a new native
 * object, while FromAbi and the internal constructor wrap one that already exists. Equality and
 * hashing follow the native pointer.
 */
#nullable enable

namespace PhotosCore
{
    using global::System;
    using global::System.Collections.Generic;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.MediaItemCounts))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.IMediaItemCounts2))]
    [global::ABI.PhotosCore.MediaItemCountsRcwFactory]
    public sealed partial class MediaItemCounts : global::PhotosCore.IMediaItemCounts, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IMediaItemCounts reference, null until a count is first read; volatile so a
        /// reference published by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IMediaItemCounts;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The IMediaItemCounts2 reference is _inner itself, since every constructor requests that
        /// interface, so the update methods need no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItemCounts2 => _inner;

        private WinRT.IObjectReference Make___objRef_global__PhotosCore_IMediaItemCounts()
        {
            // The first result stored by CompareExchange wins; a reference built by a racing
            // thread is dropped, and all callers return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IMediaItemCounts, (WinRT.IObjectReference)((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IMediaItemCountsMethods.IID), null);
            return ___objRef_global__PhotosCore_IMediaItemCounts;
        }

        private WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItemCounts => ___objRef_global__PhotosCore_IMediaItemCounts ?? Make___objRef_global__PhotosCore_IMediaItemCounts();

        static WinRT.IObjectReference? ___objRef_global__PhotosCore_MediaItemCounts;

        private static WinRT.IObjectReference _objRef_global__PhotosCore_MediaItemCounts
        {
            get
            {
                var objRef = ___objRef_global__PhotosCore_MediaItemCounts;
                // The cached factory is reused only within the current COM context; otherwise it
                // is fetched again and the cache is overwritten.
                if (objRef != null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__PhotosCore_MediaItemCounts = WinRT.ActivationFactory.Get("PhotosCore.MediaItemCounts");
            }
        }
        public MediaItemCounts()
        {
            // Activates a native object with no arguments, because no constructor here takes
            // starting counts. Registration follows because ThisPtr needs _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__PhotosCore_MediaItemCounts, global::ABI.PhotosCore.IMediaItemCounts2Methods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(this._inner, false);
        }
        public static MediaItemCounts FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                // A zero pointer yields a null wrapper.
                return default;
            }
            return (MediaItemCounts)WinRT.MarshalInspectable<MediaItemCounts>.FromAbi(thisPtr);
        }
        internal MediaItemCounts(WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference as the default interface, without the registration or
            // Init calls made by the public constructor.
            _inner = objRef.As(global::ABI.PhotosCore.IMediaItemCounts2Methods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as pointer zero, so two wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(MediaItemCounts x, MediaItemCounts y) => EqualityComparer<nint>.Default.Equals(x is null ? default : x.ThisPtr, y is null ? default : y.ThisPtr);
        public static bool operator !=(MediaItemCounts x, MediaItemCounts y) => !(x == y);
        public bool Equals(MediaItemCounts other) => this == other;
        public override bool Equals(object obj) => obj is MediaItemCounts that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Update(global::System.UInt32 photoCount, global::System.UInt32 videoCount)
        {
            // Sets both counts in one native call; for example, Update(3, 2) sends a photoCount of
            // 3 and a videoCount of 2 together.
            ABI.PhotosCore.IMediaItemCounts2Methods.Update(_objRef_global__PhotosCore_IMediaItemCounts2, photoCount, videoCount);
        }

        public void IncrementCount(bool isPhoto)
        {
            // Only the flag is passed. Which counter changes, and what happens at zero or at the
            // UInt32 limit, is decided by the native object, as it is for DecrementCount.
            ABI.PhotosCore.IMediaItemCounts2Methods.IncrementCount(_objRef_global__PhotosCore_IMediaItemCounts2, isPhoto);
        }

        public void DecrementCount(bool isPhoto)
        {
            ABI.PhotosCore.IMediaItemCounts2Methods.DecrementCount(_objRef_global__PhotosCore_IMediaItemCounts2, isPhoto);
        }

        public global::System.UInt32 PhotoCount
        {
            // The getters read through the IMediaItemCounts reference rather than _inner, so the
            // first read pays for its query. TotalCount comes from the native object and is not
            // summed here.
            get => ABI.PhotosCore.IMediaItemCountsMethods.get_PhotoCount(_objRef_global__PhotosCore_IMediaItemCounts);
        }

        public global::System.UInt32 TotalCount
        {
            get => ABI.PhotosCore.IMediaItemCountsMethods.get_TotalCount(_objRef_global__PhotosCore_IMediaItemCounts);
        }

        public global::System.UInt32 VideoCount
        {
            get => ABI.PhotosCore.IMediaItemCountsMethods.get_VideoCount(_objRef_global__PhotosCore_IMediaItemCounts);
        }

        private bool IsOverridableInterface(Guid iid)
    {
        // Always false, so only the IInspectable check can decline a request.
        return false;
    }

    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is left to the runtime. Other interfaces go to the native object, and a
        // non-negative HRESULT means Handled with ppv set.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    }
}
