/*
 * Wraps a Windows Runtime navigation service so that .NET code can navigate pages, go back and
 * observe navigation through it. The constructor narrows the reference to INavigationService2 and
 * keeps it in _inner. Every member uses a second reference to INavigationService, which is
 * obtained from that object on first use. Equality and hashing compare native pointers, and
 * GetInterface passes queries for other interfaces to the wrapped object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.NavigationService))]
    [global::ABI.Lightbox.NavigationServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.INavigationService2))]
    unsafe public sealed partial class NavigationService : global::Lightbox.INavigationService, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the INavigationService2 reference. No member calls through it; it serves as
        /// NativeObject, as the ThisPtr source and as the base that other interfaces are queried
        /// from.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled INavigationService reference; all methods, the event and both properties
        /// go through it.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Lightbox_INavigationService;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => ((_inner is null)? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_INavigationService2 => _inner;
        /// <summary>
        /// Queries the native object for the INavigationService IID. CompareExchange keeps only the
        /// first stored result, so concurrent first callers share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_INavigationService()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_INavigationService, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.INavigationServiceMethods.IID), null);
            return ___objRef_global__Lightbox_INavigationService;
        }
        /// <summary>
        /// The first member call pays for the query; later calls read the field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_INavigationService => ___objRef_global__Lightbox_INavigationService ?? Make___objRef_global__Lightbox_INavigationService();
        
        /// <summary>
        /// A zero pointer returns null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Lightbox.NavigationService FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
        
            return global::WinRT.MarshalInspectable<global::Lightbox.NavigationService>.FromAbi(thisPtr);
        }
        internal NavigationService(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the INavigationService2 IID and stores the result.
            _inner = objRef.As(global::ABI.Lightbox.INavigationService2Methods.IID);
        }
        /// <summary>
        /// Both sides fall back to IntPtr.Zero when null, so null equals null, and wrappers of the
        /// same native object are equal.
        /// </summary>
        public static bool operator==(NavigationService x, NavigationService y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(NavigationService x, NavigationService y) => !(x == y);
        public bool Equals(NavigationService other) => this == other;
        public override bool Equals(object obj) => obj is NavigationService that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new cache only if none exists, then returns the stored one, so racing
            // callers agree.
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
        /// Returns the bool that the native side gives for this request.
        /// </summary>
        public bool Navigate(global::System.Type pageType, global::Lightbox.ISerializable parameter)
        {
            return global::ABI.Lightbox.INavigationServiceMethods.Navigate(_objRef_global__Lightbox_INavigationService, pageType, parameter);
        }
        
        /// <summary>
        /// Same as the overload above, with navigationOptions also passed through.
        /// </summary>
        public bool Navigate(global::System.Type pageType, global::Lightbox.ISerializable parameter, global::Photos.Models.NavigationOptions navigationOptions)
        {
            return global::ABI.Lightbox.INavigationServiceMethods.Navigate(_objRef_global__Lightbox_INavigationService, pageType, parameter, navigationOptions);
        }
        
        /// <summary>
        /// The frame goes to the native service; this wrapper does not keep it.
        /// </summary>
        public void SetFrame(global::Microsoft.UI.Xaml.Controls.Frame frame)
        {
            global::ABI.Lightbox.INavigationServiceMethods.SetFrame(_objRef_global__Lightbox_INavigationService, frame);
        }
        
        public void NavigateBack()
        {
            global::ABI.Lightbox.INavigationServiceMethods.NavigateBack(_objRef_global__Lightbox_INavigationService);
        }
        
        /// <summary>
        /// Handlers are registered on the native Navigated source, with this wrapper given as the
        /// sender.
        /// </summary>
        public event global::Lightbox.PageNavigationEventHandler Navigated
        {
            add => global::ABI.Lightbox.INavigationServiceMethods.Get_Navigated2(_objRef_global__Lightbox_INavigationService, this).Subscribe(value);
            remove => global::ABI.Lightbox.INavigationServiceMethods.Get_Navigated2(_objRef_global__Lightbox_INavigationService, this).Unsubscribe(value);
        }
        
        /// <summary>
        /// Read-only; the value is read from the native service on each get.
        /// </summary>
        public bool CanNavigateBack
        {
            get
            {
                return global::ABI.Lightbox.INavigationServiceMethods.get_CanNavigateBack(_objRef_global__Lightbox_INavigationService);
            }
        }
        
        /// <summary>
        /// Read-only; the current page is read from the native service on each get.
        /// </summary>
        public global::Microsoft.UI.Xaml.Controls.Page CurrentPage
        {
            get
            {
                return global::ABI.Lightbox.INavigationServiceMethods.get_CurrentPage(_objRef_global__Lightbox_INavigationService);
            }
        }
        
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        
        /// <summary>
        /// Clears ppv first, leaves IInspectable to the runtime, and queries the native object for
        /// any other IID. A nonnegative HRESULT returns Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
