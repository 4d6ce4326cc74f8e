/*
 * Wraps the native Windows Runtime class "Lightbox.ContentView" as a XAML UserControl that also
 * implements IWindowInputHandlerProvider. The public constructor activates a native instance
 * through a factory cached per COM context and keeps its main interface in _inner. The activation
 * call and four view-model getters go through _inner. GetInputHandler goes through a second
 * interface reference, obtained lazily from the same native object on first use and then kept per
 * instance. Equality, hashing and interface queries follow the native pointer in _inner.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ContentView))]
    [global::ABI.Lightbox.ContentViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IContentView))]
    public sealed class ContentView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Lightbox.IWindowInputHandlerProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContentView>
    {
        /// <summary>
        /// Main native interface reference. It is set by either constructor and is also returned as
        /// NativeObject, so the lazily built provider reference is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IContentView => _inner;
        /// <summary>
        /// Per-instance cache of the input-handler-provider interface. It stays null until
        /// GetInputHandler first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IWindowInputHandlerProvider;
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IWindowInputHandlerProvider()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, the first stored reference is kept, and both return that stored value.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IWindowInputHandlerProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IWindowInputHandlerProviderMethods.IID), null);
            return ___objRef_global__Lightbox_IWindowInputHandlerProvider;
        }
        /// <summary>
        /// The fast path returns the cached reference; only a null field triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IWindowInputHandlerProvider => ___objRef_global__Lightbox_IWindowInputHandlerProvider ?? Make___objRef_global__Lightbox_IWindowInputHandlerProvider();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_ContentView;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ContentView
        {
            get
            {
                // The static factory cache is reused only inside the COM context that fetched it;
                // elsewhere a new factory replaces it.
                if (___objRef_global__Lightbox_ContentView is global::WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Lightbox_ContentView = global::WinRT.ActivationFactory.Get("Lightbox.ContentView");
            }
        }
        /// <summary>
        /// _inner must be set before RegisterObjectForInterface, because ThisPtr reads it.
        /// Registration links the native pointer to this wrapper.
        /// </summary>
        public ContentView() : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_ContentView, global::ABI.Lightbox.IContentViewMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero yields null; any other pointer is resolved by MarshalInspectable into a ContentView
        /// wrapper.
        /// </summary>
        public static global::Lightbox.ContentView FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Lightbox.ContentView>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object by querying it for the content-view interface, with no
        /// activation, registration or initialization.
        /// </summary>
        internal ContentView(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.IContentViewMethods.IID);
        }
        /// <summary>
        /// Compares interface pointers, treating null as zero. Two wrappers over the same pointer
        /// are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(ContentView x, ContentView y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ContentView x, ContentView y) => !(x == y);
        public bool Equals(ContentView other) => this == other;
        public override bool Equals(object obj) => obj is ContentView that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Hands the navigation state to the native view through its main interface.
        /// </summary>
        public void HandleActivation(global::Lightbox.ViewerNavState navState)
        {
            global::ABI.Lightbox.IContentViewMethods.HandleActivation(_objRef_global__Lightbox_IContentView, navState);
        }
        /// <summary>
        /// The first call triggers the lazy query for the provider interface on the native object;
        /// later calls reuse the cached reference.
        /// </summary>
        public global::Lightbox.IWindowInputHandler GetInputHandler()
        {
            return global::ABI.Lightbox.IWindowInputHandlerProviderMethods.GetInputHandler(_objRef_global__Lightbox_IWindowInputHandlerProvider);
        }
        /// <summary>
        /// Each of these view-model getters is a native call on every read, returning whatever the
        /// native view currently holds.
        /// </summary>
        public global::Lightbox.FilmstripViewModel FilmstripViewModel
        {
            get
            {
                return global::ABI.Lightbox.IContentViewMethods.get_FilmstripViewModel(_objRef_global__Lightbox_IContentView);
            }
        }
        public global::Lightbox.FullScreenViewModel FullScreenViewModel
        {
            get
            {
                return global::ABI.Lightbox.IContentViewMethods.get_FullScreenViewModel(_objRef_global__Lightbox_IContentView);
            }
        }
        public global::Lightbox.NetworkMonitorViewModel NetworkMonitorViewModel
        {
            get
            {
                return global::ABI.Lightbox.IContentViewMethods.get_NetworkMonitorViewModel(_objRef_global__Lightbox_IContentView);
            }
        }
        public global::Lightbox.ContentViewModel ViewModel
        {
            get
            {
                return global::ABI.Lightbox.IContentViewMethods.get_ViewModel(_objRef_global__Lightbox_IContentView);
            }
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and base-overridable interfaces are left NotHandled for default
            // handling. Any other iid goes to the native object, and the query counts as Handled
            // on a non-negative HRESULT.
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
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
