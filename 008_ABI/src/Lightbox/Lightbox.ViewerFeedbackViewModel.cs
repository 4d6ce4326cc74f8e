/*
 * Presents a native Windows Runtime view model to .NET, forwarding every method, property and the
 * PropertyChanged event to the native object held in _inner. There is no public constructor, so
 * instances come only from the internal constructor or FromAbi. The INotifyPropertyChanged
 * reference and both caches are created on first use and published with
 * Interlocked.CompareExchange, so threads racing on first use end up sharing one instance.
 * Equality and hashing compare native pointers rather than managed references, and
 * ICustomQueryInterface passes COM interface queries on the wrapper through to the native object.
 */
#pragma warning disable 0169 // The field "XXX" is never used
#pragma warning disable 1591 // Disable missing doc comment warnings
namespace Lightbox
{
#pragma warning disable CS0169
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.ViewerFeedbackViewModel))]
    [global::ABI.Lightbox.ViewerFeedbackViewModelRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IViewerFeedbackViewModel))]
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    public sealed partial class ViewerFeedbackViewModel : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Stays null until the PropertyChanged event is first added to or removed from, then holds
        /// the native object's INotifyPropertyChanged interface.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The view model's default interface is _inner itself, so its members need no separate
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IViewerFeedbackViewModel => _inner;
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// NativeObject also returns _inner here, so both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // The reference is stored only if the field is still null; a thread that loses the
            // race has its new reference dropped, and both threads return the one stored value.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(
                ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved to a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Lightbox.ViewerFeedbackViewModel FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.ViewerFeedbackViewModel>.FromAbi(thisPtr);

        internal ViewerFeedbackViewModel(global::WinRT.IObjectReference objRef)
        {
            // The wrapper keeps the result of querying objRef for IViewerFeedbackViewModel, not
            // objRef itself.
            _inner = objRef.As(global::ABI.Lightbox.IViewerFeedbackViewModelMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true, and two separate
        /// wrappers over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(ViewerFeedbackViewModel x, ViewerFeedbackViewModel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ViewerFeedbackViewModel x, ViewerFeedbackViewModel y) => !(x == y);
        public bool Equals(ViewerFeedbackViewModel other) => this == other;
        public override bool Equals(object obj) => obj is ViewerFeedbackViewModel that && this == that;
        /// <summary>
        /// The hash comes from the same pointer used by ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncAction InitializeAsync() => global::ABI.Lightbox.IViewerFeedbackViewModelMethods.InitializeAsync(_objRef_global__Lightbox_IViewerFeedbackViewModel);
        public void Uninitialize() => global::ABI.Lightbox.IViewerFeedbackViewModelMethods.Uninitialize(_objRef_global__Lightbox_IViewerFeedbackViewModel);
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // The first add or remove triggers the lazy INotifyPropertyChanged query; each call
            // fetches the event source again before subscribing or unsubscribing.
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        public global::Lightbox.IAsyncCommand CommandSendFeedback => global::ABI.Lightbox.IViewerFeedbackViewModelMethods.get_CommandSendFeedback(_objRef_global__Lightbox_IViewerFeedbackViewModel);
        public string FeedbackTitle => global::ABI.Lightbox.IViewerFeedbackViewModelMethods.get_FeedbackTitle(_objRef_global__Lightbox_IViewerFeedbackViewModel);
        public global::Lightbox.FeedbackType FeedbackType => global::ABI.Lightbox.IViewerFeedbackViewModelMethods.get_FeedbackType(_objRef_global__Lightbox_IViewerFeedbackViewModel);
        /// <summary>
        /// Nothing is cached on the managed side, so every get and set is a call into the native
        /// object.
        /// </summary>
        public bool IsFeedbackAvailable { get => global::ABI.Lightbox.IViewerFeedbackViewModelMethods.get_IsFeedbackAvailable(_objRef_global__Lightbox_IViewerFeedbackViewModel); set => global::ABI.Lightbox.IViewerFeedbackViewModelMethods.set_IsFeedbackAvailable(_objRef_global__Lightbox_IViewerFeedbackViewModel, value); }
        public global::Lightbox.MediaItem MediaItem { get => global::ABI.Lightbox.IViewerFeedbackViewModelMethods.get_MediaItem(_objRef_global__Lightbox_IViewerFeedbackViewModel); set => global::ABI.Lightbox.IViewerFeedbackViewModelMethods.set_MediaItem(_objRef_global__Lightbox_IViewerFeedbackViewModel, value); }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so this check never keeps an interface on the managed side.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being sent to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means success, and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
#pragma warning restore CS0169
}
