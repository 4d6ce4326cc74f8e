#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CA2252 // This API requires opting into preview features
namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.DesignerService))]
    [global::ABI.SharedServices.DesignerServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::SharedServices.IDesignerService2))]
    public sealed partial class DesignerService : global::SharedServices.IDesignerService, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_DesignerService;
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IDesignerServiceStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IDesignerService;

        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__SharedServices_IDesignerService2 => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__SharedServices_IDesignerService()
        {
            // CompareExchange publishes the cached reference only if no other thread stored one
            // first; a losing thread's As result is discarded and every caller returns the single
            // stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__SharedServices_IDesignerService, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.SharedServices.IDesignerServiceMethods.IID), null);
            return ___objRef_global__SharedServices_IDesignerService;
        }
        /// <summary>
        /// The IDesignerService reference is built lazily on first use, because _inner is queried
        /// for IDesignerService2 and the older interface is obtained from it only when a call needs
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__SharedServices_IDesignerService => ___objRef_global__SharedServices_IDesignerService ?? Make___objRef_global__SharedServices_IDesignerService();

        private static global::WinRT.IObjectReference _objRef_global__SharedServices_DesignerService
        {
            get
            {
                // The cached factory is reused only when it belongs to the current apartment
                // context; otherwise a new factory is fetched and overwrites the cache, so a
                // reference from another context is never used here.
                var objRef = ___objRef_global__SharedServices_DesignerService;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // This assignment is not synchronized; concurrent callers may each fetch a
                // factory, and the last write wins, which is harmless because any of them is valid
                // for its context.
                return ___objRef_global__SharedServices_DesignerService = global::WinRT.ActivationFactory.Get("SharedServices.DesignerService");
            }
        }

        /// <summary>Creates a <see cref="global::SharedServices.DesignerService" />.</summary>
        /// <remarks>Activates an instance of the DesignerService class using its default constructor.</remarks>
        public DesignerService()
        {
            // The instance is activated directly for IDesignerService2, the interface named in
            // ProjectedRuntimeClass, so _inner always holds that interface for instances built
            // here.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__SharedServices_DesignerService, global::ABI.SharedServices.IDesignerService2Methods.IID);
            // Mapping this wrapper to the native pointer lets later marshaling of the same native
            // object return this instance instead of a new wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Get an <see cref="I" /> instance from <see cref="global::SharedServices.DesignerService" />."/></summary>
        /// <remarks><see cref="I" /> must be an interface representing projected Windows Runtime class.</remarks>
        /// <returns>An instance of <see cref="I" />.</returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("SharedServices.DesignerService").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__SharedServices_IDesignerServiceStatics
        {
            get
            {
                var objRef = ___objRef_global__SharedServices_IDesignerServiceStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The statics factory is fetched with the IDesignerServiceStatics IID so static
                // calls use that interface directly; the same context check as the class factory
                // applies.
                return ___objRef_global__SharedServices_IDesignerServiceStatics = global::WinRT.ActivationFactory.Get("SharedServices.DesignerService", global::ABI.SharedServices.IDesignerServiceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static method for SharedServices.DesignerService/IDesignerServiceStatics. Matches method signature <c>SharedServices.DesignerService.IDesignerServiceStatics.GetDesignerEntryPointString(SharedServices.DesignerEntryPoint entryPoint)</c>.
        /// </summary>
        public static global::System.String GetDesignerEntryPointString(global::SharedServices.DesignerEntryPoint entryPoint)
        {
            return global::ABI.SharedServices.IDesignerServiceStaticsMethods.GetDesignerEntryPointString(_objRef_global__SharedServices_IDesignerServiceStatics, entryPoint);
        }

        /// <summary>Provides a method to interop with the native WinRT type from this projected type..</summary>
        /// <returns>A unique instance of <see cref="DesignerService" />.</returns>
        public static new DesignerService FromAbi(nint thisPtr)
        {
            // A null native pointer maps to a null wrapper instead of reaching MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<DesignerService>.FromAbi(thisPtr);
        }

        internal DesignerService(global::WinRT.IObjectReference objRef)
        {
            // Used when wrapping an existing native object; unlike the public constructor this
            // does not register the wrapper or call Init.
            _inner = objRef.As(global::ABI.SharedServices.IDesignerService2Methods.IID);
        }

        /// <summary>Equality operator for <see cref="DesignerService" />.</summary>
        /// <param name="x">The first <see cref="DesignerService" />.</param>
        /// <param name="y">The second <see cref="DesignerService" />."</param>
        /// <returns>Whether the two <see cref="DesignerService" /> instances are equal.</returns>
        public static bool operator ==(DesignerService x, DesignerService y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Inequality operator for <see cref="DesignerService" />.</summary>
        /// <param name="x">The first <see cref="DesignerService" />.</param>
        /// <param name="y">The second <see cref="DesignerService" />."</param>
        /// <returns>Whether the two <see cref="DesignerService" /> instances are not equal.</returns>
        public static bool operator !=(DesignerService x, DesignerService y) => !(x==y);

        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns>Whether the two <see cref="DesignerService" /> instances are equal.</returns>
        public bool Equals(DesignerService other) => this == other;

        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>Whether the two <see cref="DesignerService" /> instances are equal.</returns>
        public override bool Equals(object obj) => obj is DesignerService that && this == that;

        /// <summary>Serves as a hash function for a <see cref="DesignerService" /> object.</summary>
        /// <returns>A hash code for the current <see cref="DesignerService" />.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can always be unwrapped from this wrapper, since _inner
        /// is set in every constructor.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread's dictionary is stored; a racing thread's new dictionary is
            // dropped and all callers share the stored one.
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
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        public global::Windows.Foundation.IAsyncOperation<global::SharedServices.DesignerError> TryOpenInDesignerWithSingleImageAsync(global::SharedServices.DesignerEntryPoint entryPoint, global::Windows.Storage.StorageFile file, uint itemWidth, uint itemHeight)
        {
            // Calls go through the lazily queried IDesignerService reference rather than _inner,
            // which holds IDesignerService2.
            return global::ABI.SharedServices.IDesignerServiceMethods.TryOpenInDesignerWithSingleImageAsync(_objRef_global__SharedServices_IDesignerService, entryPoint, file, itemWidth, itemHeight);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {

            // No interface is treated as overridable here, so the first check below only catches
            // IInspectable.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Since we directly implement non-default interfaces, we need to prevent the ICustomQueryInterface implementation from
            // forwarding those interfaces to said implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds the result; any failure leaves the request unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.FrameNavigator))]
    [global::ABI.SharedServices.FrameNavigatorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::SharedServices.IFrameNavigator))]
    public sealed partial class FrameNavigator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_FrameNavigator;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// All members call through _inner, which the constructors query for IFrameNavigator.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__SharedServices_IFrameNavigator => _inner;

        private static global::WinRT.IObjectReference _objRef_global__SharedServices_FrameNavigator
        {
            get
            {
                var objRef = ___objRef_global__SharedServices_FrameNavigator;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__SharedServices_FrameNavigator = global::WinRT.ActivationFactory.Get("SharedServices.FrameNavigator");
            }
        }

        /// <summary>Creates a <see cref="global::SharedServices.FrameNavigator" />.</summary>
        /// <remarks>Activates an instance of the FrameNavigator class using its default constructor.</remarks>
        public FrameNavigator()
        {
            // The instance is activated for IFrameNavigator, so the reference used by every member
            // is that interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__SharedServices_FrameNavigator, global::ABI.SharedServices.IFrameNavigatorMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Provides a method to interop with the native WinRT type from this projected type..</summary>
        /// <returns>A unique instance of <see cref="FrameNavigator" />.</returns>
        public static new FrameNavigator FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<FrameNavigator>.FromAbi(thisPtr);
        }

        internal FrameNavigator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.SharedServices.IFrameNavigatorMethods.IID);
        }

        /// <summary>Equality operator for <see cref="FrameNavigator" />.</summary>
        /// <param name="x">The first <see cref="FrameNavigator" />.</param>
        /// <param name="y">The second <see cref="FrameNavigator" />."</param>
        /// <returns>Whether the two <see cref="FrameNavigator" /> instances are equal.</returns>
        public static bool operator ==(FrameNavigator x, FrameNavigator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Inequality operator for <see cref="FrameNavigator" />.</summary>
        /// <param name="x">The first <see cref="FrameNavigator" />.</param>
        /// <param name="y">The second <see cref="FrameNavigator" />."</param>
        /// <returns>Whether the two <see cref="FrameNavigator" /> instances are not equal.</returns>
        public static bool operator !=(FrameNavigator x, FrameNavigator y) => !(x==y);

        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns>Whether the two <see cref="FrameNavigator" /> instances are equal.</returns>
        public bool Equals(FrameNavigator other) => this == other;

        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>Whether the two <see cref="FrameNavigator" /> instances are equal.</returns>
        public override bool Equals(object obj) => obj is FrameNavigator that && this == that;

        /// <summary>Serves as a hash function for a <see cref="FrameNavigator" /> object.</summary>
        /// <returns>A hash code for the current <see cref="FrameNavigator" />.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        public void SetFrame(global::Microsoft.UI.Xaml.Controls.Frame frame)
        {
            global::ABI.SharedServices.IFrameNavigatorMethods.SetFrame(_objRef_global__SharedServices_IFrameNavigator, frame);
        }

        public bool NavigateTo(global::System.Type pageType, object parameter)
        {
            return global::ABI.SharedServices.IFrameNavigatorMethods.NavigateTo(_objRef_global__SharedServices_IFrameNavigator, pageType, parameter);
        }

        /// <summary>
        /// This overload also passes NavigationOptions; the boolean result comes straight from the
        /// native call.
        /// </summary>
        public bool NavigateTo(global::System.Type pageType, object parameter, global::Photos.Models.NavigationOptions navigationOptions)
        {
            return global::ABI.SharedServices.IFrameNavigatorMethods.NavigateTo(_objRef_global__SharedServices_IFrameNavigator, pageType, parameter, navigationOptions);
        }

        public void AddNavigationToBackStack(global::System.Type currentPageType, object currentParameter, global::Microsoft.UI.Xaml.Navigation.PageStackEntry backStackEntry)
        {
            global::ABI.SharedServices.IFrameNavigatorMethods.AddNavigationToBackStack(_objRef_global__SharedServices_IFrameNavigator, currentPageType, currentParameter, backStackEntry);
        }

        public bool GoBack()
        {
            return global::ABI.SharedServices.IFrameNavigatorMethods.GoBack(_objRef_global__SharedServices_IFrameNavigator);
        }

        public event global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler Navigated
        {
            // Each add and remove obtains the event source for this wrapper, and an unsubscribe
            // removes only a handler matching one previously added.
            add => global::ABI.SharedServices.IFrameNavigatorMethods.Get_Navigated2(_objRef_global__SharedServices_IFrameNavigator, this).Subscribe(value);
            remove => global::ABI.SharedServices.IFrameNavigatorMethods.Get_Navigated2(_objRef_global__SharedServices_IFrameNavigator, this).Unsubscribe(value);
        }

        public event global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler NavigationFailed
        {
            add => global::ABI.SharedServices.IFrameNavigatorMethods.Get_NavigationFailed2(_objRef_global__SharedServices_IFrameNavigator, this).Subscribe(value);
            remove => global::ABI.SharedServices.IFrameNavigatorMethods.Get_NavigationFailed2(_objRef_global__SharedServices_IFrameNavigator, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read from the native object on every access, so the value is never cached here.
        /// </summary>
        public bool CanGoBack
        {
            get
            {
                return global::ABI.SharedServices.IFrameNavigatorMethods.get_CanGoBack(_objRef_global__SharedServices_IFrameNavigator);
            }
        }

        public object FrameContent
        {
            get
            {
                // Returns whatever object the native frame currently reports, with no caching.
                return global::ABI.SharedServices.IFrameNavigatorMethods.get_FrameContent(_objRef_global__SharedServices_IFrameNavigator);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {

            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Since we directly implement non-default interfaces, we need to prevent the ICustomQueryInterface implementation from
            // forwarding those interfaces to said implementation.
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

    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.FullScreenModeChangedArgs))]
    [global::ABI.SharedServices.FullScreenModeChangedArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::SharedServices.IFullScreenModeChangedArgs))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class FullScreenModeChangedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IFullScreenModeChangedArgsFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__SharedServices_IFullScreenModeChangedArgs => _inner;

        private static global::WinRT.IObjectReference _objRef_global__SharedServices_IFullScreenModeChangedArgsFactory
        {
            get
            {
                var objRef = ___objRef_global__SharedServices_IFullScreenModeChangedArgsFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // This class is created only through its factory interface, which takes the
                // full-screen flag, so the factory is fetched with that interface's IID.
                return ___objRef_global__SharedServices_IFullScreenModeChangedArgsFactory = global::WinRT.ActivationFactory.Get("SharedServices.FullScreenModeChangedArgs", global::ABI.SharedServices.IFullScreenModeChangedArgsFactoryMethods.IID);
            }
        }


        /// <summary>Creates a <see cref="global::SharedServices.FullScreenModeChangedArgs" />.</summary>
        /// <remarks>Activates an instance of the FullScreenModeChangedArgs class through its factory with the given full-screen mode.</remarks>
        public FullScreenModeChangedArgs(bool isFullScreenMode)
        {
            // The factory returns an owned reference; GetObjectReferenceForInterface is called
            // without preempting it, so the finally block must always release instancePtr, even
            // when wrapping throws, or the native object would leak one reference.
            var instancePtr = _IFullScreenModeChangedArgsFactoryMethods.CreateInstance(_objRef_global__SharedServices_IFullScreenModeChangedArgsFactory, isFullScreenMode);
            try
            {
                // The final false argument to GetObjectReferenceForInterface is what lets the
                // finally block release instancePtr without dropping the wrapper's own reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.SharedServices.IFullScreenModeChangedArgsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration and Init run only after _inner is assigned, because ThisPtr reads
            // _inner; calling them earlier would register against the NativeObject path instead of
            // the freshly created instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Provides a method to interop with the native WinRT type from this projected type..</summary>
        /// <returns>A unique instance of <see cref="FullScreenModeChangedArgs" />.</returns>
        public static new FullScreenModeChangedArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<FullScreenModeChangedArgs>.FromAbi(thisPtr);
        }

        internal FullScreenModeChangedArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.SharedServices.IFullScreenModeChangedArgsMethods.IID);
        }

        /// <summary>Equality operator for <see cref="FullScreenModeChangedArgs" />.</summary>
        /// <param name="x">The first <see cref="FullScreenModeChangedArgs" />.</param>
        /// <param name="y">The second <see cref="FullScreenModeChangedArgs" />."</param>
        /// <returns>Whether the two <see cref="FullScreenModeChangedArgs" /> instances are equal.</returns>
        public static bool operator ==(FullScreenModeChangedArgs x, FullScreenModeChangedArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Inequality operator for <see cref="FullScreenModeChangedArgs" />.</summary>
        /// <param name="x">The first <see cref="FullScreenModeChangedArgs" />.</param>
        /// <param name="y">The second <see cref="FullScreenModeChangedArgs" />."</param>
        /// <returns>Whether the two <see cref="FullScreenModeChangedArgs" /> instances are not equal.</returns>
        public static bool operator !=(FullScreenModeChangedArgs x, FullScreenModeChangedArgs y) => !(x==y);

        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns>Whether the two <see cref="FullScreenModeChangedArgs" /> instances are equal.</returns>
        public bool Equals(FullScreenModeChangedArgs other) => this == other;

        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>Whether the two <see cref="FullScreenModeChangedArgs" /> instances are equal.</returns>
        public override bool Equals(object obj) => obj is FullScreenModeChangedArgs that && this == that;

        /// <summary>Serves as a hash function for a <see cref="FullScreenModeChangedArgs" /> object.</summary>
        /// <returns>A hash code for the current <see cref="FullScreenModeChangedArgs" />.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        public bool IsFullScreenMode
        {
            get
            {
                // The value is read from the native object each time rather than stored in this
                // wrapper.
                return global::ABI.SharedServices.IFullScreenModeChangedArgsMethods.get_IsFullScreenMode(_objRef_global__SharedServices_IFullScreenModeChangedArgs);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {

            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Since we directly implement non-default interfaces, we need to prevent the ICustomQueryInterface implementation from
            // forwarding those interfaces to said implementation.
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

        private static class _IFullScreenModeChangedArgsFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, bool isFullScreenMode)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, nint*, int>**)ThisPtr)[6](ThisPtr, (byte)(isFullScreenMode ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.FullScreenService))]
    [global::ABI.SharedServices.FullScreenServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::SharedServices.IFullScreenService))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class FullScreenService : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_FullScreenService;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__SharedServices_IFullScreenService => _inner;

        private static global::WinRT.IObjectReference _objRef_global__SharedServices_FullScreenService
        {
            get
            {
                var objRef = ___objRef_global__SharedServices_FullScreenService;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__SharedServices_FullScreenService = global::WinRT.ActivationFactory.Get("SharedServices.FullScreenService");
            }
        }

        /// <summary>Creates a <see cref="global::SharedServices.FullScreenService" />.</summary>
        /// <remarks>Activates an instance of the FullScreenService class using its default constructor.</remarks>
        public FullScreenService()
        {
            // Activated for IFullScreenService, the interface every member of this class calls
            // through.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__SharedServices_FullScreenService, global::ABI.SharedServices.IFullScreenServiceMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Provides a method to interop with the native WinRT type from this projected type..</summary>
        /// <returns>A unique instance of <see cref="FullScreenService" />.</returns>
        public static new FullScreenService FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<FullScreenService>.FromAbi(thisPtr);
        }

        internal FullScreenService(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.SharedServices.IFullScreenServiceMethods.IID);
        }

        /// <summary>Equality operator for <see cref="FullScreenService" />.</summary>
        /// <param name="x">The first <see cref="FullScreenService" />.</param>
        /// <param name="y">The second <see cref="FullScreenService" />."</param>
        /// <returns>Whether the two <see cref="FullScreenService" /> instances are equal.</returns>
        public static bool operator ==(FullScreenService x, FullScreenService y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Inequality operator for <see cref="FullScreenService" />.</summary>
        /// <param name="x">The first <see cref="FullScreenService" />.</param>
        /// <param name="y">The second <see cref="FullScreenService" />."</param>
        /// <returns>Whether the two <see cref="FullScreenService" /> instances are not equal.</returns>
        public static bool operator !=(FullScreenService x, FullScreenService y) => !(x==y);

        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns>Whether the two <see cref="FullScreenService" /> instances are equal.</returns>
        public bool Equals(FullScreenService other) => this == other;

        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>Whether the two <see cref="FullScreenService" /> instances are equal.</returns>
        public override bool Equals(object obj) => obj is FullScreenService that && this == that;

        /// <summary>Serves as a hash function for a <see cref="FullScreenService" /> object.</summary>
        /// <returns>A hash code for the current <see cref="FullScreenService" />.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// The boolean result of each Try method comes directly from the native implementation.
        /// </summary>
        public bool TryEnterFullScreenMode()
        {
            return global::ABI.SharedServices.IFullScreenServiceMethods.TryEnterFullScreenMode(_objRef_global__SharedServices_IFullScreenService);
        }

        public bool TryExitFullScreenMode()
        {
            return global::ABI.SharedServices.IFullScreenServiceMethods.TryExitFullScreenMode(_objRef_global__SharedServices_IFullScreenService);
        }

        public bool TryToggleFullScreenMode()
        {
            return global::ABI.SharedServices.IFullScreenServiceMethods.TryToggleFullScreenMode(_objRef_global__SharedServices_IFullScreenService);
        }

        public event global::System.EventHandler<global::SharedServices.FullScreenModeChangedArgs> FullScreenModeChanged
        {
            // Handlers attach to the event source for this wrapper; removal only detaches a
            // handler that was added.
            add => global::ABI.SharedServices.IFullScreenServiceMethods.Get_FullScreenModeChanged2(_objRef_global__SharedServices_IFullScreenService, this).Subscribe(value);
            remove => global::ABI.SharedServices.IFullScreenServiceMethods.Get_FullScreenModeChanged2(_objRef_global__SharedServices_IFullScreenService, this).Unsubscribe(value);
        }

        public bool IsFullScreenMode
        {
            get
            {
                // Queried from the native object on every read, so it reflects the current state
                // rather than the last event received.
                return global::ABI.SharedServices.IFullScreenServiceMethods.get_IsFullScreenMode(_objRef_global__SharedServices_IFullScreenService);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {

            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Since we directly implement non-default interfaces, we need to prevent the ICustomQueryInterface implementation from
            // forwarding those interfaces to said implementation.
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
