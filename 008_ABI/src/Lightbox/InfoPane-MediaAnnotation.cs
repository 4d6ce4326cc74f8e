/*
 * Wraps four native user controls so managed code can create them, use their properties and call
 * their methods; every call goes through one native object reference per instance. Each public
 * constructor fetches a per-class activation factory, asks it for a new native instance, stores
 * that as _inner, and only then registers the wrapper against the native pointer. The factory is
 * cached in a static field and fetched again when the cached one does not belong to the current
 * context. The internal constructors instead wrap an existing reference. Equality and hashing
 * follow the native pointer, interface queries fall through to the native object, and two of the
 * controls route PropertyChanged subscriptions to a native interface obtained on first use.
 */
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.InfoPane))]
    [global::ABI.Lightbox.InfoPaneRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IInfoPane))]
    public sealed class InfoPane : global::Microsoft.UI.Xaml.Controls.UserControl,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<InfoPane>
    {
        /// <summary>
        /// Native reference that every member forwards to; a constructor sets it once and it is
        /// never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IInfoPane => _inner;
        /// <summary>
        /// Shared by all InfoPane instances; holds the activation factory that the public
        /// constructor uses.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_InfoPane;
        /// <summary>
        /// Reuses the cached factory only while it is non-null and valid in the calling context;
        /// otherwise it fetches the factory for the class name again and overwrites the cache.
        /// There is no lock, so concurrent first calls may each fetch one, and the last assignment
        /// is the one that stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_InfoPane => (___objRef_global__Lightbox_InfoPane is not null && ___objRef_global__Lightbox_InfoPane.IsInCurrentContext) ? ___objRef_global__Lightbox_InfoPane : (___objRef_global__Lightbox_InfoPane = global::WinRT.ActivationFactory.Get("Lightbox.InfoPane"));
        public InfoPane() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Creates the native instance through the factory and keeps the reference for the
            // InfoPane interface IID. This must run first because ThisPtr, read on the next line,
            // comes from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_InfoPane, global::ABI.Lightbox.IInfoPaneMethods.IID);
            // Registers this managed object against the new native pointer; placed after _inner is
            // set so ThisPtr is not read while still null.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step, given the activated reference; it runs only after the registration
            // above.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through MarshalInspectable to get an
        /// InfoPane for it.
        /// </summary>
        public static new global::Lightbox.InfoPane FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.InfoPane>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object instead of activating a new one. No factory lookup and
        /// no registration happen on this path.
        /// </summary>
        internal InfoPane(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.IInfoPaneMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, so two wrappers around the same native object are equal
        /// even when they are different managed instances, and null equals null.
        /// </summary>
        public static bool operator ==(Lightbox.InfoPane x, Lightbox.InfoPane y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Lightbox.InfoPane x, Lightbox.InfoPane y) => !(x == y);
        public bool Equals(InfoPane other) => this == other;
        public override bool Equals(object obj) => obj is InfoPane that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Passes the element straight to the native UnloadObject; what unloading does is decided
        /// on the native side.
        /// </summary>
        public void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject element)
        {
            ABI.Lightbox.IInfoPaneMethods.UnloadObject(_objRef_global__Lightbox_IInfoPane, element);
        }
        public bool IsInfoPaneOpen
        {
            // Both accessors call across to the native object every time, and nothing is stored on
            // the managed side.
            get => ABI.Lightbox.IInfoPaneMethods.get_IsInfoPaneOpen(_objRef_global__Lightbox_IInfoPane);
            set => ABI.Lightbox.IInfoPaneMethods.set_IsInfoPaneOpen(_objRef_global__Lightbox_IInfoPane, value);
        }
        public global::Lightbox.MediaItem OneUp
        {
            // The MediaItem is handed to the native side and read back from it on each access.
            get => ABI.Lightbox.IInfoPaneMethods.get_OneUp(_objRef_global__Lightbox_IInfoPane);
            set => ABI.Lightbox.IInfoPaneMethods.set_OneUp(_objRef_global__Lightbox_IInfoPane, value);
        }
        public global::Lightbox.InfoPaneViewModel ViewModel
        {
            // There is no setter, so the view model can only come from the native control.
            get => ABI.Lightbox.IInfoPaneMethods.get_ViewModel(_objRef_global__Lightbox_IInfoPane);
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and IInspectable get NotHandled, so the default path answers them
            // rather than the native object.
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Handled is reported only when the native query returns a non-negative HRESULT;
            // otherwise the query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.LoadingBorder))]
    [global::ABI.Lightbox.LoadingBorderRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.ILoadingBorder))]
    public sealed class LoadingBorder : global::Microsoft.UI.Xaml.Controls.UserControl,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<LoadingBorder>
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ILoadingBorder => _inner;
        /// <summary>
        /// A factory cache separate from InfoPane's, filled from its own class name below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_LoadingBorder;
        /// <summary>
        /// Same refresh rule as InfoPane: reuse only while valid in the current context, otherwise
        /// fetch again without locking.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_LoadingBorder => (___objRef_global__Lightbox_LoadingBorder is not null && ___objRef_global__Lightbox_LoadingBorder.IsInCurrentContext) ? ___objRef_global__Lightbox_LoadingBorder : (___objRef_global__Lightbox_LoadingBorder = global::WinRT.ActivationFactory.Get("Lightbox.LoadingBorder"));
        public LoadingBorder() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activation must come before ThisPtr is read on the next line, because ThisPtr reads
            // _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_LoadingBorder, global::ABI.Lightbox.ILoadingBorderMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static new global::Lightbox.LoadingBorder FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.LoadingBorder>.FromAbi(thisPtr);
        /// <summary>
        /// Used for native objects that already exist; it skips activation and registration.
        /// </summary>
        internal LoadingBorder(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.ILoadingBorderMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, so wrappers around one native object are equal.
        /// </summary>
        public static bool operator ==(Lightbox.LoadingBorder x, Lightbox.LoadingBorder y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Lightbox.LoadingBorder x, Lightbox.LoadingBorder y) => !(x == y);
        public bool Equals(LoadingBorder other) => this == other;
        public override bool Equals(object obj) => obj is LoadingBorder that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public global::Lightbox.LoadingBorderViewModel ViewModel
        {
            // The view model is read-only and comes from the native control on each access.
            get => ABI.Lightbox.ILoadingBorderMethods.get_ViewModel(_objRef_global__Lightbox_ILoadingBorder);
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IIDs that the base may override, and IInspectable, are not answered here.
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Other IIDs succeed only if the native object supports them.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.LoadingSpinnerOverlay))]
    [global::ABI.Lightbox.LoadingSpinnerOverlayRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.ILoadingSpinnerOverlay))]
    public sealed class LoadingSpinnerOverlay : global::Microsoft.UI.Xaml.Controls.UserControl,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.ComponentModel.INotifyPropertyChanged,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<LoadingSpinnerOverlay>
    {
        #pragma warning disable 0067
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Add and remove both go through the same per-instance INotifyPropertyChanged
                // reference, made on first use below.
                ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            }
            remove
            {
                ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
            }
        }
        #pragma warning restore 0067
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ILoadingSpinnerOverlay => _inner;
        /// <summary>
        /// Kept per instance, unlike the static factory cache, because it wraps this object's own
        /// native interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
             // CompareExchange stores the new reference only while the field is still null, so
             // each instance keeps at most one even when threads race. The losing thread's query
             // result is dropped, and it returns the stored reference.
             global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// The fast path is a volatile read; the query runs only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_LoadingSpinnerOverlay;
        /// <summary>
        /// Factory cache for this class alone, refreshed when the cached one is not usable in the
        /// calling context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_LoadingSpinnerOverlay => (___objRef_global__Lightbox_LoadingSpinnerOverlay is not null && ___objRef_global__Lightbox_LoadingSpinnerOverlay.IsInCurrentContext) ? ___objRef_global__Lightbox_LoadingSpinnerOverlay : (___objRef_global__Lightbox_LoadingSpinnerOverlay = global::WinRT.ActivationFactory.Get("Lightbox.LoadingSpinnerOverlay"));
        public LoadingSpinnerOverlay() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activate first so _inner exists, then register with ThisPtr, then initialise;
            // swapping these would read ThisPtr before _inner is set.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_LoadingSpinnerOverlay, global::ABI.Lightbox.ILoadingSpinnerOverlayMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static new global::Lightbox.LoadingSpinnerOverlay FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.LoadingSpinnerOverlay>.FromAbi(thisPtr);
        /// <summary>
        /// Wrapping path for an existing native object; it does no activation.
        /// </summary>
        internal LoadingSpinnerOverlay(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.ILoadingSpinnerOverlayMethods.IID);
        }
        /// <summary>
        /// Equality is by native pointer, and null equals null.
        /// </summary>
        public static bool operator ==(Lightbox.LoadingSpinnerOverlay x, Lightbox.LoadingSpinnerOverlay y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Lightbox.LoadingSpinnerOverlay x, Lightbox.LoadingSpinnerOverlay y) => !(x == y);
        public bool Equals(LoadingSpinnerOverlay other) => this == other;
        public override bool Equals(object obj) => obj is LoadingSpinnerOverlay that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public bool IsLoadingSpinnerBackgroundTinted
        {
            // Each get or set crosses to the native object; the flag is not stored in managed
            // code.
            get => ABI.Lightbox.ILoadingSpinnerOverlayMethods.get_IsLoadingSpinnerBackgroundTinted(_objRef_global__Lightbox_ILoadingSpinnerOverlay);
            set => ABI.Lightbox.ILoadingSpinnerOverlayMethods.set_IsLoadingSpinnerBackgroundTinted(_objRef_global__Lightbox_ILoadingSpinnerOverlay, value);
        }
        public string SavingPercentageText
        {
            // The text passes through unchanged in both directions, with no formatting or checking
            // here, so callers supply the finished string.
            get => ABI.Lightbox.ILoadingSpinnerOverlayMethods.get_SavingPercentageText(_objRef_global__Lightbox_ILoadingSpinnerOverlay);
            set => ABI.Lightbox.ILoadingSpinnerOverlayMethods.set_SavingPercentageText(_objRef_global__Lightbox_ILoadingSpinnerOverlay, value);
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and IInspectable return NotHandled with ppv left zero.
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Any other IID is answered by the native object when its query succeeds.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.MediaAnnotation))]
    [global::ABI.Lightbox.MediaAnnotationRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IMediaAnnotation))]
    public sealed class MediaAnnotation : global::Microsoft.UI.Xaml.Controls.UserControl,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.ComponentModel.INotifyPropertyChanged,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<MediaAnnotation>
    {
        #pragma warning disable 0067
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Subscribing routes through the lazily obtained native INotifyPropertyChanged
                // reference, so the first add triggers the interface query.
                ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            }
            remove
            {
                ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
            }
        }
        #pragma warning restore 0067
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IMediaAnnotation => _inner;
        /// <summary>
        /// Per-instance cache of the native INotifyPropertyChanged reference, filled once by the
        /// method below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
             // Publishes the reference only if none is stored yet; concurrent callers all end up
             // returning the first stored one.
             global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_MediaAnnotation;
        /// <summary>
        /// Static factory cache for MediaAnnotation, fetched again when it does not belong to the
        /// current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_MediaAnnotation => (___objRef_global__Lightbox_MediaAnnotation is not null && ___objRef_global__Lightbox_MediaAnnotation.IsInCurrentContext) ? ___objRef_global__Lightbox_MediaAnnotation : (___objRef_global__Lightbox_MediaAnnotation = global::WinRT.ActivationFactory.Get("Lightbox.MediaAnnotation"));
        public MediaAnnotation() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Creates the native control and keeps the MediaAnnotation interface reference, which
            // ThisPtr needs on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_MediaAnnotation, global::ABI.Lightbox.IMediaAnnotationMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static new global::Lightbox.MediaAnnotation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.MediaAnnotation>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a native object that already exists; there is no factory call or registration.
        /// </summary>
        internal MediaAnnotation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.IMediaAnnotationMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they share a native pointer.
        /// </summary>
        public static bool operator ==(Lightbox.MediaAnnotation x, Lightbox.MediaAnnotation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Lightbox.MediaAnnotation x, Lightbox.MediaAnnotation y) => !(x == y);
        public bool Equals(MediaAnnotation other) => this == other;
        public override bool Equals(object obj) => obj is MediaAnnotation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Takes a nullable TimeSpan and forwards it as is, so a null duration reaches the native
        /// code instead of being rejected here.
        /// </summary>
        public string TimeSpanToString(global::System.Nullable<global::System.TimeSpan> duration)
        {
            return ABI.Lightbox.IMediaAnnotationMethods.TimeSpanToString(_objRef_global__Lightbox_IMediaAnnotation, duration);
        }
        /// <summary>
        /// Returns a XAML Visibility computed on the native side from the given duration, which may
        /// be null.
        /// </summary>
        public global::Microsoft.UI.Xaml.Visibility IsVisible(global::System.Nullable<global::System.TimeSpan> duration)
        {
            return ABI.Lightbox.IMediaAnnotationMethods.IsVisible(_objRef_global__Lightbox_IMediaAnnotation, duration);
        }
        public global::System.Nullable<global::System.TimeSpan> Duration
        {
            // Nullable like the helper parameters above, so null can be stored and read back
            // through the native object.
            get => ABI.Lightbox.IMediaAnnotationMethods.get_Duration(_objRef_global__Lightbox_IMediaAnnotation);
            set => ABI.Lightbox.IMediaAnnotationMethods.set_Duration(_objRef_global__Lightbox_IMediaAnnotation, value);
        }
        public bool IsMotionPhoto
        {
            // Read and written on the native object on every access, with no managed copy.
            get => ABI.Lightbox.IMediaAnnotationMethods.get_IsMotionPhoto(_objRef_global__Lightbox_IMediaAnnotation);
            set => ABI.Lightbox.IMediaAnnotationMethods.set_IsMotionPhoto(_objRef_global__Lightbox_IMediaAnnotation, value);
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and IInspectable get NotHandled so default handling answers them.
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Handled only when the native object accepts the IID with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
