/*
 * Forwards a set of Record calls and the PivotAboutToChange event to a native Windows Runtime
 * object. There is no public constructor, so instances come only from FromAbi or the internal
 * constructor wrapping an existing native object. _inner holds the default
 * IGalleryRangeChangeInputTracker2 interface, which drives ThisPtr, equality and interface
 * queries. Every Record method and the event go instead through IGalleryRangeChangeInputTracker.
 * That reference is queried from the native object on first use and cached in a per-instance
 * field, so each Record call is a single native call with its arguments passed unchanged.
 */
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.PhotosCore.GalleryRangeChangeInputTracker))]
    [global::ABI.PhotosCore.GalleryRangeChangeInputTrackerRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::PhotosCore.IGalleryRangeChangeInputTracker2))]
    public sealed partial class GalleryRangeChangeInputTracker : global::PhotosCore.IGalleryRangeChangeInputTracker, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference (IGalleryRangeChangeInputTracker2), set only by the internal
        /// constructor. The lazy query at Make___objRef_... reads it through NativeObject, so it
        /// must be non-null first.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance, not static, because it belongs to this native object. It stays null until
        /// a Record method or the event first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IGalleryRangeChangeInputTracker;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IGalleryRangeChangeInputTracker2 => _inner;
        /// <summary>
        /// As is evaluated before CompareExchange, so threads racing here may each query the native
        /// object. Only the first result is stored, and all of them return that stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IGalleryRangeChangeInputTracker() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IGalleryRangeChangeInputTracker, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IGalleryRangeChangeInputTrackerMethods.IID), null); return ___objRef_global__PhotosCore_IGalleryRangeChangeInputTracker; }
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IGalleryRangeChangeInputTracker => ___objRef_global__PhotosCore_IGalleryRangeChangeInputTracker ?? Make___objRef_global__PhotosCore_IGalleryRangeChangeInputTracker();

        /// <summary>
        /// Zero maps to null; any other pointer goes to the marshaler to get a wrapper.
        /// </summary>
        public static global::PhotosCore.GalleryRangeChangeInputTracker FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::PhotosCore.GalleryRangeChangeInputTracker>.FromAbi(thisPtr);
        }
        internal GalleryRangeChangeInputTracker(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the default interface, which every pointer-based
            // member below relies on.
            _inner = objRef.As(global::ABI.PhotosCore.IGalleryRangeChangeInputTracker2Methods.IID);
        }

        /// <summary>
        /// Both sides use the default-interface pointer, so wrappers of one native object compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::PhotosCore.GalleryRangeChangeInputTracker x, global::PhotosCore.GalleryRangeChangeInputTracker y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(global::PhotosCore.GalleryRangeChangeInputTracker x, global::PhotosCore.GalleryRangeChangeInputTracker y) => !(x == y);

        public bool Equals(GalleryRangeChangeInputTracker other) => this == other;

        public override bool Equals(object obj) => obj is GalleryRangeChangeInputTracker that && this == that;

        /// <summary>
        /// Consistent with ==, since both use the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the first non-null dictionary is kept; every caller returns it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The size is passed by value to the native object as given.
        /// </summary>
        public void RecordWindowResize(global::Windows.Foundation.Size newSize)
        {
            global::ABI.PhotosCore.IGalleryRangeChangeInputTrackerMethods.RecordWindowResize(_objRef_global__PhotosCore_IGalleryRangeChangeInputTracker, newSize);
        }

        /// <summary>
        /// This and the following parameterless Record methods each make exactly one native call
        /// through the cached IGalleryRangeChangeInputTracker reference.
        /// </summary>
        public void RecordNavMenuResize()
        {
            global::ABI.PhotosCore.IGalleryRangeChangeInputTrackerMethods.RecordNavMenuResize(_objRef_global__PhotosCore_IGalleryRangeChangeInputTracker);
        }

        /// <summary>
        /// No range check here: any int, including negative values, reaches the native object
        /// unchanged.
        /// </summary>
        public void RecordTimelineIndexScroll(int index)
        {
            global::ABI.PhotosCore.IGalleryRangeChangeInputTrackerMethods.RecordTimelineIndexScroll(_objRef_global__PhotosCore_IGalleryRangeChangeInputTracker, index);
        }

        public void RecordTimelineOffsetScroll()
        {
            global::ABI.PhotosCore.IGalleryRangeChangeInputTrackerMethods.RecordTimelineOffsetScroll(_objRef_global__PhotosCore_IGalleryRangeChangeInputTracker);
        }

        public void RecordInertialScroll()
        {
            global::ABI.PhotosCore.IGalleryRangeChangeInputTrackerMethods.RecordInertialScroll(_objRef_global__PhotosCore_IGalleryRangeChangeInputTracker);
        }

        public void RecordDefaultScrollbarInteraction()
        {
            global::ABI.PhotosCore.IGalleryRangeChangeInputTrackerMethods.RecordDefaultScrollbarInteraction(_objRef_global__PhotosCore_IGalleryRangeChangeInputTracker);
        }

        public void RecordKeyboardNavigation()
        {
            global::ABI.PhotosCore.IGalleryRangeChangeInputTrackerMethods.RecordKeyboardNavigation(_objRef_global__PhotosCore_IGalleryRangeChangeInputTracker);
        }

        public void RecordSortApplied()
        {
            global::ABI.PhotosCore.IGalleryRangeChangeInputTrackerMethods.RecordSortApplied(_objRef_global__PhotosCore_IGalleryRangeChangeInputTracker);
        }

        public void RecordMediaTypeFilterApplied()
        {
            global::ABI.PhotosCore.IGalleryRangeChangeInputTrackerMethods.RecordMediaTypeFilterApplied(_objRef_global__PhotosCore_IGalleryRangeChangeInputTracker);
        }

        public void RecordTileSizeChanged()
        {
            global::ABI.PhotosCore.IGalleryRangeChangeInputTrackerMethods.RecordTileSizeChanged(_objRef_global__PhotosCore_IGalleryRangeChangeInputTracker);
        }

        public void RecordTileTypeChanged()
        {
            global::ABI.PhotosCore.IGalleryRangeChangeInputTrackerMethods.RecordTileTypeChanged(_objRef_global__PhotosCore_IGalleryRangeChangeInputTracker);
        }

        /// <summary>
        /// On the managed side this is a plain forwarded call like the Record methods above.
        /// </summary>
        public void RecordAndNotifyPivotAboutToChange()
        {
            global::ABI.PhotosCore.IGalleryRangeChangeInputTrackerMethods.RecordAndNotifyPivotAboutToChange(_objRef_global__PhotosCore_IGalleryRangeChangeInputTracker);
        }

        /// <summary>
        /// Add and remove each fetch the event source for this wrapper through
        /// Get_PivotAboutToChange2, passing the cached interface reference and this as owner. The
        /// handler is then subscribed to or unsubscribed from that source.
        /// </summary>
        public event global::PhotosCore.PivotAboutToChangeEventHandler PivotAboutToChange
        {
            add => global::ABI.PhotosCore.IGalleryRangeChangeInputTrackerMethods.Get_PivotAboutToChange2(_objRef_global__PhotosCore_IGalleryRangeChangeInputTracker, this).Subscribe(value);
            remove => global::ABI.PhotosCore.IGalleryRangeChangeInputTrackerMethods.Get_PivotAboutToChange2(_objRef_global__PhotosCore_IGalleryRangeChangeInputTracker, this).Unsubscribe(value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable falls through to the runtime. IsOverridableInterface returns false for
            // every IID, so no request is intercepted.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Handled only when the native query returns a non-negative HRESULT, with ppv set to
            // the pointer found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
