/*
 * Wraps a native Slideshow.LoadingPane as a UserControl whose properties and PropertyChanged event
 * are all served by the native object. The public constructor uses a per-context cached activation
 * factory to create the instance, holds its ILoadingPane reference in _inner, and registers the
 * wrapper against the native pointer. Each property get or set is a single call through
 * ILoadingPaneMethods on _inner, and no managed copy of the value is kept. The
 * INotifyPropertyChanged reference is fetched lazily, per instance, the first time the event is
 * used. Two wrappers are equal when their native pointers match, and two null wrappers compare
 * equal because both map to a zero pointer.
 */
#pragma warning disable 0108
#pragma warning disable 0657

#nullable enable
namespace Slideshow
{
    [global::WinRT.WindowsRuntimeType("Slideshow")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Slideshow.LoadingPane))]
    [global::ABI.Slideshow.LoadingPaneRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Slideshow.ILoadingPane))]
    public sealed class LoadingPane :
        global::Microsoft.UI.Xaml.Controls.UserControl,
        global::System.ComponentModel.INotifyPropertyChanged,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LoadingPane>
    {
        /// <summary>
        /// ILoadingPane reference to the native object; every property call is routed through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache of the INotifyPropertyChanged reference. It stays null until a
        /// handler is first added to or removed from PropertyChanged.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Activation factory cache shared by every LoadingPane; only the public constructor reads
        /// it.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Slideshow_LoadingPane;
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Slideshow_ILoadingPane => _inner;
        /// <summary>
        /// NoInlining keeps this creation path, which runs once per instance in the normal case,
        /// out of the property that calls it, so the cached read stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, the first stored reference is kept and the other is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            // Returns the field, not the reference this call created, so every caller gets the
            // same kept reference.
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// Fast path: a non-null cached reference is returned without querying the native object
        /// again.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        private static WinRT.IObjectReference _objRef_global__Slideshow_LoadingPane
        {
            get
            {
                var objRef = ___objRef_global__Slideshow_LoadingPane;
                // A cached factory from a different COM context is fetched again rather than
                // reused.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Overwrites the shared cache with the factory for the current context.
                return ___objRef_global__Slideshow_LoadingPane = global::WinRT.ActivationFactory.Get("Slideshow.LoadingPane");
            }
        }
        public LoadingPane() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Creates the native instance and requests ILoadingPane from it; that reference
            // becomes _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Slideshow_LoadingPane, global::ABI.Slideshow.ILoadingPaneMethods.IID);
            // Registration must run after _inner is set, because ThisPtr reads it. After this,
            // FromAbi on the same pointer can find this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a projection from a native <c>Slideshow.LoadingPane</c> instance.
        /// </summary>
        public static global::Slideshow.LoadingPane FromAbi(nint thisPtr)
        {
            // A zero pointer returns null instead of building a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Slideshow.LoadingPane>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps a reference obtained elsewhere; nothing is activated, and the only step is a query
        /// for ILoadingPane.
        /// </summary>
        internal LoadingPane(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Slideshow.ILoadingPaneMethods.IID);
        /// <summary>
        /// Returns whether <paramref name="x" /> and <paramref name="y" /> refer to the same object.
        /// </summary>
        public static bool operator ==(LoadingPane x, LoadingPane y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns whether <paramref name="x" /> and <paramref name="y" /> do not refer to the same object.
        /// </summary>
        public static bool operator !=(LoadingPane x, LoadingPane y) => !(x == y);
        /// <summary>
        /// Returns whether <see langword="this" /> and <paramref name="other" /> refer to the same object.
        /// </summary>
        public bool Equals(LoadingPane other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is LoadingPane that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject and _objRef_global__Slideshow_ILoadingPane both return _inner, so interface
        /// queries and property calls share one reference.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each add or remove gets the event source for this object from the INotifyPropertyChanged
        /// reference, which is created on first use. Subscribe or Unsubscribe then registers or
        /// removes the handler with the native object.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value); remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value); }
        /// <summary>
        /// From here on, each property reads or writes straight through to the native object on
        /// every access. A value read back therefore reflects what the native side holds, not a
        /// managed copy.
        /// </summary>
        public global::Microsoft.UI.Xaml.Media.ImageSource BackgroundImageSource { get => global::ABI.Slideshow.ILoadingPaneMethods.get_BackgroundImageSource(_objRef_global__Slideshow_ILoadingPane); set => global::ABI.Slideshow.ILoadingPaneMethods.set_BackgroundImageSource(_objRef_global__Slideshow_ILoadingPane, value); }
        public string PrimaryText { get => global::ABI.Slideshow.ILoadingPaneMethods.get_PrimaryText(_objRef_global__Slideshow_ILoadingPane); set => global::ABI.Slideshow.ILoadingPaneMethods.set_PrimaryText(_objRef_global__Slideshow_ILoadingPane, value); }
        public string SecondaryText { get => global::ABI.Slideshow.ILoadingPaneMethods.get_SecondaryText(_objRef_global__Slideshow_ILoadingPane); set => global::ABI.Slideshow.ILoadingPaneMethods.set_SecondaryText(_objRef_global__Slideshow_ILoadingPane, value); }
        /// <summary>
        /// Thickness is a struct, so the getter returns a copy; to change the margin, assign a
        /// whole new Thickness value.
        /// </summary>
        public global::Microsoft.UI.Xaml.Thickness TextMargin { get => global::ABI.Slideshow.ILoadingPaneMethods.get_TextMargin(_objRef_global__Slideshow_ILoadingPane); set => global::ABI.Slideshow.ILoadingPaneMethods.set_TextMargin(_objRef_global__Slideshow_ILoadingPane, value); }
        public global::Microsoft.UI.Xaml.VerticalAlignment TextVerticalAlignment { get => global::ABI.Slideshow.ILoadingPaneMethods.get_TextVerticalAlignment(_objRef_global__Slideshow_ILoadingPane); set => global::ABI.Slideshow.ILoadingPaneMethods.set_TextVerticalAlignment(_objRef_global__Slideshow_ILoadingPane, value); }
        /// <summary>
        /// Visible goes through its own native accessor rather than a managed field, so reading it
        /// costs a native call each time.
        /// </summary>
        public bool Visible { get => global::ABI.Slideshow.ILoadingPaneMethods.get_Visible(_objRef_global__Slideshow_ILoadingPane); set => global::ABI.Slideshow.ILoadingPaneMethods.set_Visible(_objRef_global__Slideshow_ILoadingPane, value); }
        /// <summary>
        /// Uses UserControl's rule for which interfaces managed code may override; GetInterface
        /// relies on it.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces come from the native object; on success (an HRESULT of 0 or more)
            // the query returns Handled, with ppv set by TryAs.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // If the native object lacks the interface, the query is reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable disable
