/*
 * Wraps a Windows Runtime object as a bindable NavigationControlViewModel that reports whether
 * previous or next navigation is possible and exposes the commands that start it. The constructor
 * narrows the given reference to INavigationControlViewModel and stores it in _inner. Every member
 * forwards through INavigationControlViewModelMethods with that reference, so all state lives on
 * the native side. PropertyChanged uses a separate INotifyPropertyChanged reference that is made
 * on first use. Equality and hashing compare the native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.NavigationControlViewModel))]
    [global::ABI.Lightbox.NavigationControlViewModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.INavigationControlViewModel))]
    [global::Windows.UI.Xaml.Data.Bindable]
    unsafe public sealed partial class NavigationControlViewModel : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference narrowed to INavigationControlViewModel. It doubles as
        /// IWinRTObject.NativeObject, so calls, identity and GetInterface share it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Backing field for the INotifyPropertyChanged reference. It is null until PropertyChanged
        /// is first used.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Lazily created per wrapper by MakeAdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for == and GetHashCode.
        /// </summary>
        private nint ThisPtr => ((_inner is null)? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_INavigationControlViewModel => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // CompareExchange keeps the first reference stored. A thread that loses the race
            // discards its own result and returns the stored one, so every caller sees a single
            // instance.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// Reads the cached field, falling back to Make… only while it is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        
        public static global::Lightbox.NavigationControlViewModel FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
        
            // Any nonzero pointer is handed to MarshalInspectable to get a wrapper.
            return global::WinRT.MarshalInspectable<global::Lightbox.NavigationControlViewModel>.FromAbi(thisPtr);
        }
        internal NavigationControlViewModel(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the INavigationControlViewModel IID. The result, not objRef
            // itself, is what is stored.
            _inner = objRef.As(global::ABI.Lightbox.INavigationControlViewModelMethods.IID);
        }
        /// <summary>
        /// Null is treated as IntPtr.Zero, so two nulls are equal, while null and a live wrapper
        /// are not. Two wrappers over one native object compare equal.
        /// </summary>
        public static bool operator==(NavigationControlViewModel x, NavigationControlViewModel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(NavigationControlViewModel x, NavigationControlViewModel y) => !(x == y);
        public bool Equals(NavigationControlViewModel other) => this == other;
        public override bool Equals(object obj) => obj is NavigationControlViewModel that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none exists yet, then returns whichever one is
            // stored.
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
        /// Initialize and Uninitialize forward straight to the native object. This wrapper does not
        /// check their order or count.
        /// </summary>
        public void Initialize()
        {
            global::ABI.Lightbox.INavigationControlViewModelMethods.Initialize(_objRef_global__Lightbox_INavigationControlViewModel);
        }
        
        public void Uninitialize()
        {
            global::ABI.Lightbox.INavigationControlViewModelMethods.Uninitialize(_objRef_global__Lightbox_INavigationControlViewModel);
        }
        
        /// <summary>
        /// Returns the native IAsyncAction as is; navigation finishes when that action completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction NavigatePrevAsync()
        {
            return global::ABI.Lightbox.INavigationControlViewModelMethods.NavigatePrevAsync(_objRef_global__Lightbox_INavigationControlViewModel);
        }
        
        /// <summary>
        /// Same as NavigatePrevAsync, but for the next item.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction NavigateNextAsync()
        {
            return global::ABI.Lightbox.INavigationControlViewModelMethods.NavigateNextAsync(_objRef_global__Lightbox_INavigationControlViewModel);
        }
        
        /// <summary>
        /// Subscribe and Unsubscribe run against the native INotifyPropertyChanged source, with
        /// this wrapper passed as the sender.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        
        /// <summary>
        /// The setter writes the flag to the native object. A later get reads it back from there,
        /// not from a local copy.
        /// </summary>
        public bool CanNavigateNext
        {
            get
            {
                return global::ABI.Lightbox.INavigationControlViewModelMethods.get_CanNavigateNext(_objRef_global__Lightbox_INavigationControlViewModel);
            }
            set
            {
                global::ABI.Lightbox.INavigationControlViewModelMethods.set_CanNavigateNext(_objRef_global__Lightbox_INavigationControlViewModel, value);
            }
        }
        
        public bool CanNavigatePrev
        {
            get
            {
                return global::ABI.Lightbox.INavigationControlViewModelMethods.get_CanNavigatePrev(_objRef_global__Lightbox_INavigationControlViewModel);
            }
            set
            {
                global::ABI.Lightbox.INavigationControlViewModelMethods.set_CanNavigatePrev(_objRef_global__Lightbox_INavigationControlViewModel, value);
            }
        }
        
        /// <summary>
        /// The width is a double kept by the native object; no range check is done here.
        /// </summary>
        public double InteractiveAreaWidth
        {
            get
            {
                return global::ABI.Lightbox.INavigationControlViewModelMethods.get_InteractiveAreaWidth(_objRef_global__Lightbox_INavigationControlViewModel);
            }
            set
            {
                global::ABI.Lightbox.INavigationControlViewModelMethods.set_InteractiveAreaWidth(_objRef_global__Lightbox_INavigationControlViewModel, value);
            }
        }
        
        public bool IsMultiView
        {
            get
            {
                return global::ABI.Lightbox.INavigationControlViewModelMethods.get_IsMultiView(_objRef_global__Lightbox_INavigationControlViewModel);
            }
            set
            {
                global::ABI.Lightbox.INavigationControlViewModelMethods.set_IsMultiView(_objRef_global__Lightbox_INavigationControlViewModel, value);
            }
        }
        
        /// <summary>
        /// Read and written on the native object each time, like the other flags.
        /// </summary>
        public bool IsNavigationEnabled
        {
            get
            {
                return global::ABI.Lightbox.INavigationControlViewModelMethods.get_IsNavigationEnabled(_objRef_global__Lightbox_INavigationControlViewModel);
            }
            set
            {
                global::ABI.Lightbox.INavigationControlViewModelMethods.set_IsNavigationEnabled(_objRef_global__Lightbox_INavigationControlViewModel, value);
            }
        }
        
        /// <summary>
        /// Read-only here, so the command object can only come from the native side.
        /// </summary>
        public global::Lightbox.IAsyncCommand NextCommand
        {
            get
            {
                return global::ABI.Lightbox.INavigationControlViewModelMethods.get_NextCommand(_objRef_global__Lightbox_INavigationControlViewModel);
            }
        }
        
        /// <summary>
        /// Read-only, like NextCommand.
        /// </summary>
        public global::Lightbox.IAsyncCommand PrevCommand
        {
            get
            {
                return global::ABI.Lightbox.INavigationControlViewModelMethods.get_PrevCommand(_objRef_global__Lightbox_INavigationControlViewModel);
            }
        }
        
        /// <summary>
        /// Always false, so only the IInspectable test below can return NotHandled before the
        /// query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled return leaves it zero.
            ppv = default;
            // IInspectable is left to the runtime by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // Other IIDs are queried on the native object. A nonnegative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
