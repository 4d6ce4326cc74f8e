/*
 * Wraps a Windows Runtime object implementing the Lightbox media viewport view model and exposes
 * it as a bindable .NET class. UpdateViewport and the three read-only properties pass the
 * reference held in _inner to ABI.Lightbox.IMediaViewportViewModelMethods. The sizing logic and
 * its results live in the native object, and every property read goes back to it. PropertyChanged
 * uses a separately queried INotifyPropertyChanged reference, created on first subscribe or
 * unsubscribe. Equality and hashing compare native pointers, and the interop caches are created
 * lazily with compare-exchange, as in MediaViewerContextMenuViewModel.
 */
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.MediaViewportViewModel))]
    [global::ABI.Lightbox.MediaViewportViewModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IMediaViewportViewModel))]
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    public sealed partial class MediaViewportViewModel : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the constructor after querying for the viewport interface. The forwarding
        /// members and NativeObject both use it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until PropertyChanged is first subscribed or unsubscribed.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IMediaViewportViewModel => _inner;
        /// <summary>
        /// Queries for INotifyPropertyChanged and keeps the first reference stored, so concurrent
        /// first callers all return that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// Maps a raw ABI pointer to the wrapper. A zero pointer yields null, and anything else
        /// goes through MarshalInspectable.
        /// </summary>
        public static global::Lightbox.MediaViewportViewModel FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Lightbox.MediaViewportViewModel>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the given reference to the viewport interface IID. Every forwarding member
        /// depends on that result.
        /// </summary>
        internal MediaViewportViewModel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IMediaViewportViewModelMethods.IID);
        }
        /// <summary>
        /// Equality is by native pointer, with null counted as IntPtr.Zero. Two wrappers around one
        /// native object are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Lightbox.MediaViewportViewModel x, global::Lightbox.MediaViewportViewModel y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Lightbox.MediaViewportViewModel x, global::Lightbox.MediaViewportViewModel y) => !(x == y);
        public bool Equals(global::Lightbox.MediaViewportViewModel other) => this == other;
        public override bool Equals(object obj) => obj is global::Lightbox.MediaViewportViewModel other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so GetInterface and the INotifyPropertyChanged query start from the
        /// viewport interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The same compare-exchange pattern builds this cache and the data store below exactly
        /// once each.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes both sizes to the native object, which does the computation. Read MediaViewport,
        /// PaddedMediaViewport and IsViewerportBehindNavigationInteractiveArea afterwards for the
        /// results.
        /// </summary>
        public void UpdateViewport(global::Windows.Foundation.Size effectiveMediaElementSize, global::Windows.Foundation.Size containerSize)
        {
            global::ABI.Lightbox.IMediaViewportViewModelMethods.UpdateViewport(_objRef_global__Lightbox_IMediaViewportViewModel, effectiveMediaElementSize, containerSize);
        }
        /// <summary>
        /// Add and remove go through the lazily queried INotifyPropertyChanged reference.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        /// <summary>
        /// This getter and the two Size getters read from the native object on every access, with
        /// nothing cached in this wrapper.
        /// </summary>
        public bool IsViewerportBehindNavigationInteractiveArea
        {
            get => global::ABI.Lightbox.IMediaViewportViewModelMethods.get_IsViewerportBehindNavigationInteractiveArea(_objRef_global__Lightbox_IMediaViewportViewModel);
        }
        public global::Windows.Foundation.Size MediaViewport
        {
            get => global::ABI.Lightbox.IMediaViewportViewModelMethods.get_MediaViewport(_objRef_global__Lightbox_IMediaViewportViewModel);
        }
        public global::Windows.Foundation.Size PaddedMediaViewport
        {
            get => global::ABI.Lightbox.IMediaViewportViewModelMethods.get_PaddedMediaViewport(_objRef_global__Lightbox_IMediaViewportViewModel);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface only sets aside IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is returned as NotHandled. Other IIDs are forwarded to the native object,
        /// giving Handled when its TryAs reports success (an HRESULT of zero or above) and
        /// NotHandled otherwise.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
