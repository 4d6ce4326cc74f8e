/*
 * Wraps the native Windows Runtime class "Lightbox.CenterCenteredPanel" as a XAML Panel that .NET
 * code can use. The public constructor activates a native instance through an activation factory
 * that is cached per COM context, and stores the returned interface in _inner. Instance properties
 * forward through _inner. Static members and dependency-property identifiers forward through a
 * second cached reference to the class's statics interface. Equality and hashing use the native
 * interface pointer rather than managed identity. Interface queries that arrive from native code
 * are answered from the native object unless the base class or the runtime should handle them.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.CenterCenteredPanel))]
    [global::ABI.Lightbox.CenterCenteredPanelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.ICenterCenteredPanel))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed class CenterCenteredPanel : global::Microsoft.UI.Xaml.Controls.Panel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CenterCenteredPanel>
    {
        /// <summary>
        /// Native reference to the panel's instance interface. It is assigned once, by whichever
        /// constructor runs, and every instance property call passes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer behind the wrapper. It is used when registering the wrapper and
        /// when comparing and hashing wrappers.
        /// </summary>
        private nint ThisPtr => (_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ICenterCenteredPanel => _inner;
        /// <summary>
        /// Activation-factory reference shared by all instances. It is volatile so a reference
        /// written on one thread is seen on others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_CenterCenteredPanel;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_CenterCenteredPanel
        {
            get
            {
                // The cached factory is reused only inside the COM context it was obtained in.
                // From another context a fresh factory is fetched and overwrites the cache. Two
                // threads can both fetch, and the last write wins; each caller still gets a usable
                // factory.
                if (___objRef_global__Lightbox_CenterCenteredPanel is global::WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Lightbox_CenterCenteredPanel = global::WinRT.ActivationFactory.Get("Lightbox.CenterCenteredPanel");
            }
        }
        /// <summary>
        /// The DerivedComposed marker selects the base constructor that expects the native object
        /// to come from this class. Activation must set _inner before RegisterObjectForInterface,
        /// because ThisPtr reads _inner. Registration maps that pointer back to this wrapper.
        /// </summary>
        public CenterCenteredPanel() : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_CenterCenteredPanel, global::ABI.Lightbox.ICenterCenteredPanelMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the factory again on every call, without using the cache, and returns it viewed
        /// as interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Lightbox.CenterCenteredPanel").AsInterface<I>();
        /// <summary>
        /// Cached statics-interface reference, following the same per-context reuse rule as the
        /// factory cache above. Every static method and dependency-property getter below reads
        /// through it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_ICenterCenteredPanelStatics;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ICenterCenteredPanelStatics
        {
            get
            {
                if (___objRef_global__Lightbox_ICenterCenteredPanelStatics is global::WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                // Requests the factory for the statics interface IID specifically, not the default
                // factory interface.
                return ___objRef_global__Lightbox_ICenterCenteredPanelStatics = global::WinRT.ActivationFactory.Get("Lightbox.CenterCenteredPanel", global::ABI.Lightbox.ICenterCenteredPanelStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Reads the Position attached value from any DependencyObject, such as a child of the
        /// panel, through the native statics interface.
        /// </summary>
        public static global::Lightbox.ElementPosition GetPosition(global::Microsoft.UI.Xaml.DependencyObject target)
        {
            return global::ABI.Lightbox.ICenterCenteredPanelStaticsMethods.GetPosition(_objRef_global__Lightbox_ICenterCenteredPanelStatics, target);
        }
        /// <summary>
        /// Writes the Position attached value on target. The value is stored natively, so
        /// GetPosition on the same target reads it back.
        /// </summary>
        public static void SetPosition(global::Microsoft.UI.Xaml.DependencyObject target, global::Lightbox.ElementPosition value)
        {
            global::ABI.Lightbox.ICenterCenteredPanelStaticsMethods.SetPosition(_objRef_global__Lightbox_ICenterCenteredPanelStatics, target, value);
        }
        /// <summary>
        /// Each access asks the native side for the identifier again; nothing is cached here. These
        /// identifiers are what bindings and SetValue/GetValue use to reach the matching instance
        /// properties.
        /// </summary>
        public static global::Microsoft.UI.Xaml.DependencyProperty LeftPaddingProperty
        {
            get
            {
                return global::ABI.Lightbox.ICenterCenteredPanelStaticsMethods.get_LeftPaddingProperty(_objRef_global__Lightbox_ICenterCenteredPanelStatics);
            }
        }
        public static global::Microsoft.UI.Xaml.DependencyProperty MinCenterWidthProperty
        {
            get
            {
                return global::ABI.Lightbox.ICenterCenteredPanelStaticsMethods.get_MinCenterWidthProperty(_objRef_global__Lightbox_ICenterCenteredPanelStatics);
            }
        }
        public static global::Microsoft.UI.Xaml.DependencyProperty MinLeftWidthProperty
        {
            get
            {
                return global::ABI.Lightbox.ICenterCenteredPanelStaticsMethods.get_MinLeftWidthProperty(_objRef_global__Lightbox_ICenterCenteredPanelStatics);
            }
        }
        public static global::Microsoft.UI.Xaml.DependencyProperty MinRightWidthProperty
        {
            get
            {
                return global::ABI.Lightbox.ICenterCenteredPanelStaticsMethods.get_MinRightWidthProperty(_objRef_global__Lightbox_ICenterCenteredPanelStatics);
            }
        }
        public static global::Microsoft.UI.Xaml.DependencyProperty PositionProperty
        {
            get
            {
                return global::ABI.Lightbox.ICenterCenteredPanelStaticsMethods.get_PositionProperty(_objRef_global__Lightbox_ICenterCenteredPanelStatics);
            }
        }
        public static global::Microsoft.UI.Xaml.DependencyProperty RightPaddingProperty
        {
            get
            {
                return global::ABI.Lightbox.ICenterCenteredPanelStaticsMethods.get_RightPaddingProperty(_objRef_global__Lightbox_ICenterCenteredPanelStatics);
            }
        }
        /// <summary>
        /// Converts a native pointer into a managed CenterCenteredPanel. A zero pointer yields
        /// null. Any other pointer goes through MarshalInspectable, which resolves the wrapper for
        /// that native object.
        /// </summary>
        public static global::Lightbox.CenterCenteredPanel FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Lightbox.CenterCenteredPanel>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps a native object that already exists by querying it for the panel interface. Unlike
        /// the public constructor, it neither activates an object nor registers or initializes the
        /// wrapper.
        /// </summary>
        internal CenterCenteredPanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.ICenterCenteredPanelMethods.IID);
        }
        /// <summary>
        /// null maps to a zero pointer. Two nulls therefore compare equal, and null against a live
        /// wrapper compares unequal. Two wrappers holding the same interface pointer compare equal
        /// even when they are different managed objects.
        /// </summary>
        public static bool operator ==(CenterCenteredPanel x, CenterCenteredPanel y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CenterCenteredPanel x, CenterCenteredPanel y) => !(x == y);
        public bool Equals(CenterCenteredPanel other) => this == other;
        public override bool Equals(object obj) => obj is CenterCenteredPanel that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer it may take the native object out of this wrapper when
        /// marshaling it back across the ABI.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each get or set is a native call with no managed caching. Reads therefore always reflect
        /// the native state, including values set through LeftPaddingProperty.
        /// </summary>
        public double LeftPadding
        {
            get => global::ABI.Lightbox.ICenterCenteredPanelMethods.get_LeftPadding(_objRef_global__Lightbox_ICenterCenteredPanel);
            set => global::ABI.Lightbox.ICenterCenteredPanelMethods.set_LeftPadding(_objRef_global__Lightbox_ICenterCenteredPanel, value);
        }
        public double MinCenterWidth
        {
            get => global::ABI.Lightbox.ICenterCenteredPanelMethods.get_MinCenterWidth(_objRef_global__Lightbox_ICenterCenteredPanel);
            set => global::ABI.Lightbox.ICenterCenteredPanelMethods.set_MinCenterWidth(_objRef_global__Lightbox_ICenterCenteredPanel, value);
        }
        public double MinLeftWidth
        {
            get => global::ABI.Lightbox.ICenterCenteredPanelMethods.get_MinLeftWidth(_objRef_global__Lightbox_ICenterCenteredPanel);
            set => global::ABI.Lightbox.ICenterCenteredPanelMethods.set_MinLeftWidth(_objRef_global__Lightbox_ICenterCenteredPanel, value);
        }
        public double MinRightWidth
        {
            get => global::ABI.Lightbox.ICenterCenteredPanelMethods.get_MinRightWidth(_objRef_global__Lightbox_ICenterCenteredPanel);
            set => global::ABI.Lightbox.ICenterCenteredPanelMethods.set_MinRightWidth(_objRef_global__Lightbox_ICenterCenteredPanel, value);
        }
        public double RightPadding
        {
            get => global::ABI.Lightbox.ICenterCenteredPanelMethods.get_RightPadding(_objRef_global__Lightbox_ICenterCenteredPanel);
            set => global::ABI.Lightbox.ICenterCenteredPanelMethods.set_RightPadding(_objRef_global__Lightbox_ICenterCenteredPanel, value);
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Answers QueryInterface calls that arrive at the managed wrapper by delegating them to
        /// the native object where appropriate.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and interfaces the base class may override, are returned as NotHandled
            // so that default runtime handling supplies them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object implements iid; ppv then
            // holds its pointer and the query counts as Handled.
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
