/*
 * Exposes four native Lightbox runtime classes to .NET as wrapper classes, each holding an object
 * reference (_inner) to the native object's default interface and forwarding every property,
 * method and event across it. Wrappers come from a native pointer through FromAbi and the internal
 * constructor. The two parameter classes can also be built by public constructors and static
 * Create methods, which reach the native side through activation factories cached per context.
 * Secondary interfaces, the query-interface cache and the extra type data are made lazily with a
 * compare-exchange, so concurrent first uses agree on one instance. Equality and hashing follow
 * the native pointer rather than the wrapper, and interface requests other than IInspectable go to
 * the native object.
 */
#pragma warning disable

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.BackButtonViewModel))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IBackButtonViewModel))]
    [global::Windows.UI.Xaml.Data.Bindable]
    [global::ABI.Lightbox.BackButtonViewModelRcwFactory]
    public sealed partial class BackButtonViewModel : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native pointer of the wrapped object, read from _inner. It is the only basis of the ==,
        /// Equals and GetHashCode members below, so two distinct wrapper objects around the same
        /// native object compare equal.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// The default interface reference is _inner itself, so Initialize, Uninitialize and the
        /// two property getters use it with no further interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IBackButtonViewModel => _inner;
        /// <summary>
        /// Queries the native object for the property-changed interface on first use.
        /// CompareExchange stores the result only if the field is still null, so when two threads
        /// race, both return the single reference that won and the losing query result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// Fast path reads the cached field; only a null field takes the Make path above, so the
        /// query normally runs once per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::Lightbox.BackButtonViewModel FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.BackButtonViewModel>.FromAbi(thisPtr);
        /// <summary>
        /// Used when wrapping an existing native object: objRef is queried for the class's default
        /// interface IID and the result becomes _inner, which every forwarded member depends on.
        /// </summary>
        internal BackButtonViewModel(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Lightbox.IBackButtonViewModelMethods.IID);
        /// <summary>
        /// Null operands count as the zero pointer, so null == null is true and null compared with
        /// a live wrapper is false. Two separate wrappers over the same pointer give true, while
        /// wrappers over different native objects give false even if their property values match.
        /// </summary>
        public static bool operator ==(BackButtonViewModel x, BackButtonViewModel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BackButtonViewModel x, BackButtonViewModel y) => !(x == y);
        public bool Equals(BackButtonViewModel other) => this == other;
        public override bool Equals(object obj) => obj is BackButtonViewModel that && this == that;
        /// <summary>
        /// Hash follows the equality rule: it comes from the native pointer, so wrappers that
        /// compare equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that the native object can be taken out of this wrapper, through
        /// NativeObject below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same compare-exchange pattern as the interface reference above: the first dictionary
        /// stored wins and every caller gets that one, so cached interface references are never
        /// split across two dictionaries.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-type data store with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Initialize and Uninitialize only forward to the native object; this wrapper keeps no
        /// record of whether either has been called and enforces no order between them.
        /// </summary>
        public void Initialize() => global::ABI.Lightbox.IBackButtonViewModelMethods.Initialize(_objRef_global__Lightbox_IBackButtonViewModel);
        public void Uninitialize() => global::ABI.Lightbox.IBackButtonViewModelMethods.Uninitialize(_objRef_global__Lightbox_IBackButtonViewModel);
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Each add and remove fetches the event source for this object again, passing this as
            // its owner, and subscribes or unsubscribes the handler there; the wrapper keeps no
            // handler list of its own.
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        /// <summary>
        /// Each read crosses to the native object; neither this nor IsBackButtonVisible is cached,
        /// so two reads can return different values.
        /// </summary>
        public global::Lightbox.IAsyncCommand BackCommand => global::ABI.Lightbox.IBackButtonViewModelMethods.get_BackCommand(_objRef_global__Lightbox_IBackButtonViewModel);
        public bool IsBackButtonVisible => global::ABI.Lightbox.IBackButtonViewModelMethods.get_IsBackButtonVisible(_objRef_global__Lightbox_IBackButtonViewModel);
        /// <summary>
        /// Always false, so the test in GetInterface below reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the default runtime handling by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a non-negative HRESULT from TryAs
            // counts as success and ppv then holds the interface pointer, otherwise NotHandled is
            // returned with ppv as TryAs left it.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.BackCommandParameter))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IBackCommandParameter))]
    [global::ABI.Lightbox.BackCommandParameterRcwFactory]
    public sealed partial class BackCommandParameter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Same pointer rule as the first class: identity, equality and hashing all come from
        /// _inner.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IBackCommandParameter => _inner;
        /// <summary>
        /// Activation factory reference, kept in a static field but fetched again whenever the
        /// cached one is not usable in the calling context. The assignment is plain, so threads
        /// calling at once may each fetch one and the field keeps whichever writes last.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IBackCommandParameterFactory => ___objRef_global__Lightbox_IBackCommandParameterFactory is { } value && value.IsInCurrentContext ? value : (___objRef_global__Lightbox_IBackCommandParameterFactory = global::WinRT.ActivationFactory.Get("Lightbox.BackCommandParameter", global::ABI.Lightbox.IBackCommandParameterFactoryMethods.IID));
        /// <summary>
        /// Creates a new native instance from the two flags and the page; the order of the steps
        /// below matters for ThisPtr and for the lifetime of the raw pointer.
        /// </summary>
        public unsafe BackCommandParameter(global::System.Boolean isInfoPaneOpen, global::System.Boolean isZoomLevelNonDefault, global::Microsoft.UI.Xaml.Controls.Page currentPage)
        {
            // The factory returns a raw native pointer to the newly built object.
            global::System.IntPtr ______retval = _IBackCommandParameterFactoryMethods.CreateInstance(_objRef_global__Lightbox_IBackCommandParameterFactory, isInfoPaneOpen, isZoomLevelNonDefault, currentPage);
            try
            {
                // Wraps that pointer as a reference for the class's default interface; the result
                // becomes _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(______retval, global::ABI.Lightbox.IBackCommandParameterMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, releasing the raw pointer from CreateInstance;
                // afterwards the object is reached only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(______retval);
            }
            // Must follow the assignment of _inner, because ThisPtr reads the pointer from it;
            // this pairs the managed object with that native pointer before the helper Init call.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory anew on each call, bypassing the context cache above, and
        /// returns it as interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Lightbox.BackCommandParameter").AsInterface<I>();
        /// <summary>
        /// Statics reference, cached with the same context check as the factory reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IBackCommandParameterStatics => ___objRef_global__Lightbox_IBackCommandParameterStatics is { } value && value.IsInCurrentContext ? value : (___objRef_global__Lightbox_IBackCommandParameterStatics = global::WinRT.ActivationFactory.Get("Lightbox.BackCommandParameter", global::ABI.Lightbox.IBackCommandParameterStaticsMethods.IID));
        /// <summary>
        /// Second way to get an instance: the native side builds the object from the same three
        /// values and returns it as a wrapper, without running the public constructor.
        /// </summary>
        public static global::Lightbox.BackCommandParameter Create(global::System.Boolean isInfoPaneOpen, global::System.Boolean isZoomLevelNonDefault, global::Microsoft.UI.Xaml.Controls.Page currentPage) => global::ABI.Lightbox.IBackCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_IBackCommandParameterStatics, isInfoPaneOpen, isZoomLevelNonDefault, currentPage);
        public static global::Lightbox.BackCommandParameter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.BackCommandParameter>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by querying objRef for the class's default interface.
        /// </summary>
        internal BackCommandParameter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Lightbox.IBackCommandParameterMethods.IID);
        public static bool operator ==(BackCommandParameter x, BackCommandParameter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BackCommandParameter x, BackCommandParameter y) => !(x == y);
        public bool Equals(BackCommandParameter other) => this == other;
        public override bool Equals(object obj) => obj is BackCommandParameter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// CurrentPage, IsInfoPaneOpen and IsZoomLevelNonDefault are read from the native object
        /// each time; the constructor arguments are not kept on the managed side.
        /// </summary>
        public global::Microsoft.UI.Xaml.Controls.Page CurrentPage => global::ABI.Lightbox.IBackCommandParameterMethods.get_CurrentPage(_objRef_global__Lightbox_IBackCommandParameter);
        public global::System.Boolean IsInfoPaneOpen => global::ABI.Lightbox.IBackCommandParameterMethods.get_IsInfoPaneOpen(_objRef_global__Lightbox_IBackCommandParameter);
        public global::System.Boolean IsZoomLevelNonDefault => global::ABI.Lightbox.IBackCommandParameterMethods.get_IsZoomLevelNonDefault(_objRef_global__Lightbox_IBackCommandParameter);
        /// <summary>
        /// As in the first class, only IInspectable is kept out of forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the request to the native object; success is a non-negative HRESULT.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.BasicWindowInputHandler))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IBasicWindowInputHandler))]
    [global::ABI.Lightbox.BasicWindowInputHandlerRcwFactory]
    public sealed partial class BasicWindowInputHandler : global::Lightbox.IWindowInputHandler, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native pointer used for identity, equality and hashing, as in the classes above.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IBasicWindowInputHandler => _inner;
        /// <summary>
        /// The window-input-handler reference is separate from _inner, which holds the class's own
        /// interface, and is queried lazily with first-writer-wins; CanGoBack, HandleGoBack and
        /// InputHandlerChanged all go through it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IWindowInputHandler()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IWindowInputHandler, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IWindowInputHandlerMethods.IID), null);
            return ___objRef_global__Lightbox_IWindowInputHandler;
        }
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IWindowInputHandler => ___objRef_global__Lightbox_IWindowInputHandler ?? Make___objRef_global__Lightbox_IWindowInputHandler();
        /// <summary>
        /// Zero pointer gives null; any other pointer is marshaled into the managed wrapper.
        /// </summary>
        public static global::Lightbox.BasicWindowInputHandler FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.BasicWindowInputHandler>.FromAbi(thisPtr);
        internal BasicWindowInputHandler(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Lightbox.IBasicWindowInputHandlerMethods.IID);
        public static bool operator ==(BasicWindowInputHandler x, BasicWindowInputHandler y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BasicWindowInputHandler x, BasicWindowInputHandler y) => !(x == y);
        public bool Equals(BasicWindowInputHandler other) => this == other;
        public override bool Equals(object obj) => obj is BasicWindowInputHandler that && this == that;
        /// <summary>
        /// Hash comes from the native pointer, matching the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// CanGoBack and HandleGoBack are plain forwards; HandleGoBack does not consult CanGoBack
        /// before calling into the native object.
        /// </summary>
        public global::System.Boolean CanGoBack() => global::ABI.Lightbox.IWindowInputHandlerMethods.CanGoBack(_objRef_global__Lightbox_IWindowInputHandler);
        public void HandleGoBack() => global::ABI.Lightbox.IWindowInputHandlerMethods.HandleGoBack(_objRef_global__Lightbox_IWindowInputHandler);
        public event global::Lightbox.WindowInputChangedEventHandler InputHandlerChanged
        {
            // As with PropertyChanged in the first class, the event source is fetched on every add
            // or remove with this as owner.
            add => global::ABI.Lightbox.IWindowInputHandlerMethods.Get_InputHandlerChanged2(_objRef_global__Lightbox_IWindowInputHandler, this).Subscribe(value);
            remove => global::ABI.Lightbox.IWindowInputHandlerMethods.Get_InputHandlerChanged2(_objRef_global__Lightbox_IWindowInputHandler, this).Unsubscribe(value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Same forwarding as above: IInspectable is declined, any other IID succeeds when the
            // native object supports it.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.BingVisualSearchParameter))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IBingVisualSearchParameter))]
    [global::Windows.UI.Xaml.Data.Bindable]
    [global::ABI.Lightbox.BingVisualSearchParameterRcwFactory]
    public sealed partial class BingVisualSearchParameter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IBingVisualSearchParameter => _inner;
        /// <summary>
        /// Factory cache with the same context check, and the same last-writer-wins assignment, as
        /// in the other parameter class.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IBingVisualSearchParameterFactory => ___objRef_global__Lightbox_IBingVisualSearchParameterFactory is { } value && value.IsInCurrentContext ? value : (___objRef_global__Lightbox_IBingVisualSearchParameterFactory = global::WinRT.ActivationFactory.Get("Lightbox.BingVisualSearchParameter", global::ABI.Lightbox.IBingVisualSearchParameterFactoryMethods.IID));
        /// <summary>
        /// Builds a native instance from a media item and a connectivity flag, in the same order as
        /// the other parameter class: create, wrap, release the raw pointer, then register.
        /// </summary>
        public unsafe BingVisualSearchParameter(global::Lightbox.MediaItem mediaItem, global::System.Boolean isConnectedToTheInternet)
        {
            global::System.IntPtr ______retval = _IBingVisualSearchParameterFactoryMethods.CreateInstance(_objRef_global__Lightbox_IBingVisualSearchParameterFactory, mediaItem, isConnectedToTheInternet);
            try
            {
                // The wrapped reference becomes _inner; the constructor arguments are not stored
                // anywhere else.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(______retval, global::ABI.Lightbox.IBingVisualSearchParameterMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer even when wrapping fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(______retval);
            }
            // ThisPtr is usable only now that _inner is set, which is why registration comes after
            // the try block.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Gets the activation factory on each call, without the context cache, and returns it as
        /// interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Lightbox.BingVisualSearchParameter").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IBingVisualSearchParameterStatics => ___objRef_global__Lightbox_IBingVisualSearchParameterStatics is { } value && value.IsInCurrentContext ? value : (___objRef_global__Lightbox_IBingVisualSearchParameterStatics = global::WinRT.ActivationFactory.Get("Lightbox.BingVisualSearchParameter", global::ABI.Lightbox.IBingVisualSearchParameterStaticsMethods.IID));
        /// <summary>
        /// Static alternative to the constructor, through the statics interface, which yields a
        /// wrapper for the native-built object.
        /// </summary>
        public static global::Lightbox.BingVisualSearchParameter Create(global::Lightbox.MediaItem mediaItem, global::System.Boolean isConnectedToTheInternet) => global::ABI.Lightbox.IBingVisualSearchParameterStaticsMethods.Create(_objRef_global__Lightbox_IBingVisualSearchParameterStatics, mediaItem, isConnectedToTheInternet);
        public static global::Lightbox.BingVisualSearchParameter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.BingVisualSearchParameter>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by querying objRef for the default interface IID.
        /// </summary>
        internal BingVisualSearchParameter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Lightbox.IBingVisualSearchParameterMethods.IID);
        public static bool operator ==(BingVisualSearchParameter x, BingVisualSearchParameter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BingVisualSearchParameter x, BingVisualSearchParameter y) => !(x == y);
        public bool Equals(BingVisualSearchParameter other) => this == other;
        public override bool Equals(object obj) => obj is BingVisualSearchParameter that && this == that;
        /// <summary>
        /// Hash from the native pointer, so wrappers over one native object land in the same
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both values come from the native object on every read; nothing is cached in the wrapper.
        /// </summary>
        public global::System.Boolean IsConnectedToTheInternet => global::ABI.Lightbox.IBingVisualSearchParameterMethods.get_IsConnectedToTheInternet(_objRef_global__Lightbox_IBingVisualSearchParameter);
        public global::Lightbox.MediaItem MediaItem => global::ABI.Lightbox.IBingVisualSearchParameterMethods.get_MediaItem(_objRef_global__Lightbox_IBingVisualSearchParameter);
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        /// <summary>
        /// The only interface turned away is IInspectable; other requests succeed exactly when the
        /// native object's TryAs reports success.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
