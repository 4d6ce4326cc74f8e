/*
 * Wraps a native Windows Runtime SlideshowNavigation object so managed code can use it as a XAML
 * user control. The public constructor activates a native instance through a cached activation
 * factory and keeps the returned interface reference in _inner. The properties and events pass
 * that reference to static ABI helpers. PropertyChanged goes instead through a second interface
 * reference, obtained lazily from the same native object. Equality and hashing compare native
 * interface pointers, and custom QueryInterface passes other interface requests to the native
 * object.
 */
namespace Slideshow
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Slideshow")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Slideshow.SlideshowNavigation))]
    [global::ABI.Slideshow.SlideshowNavigationRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ISlideshowNavigation))]
    public sealed class SlideshowNavigation : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<SlideshowNavigation>
    {
        // Partner interface objref cache/getters.
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// CompareExchange stores the new reference only while the field is still null and returns
        /// the field's earlier value. If that value was null, the ?? reads back the reference just
        /// stored. If another thread got there first, its reference is returned and the one created
        /// here is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null) ?? ___objRef_global__System_ComponentModel_INotifyPropertyChanged;

        /// <summary>
        /// Reads the cached reference without locking and builds it only when the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Slideshow_SlideshowNavigation;
        /// <summary>
        /// The cached factory is reused only if it belongs to the current context. Otherwise a new
        /// factory is fetched and overwrites the cache, so the field holds the factory for the most
        /// recently used context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Slideshow_SlideshowNavigation => 
            ___objRef_global__Slideshow_SlideshowNavigation is { IsInCurrentContext: true } _objRef_Slideshow_SlideshowNavigation ? _objRef_Slideshow_SlideshowNavigation : 
            (___objRef_global__Slideshow_SlideshowNavigation = global::WinRT.ActivationFactory.Get("Slideshow.SlideshowNavigation"));
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner and falls back to the NativeObject reference when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Slideshow_ISlideshowNavigation => _inner;

        /// <summary>Creates the RCW.</summary>
        public SlideshowNavigation() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Creates the native object through the factory and asks it for the
            // ISlideshowNavigation interface, which all later property and event calls use.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Slideshow_SlideshowNavigation, global::ABI.Slideshow.ISlideshowNavigationMethods.IID);
            // Registers this managed object against the native pointer with the ComWrappers
            // support.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Slideshow.SlideshowNavigation FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Slideshow.SlideshowNavigation>.FromAbi(thisPtr);
        }

        internal SlideshowNavigation(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing reference by querying it for ISlideshowNavigation; unlike the
            // public constructor, it makes no registration or Init call.
            _inner = objRef.As(global::ABI.Slideshow.ISlideshowNavigationMethods.IID);
        }

        // Direct equality overload for same type avoids boxing
        public static bool operator ==(SlideshowNavigation x, SlideshowNavigation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Equality compares native pointers, and a null operand counts as IntPtr.Zero. For
        /// example, null == null is true, and two wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator !=(SlideshowNavigation x, SlideshowNavigation y) => !(x == y);
        public bool Equals(SlideshowNavigation other) => this == other;

        /// <summary>
        /// A null or differently typed argument returns false, so Equals(null) is false even though
        /// the == operator treats two nulls as equal.
        /// </summary>
        public override bool Equals(object obj) => obj is SlideshowNavigation && this == (SlideshowNavigation)obj;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public event global::System.EventHandler<global::System.Object> NavigateNextClicked
        {
            // Each add or remove fetches the event source for this object from the helper and
            // subscribes or unsubscribes the handler there.
            add => global::ABI.Slideshow.ISlideshowNavigationMethods.Get_NavigateNextClicked2(_objRef_global__Slideshow_ISlideshowNavigation, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowNavigationMethods.Get_NavigateNextClicked2(_objRef_global__Slideshow_ISlideshowNavigation, this).Unsubscribe(value);
        }

        public bool CanNavigateNext
        {
            get => global::ABI.Slideshow.ISlideshowNavigationMethods.get_CanNavigateNext(_objRef_global__Slideshow_ISlideshowNavigation);
            set => global::ABI.Slideshow.ISlideshowNavigationMethods.set_CanNavigateNext(_objRef_global__Slideshow_ISlideshowNavigation, value);
        }
        public event global::System.EventHandler<global::System.Object> NavigatePrevClicked
        {
            add => global::ABI.Slideshow.ISlideshowNavigationMethods.Get_NavigatePrevClicked2(_objRef_global__Slideshow_ISlideshowNavigation, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowNavigationMethods.Get_NavigatePrevClicked2(_objRef_global__Slideshow_ISlideshowNavigation, this).Unsubscribe(value);
        }

        public bool CanNavigatePrev
        {
            get => global::ABI.Slideshow.ISlideshowNavigationMethods.get_CanNavigatePrev(_objRef_global__Slideshow_ISlideshowNavigation);
            set => global::ABI.Slideshow.ISlideshowNavigationMethods.set_CanNavigatePrev(_objRef_global__Slideshow_ISlideshowNavigation, value);
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }

        public bool Visible
        {
            get => global::ABI.Slideshow.ISlideshowNavigationMethods.get_Visible(_objRef_global__Slideshow_ISlideshowNavigation);
            set => global::ABI.Slideshow.ISlideshowNavigationMethods.set_Visible(_objRef_global__Slideshow_ISlideshowNavigation, value);
        }

        /// <summary>
        /// Declares no overridable interfaces of its own and leaves the decision to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => false				|| base.IsOverridableInterface(iid);

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv stays zero on every NotHandled path.
            ppv = default;
            // Don't attempt to customize for derived types or IInspectable
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Defer to the native object to do the query interface
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
