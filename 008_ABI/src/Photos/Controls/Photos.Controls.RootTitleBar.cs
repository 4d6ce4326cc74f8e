/*
 * Exposes a native title bar control to C#, with three instance properties and their dependency
 * property identifiers. Instances are activated through a cached default factory, while the
 * dependency property identifiers come from a second cached reference to the class's statics
 * interface. Every property getter and setter forwards to the native object through _inner, so no
 * value is stored in managed fields. Equality and hashing use the native pointer, and interface
 * queries that are not overridable or IInspectable are answered by the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Photos.Controls
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.RootTitleBar))]
    [global::ABI.Photos.Controls.RootTitleBarRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRootTitleBar))]
    public sealed class RootTitleBar : global::Microsoft.UI.Xaml.Controls.Control, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<RootTitleBar>
    {
        /// <summary>
        /// Native reference behind all instance members; the properties below read and write
        /// through it.
        /// </summary>
        private readonly IObjectReference _inner;
        private static volatile IObjectReference ___objRef_global__Photos_Controls_RootTitleBar;
        /// <summary>
        /// Separate cache for the statics interface, which supplies the dependency property
        /// identifiers.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Photos_Controls_IRootTitleBarStatics;

        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Photos_Controls_IRootTitleBar => _inner;

        private static IObjectReference _objRef_global__Photos_Controls_RootTitleBar
        {
            get
            {
                var factory = ___objRef_global__Photos_Controls_RootTitleBar;
                // Reused only if present and belonging to the calling context; otherwise replaced.
                if ((object)factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Photos_Controls_RootTitleBar = global::WinRT.ActivationFactory.Get("Photos.Controls.RootTitleBar");
            }
        }

        public RootTitleBar() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Must run before the next two calls, which read the pointer from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Controls_RootTitleBar, global::ABI.Photos.Controls.IRootTitleBarMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Looks up the factory again on every call, without using either cache, and casts it to
        /// the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Photos.Controls.RootTitleBar").AsInterface<I>();
        }

        private static IObjectReference _objRef_global__Photos_Controls_IRootTitleBarStatics
        {
            get
            {
                var statics = ___objRef_global__Photos_Controls_IRootTitleBarStatics;
                // Same context check as the factory cache: reuse while valid, otherwise fetch the
                // statics interface by its IID and store it.
                if ((object)statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__Photos_Controls_IRootTitleBarStatics = global::WinRT.ActivationFactory.Get("Photos.Controls.RootTitleBar", global::ABI.Photos.Controls.IRootTitleBarStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each read goes to the native statics through the cached reference, so the identifier is
        /// not held in a managed field.
        /// </summary>
        public static global::Microsoft.UI.Xaml.DependencyProperty IsFullScreenSystemButtonsVisibleProperty => global::ABI.Photos.Controls.IRootTitleBarStaticsMethods.get_IsFullScreenSystemButtonsVisibleProperty(_objRef_global__Photos_Controls_IRootTitleBarStatics);

        public static global::Microsoft.UI.Xaml.DependencyProperty TitleBarTemplateSelectorProperty => global::ABI.Photos.Controls.IRootTitleBarStaticsMethods.get_TitleBarTemplateSelectorProperty(_objRef_global__Photos_Controls_IRootTitleBarStatics);

        public static global::Microsoft.UI.Xaml.DependencyProperty TitleBarTypeProperty => global::ABI.Photos.Controls.IRootTitleBarStaticsMethods.get_TitleBarTypeProperty(_objRef_global__Photos_Controls_IRootTitleBarStatics);

        /// <summary>
        /// Zero pointer returns null; anything else is passed to MarshalInspectable.
        /// </summary>
        public static RootTitleBar FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<RootTitleBar>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries an existing reference for the title bar interface without registering the
        /// managed object.
        /// </summary>
        internal RootTitleBar(IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Photos.Controls.IRootTitleBarMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer; null counts as zero, so a null and a live wrapper
        /// differ.
        /// </summary>
        public static bool operator ==(RootTitleBar x, RootTitleBar y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }
        public static bool operator !=(RootTitleBar x, RootTitleBar y)
        {
            return !(x == y);
        }
        public bool Equals(RootTitleBar other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is RootTitleBar that && this == that;
        }
        public override int GetHashCode()
        {
            // Consistent with == because it hashes the same pointer.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        public bool IsFullScreenSystemButtonsVisible
        {
            // Reads and writes go straight to the native object; this class neither caches nor
            // validates the value.
            get => global::ABI.Photos.Controls.IRootTitleBarMethods.get_IsFullScreenSystemButtonsVisible(_objRef_global__Photos_Controls_IRootTitleBar);
            set => global::ABI.Photos.Controls.IRootTitleBarMethods.set_IsFullScreenSystemButtonsVisible(_objRef_global__Photos_Controls_IRootTitleBar, value);
        }

        public global::Microsoft.UI.Xaml.Controls.DataTemplateSelector TitleBarTemplateSelector
        {
            get => global::ABI.Photos.Controls.IRootTitleBarMethods.get_TitleBarTemplateSelector(_objRef_global__Photos_Controls_IRootTitleBar);
            set => global::ABI.Photos.Controls.IRootTitleBarMethods.set_TitleBarTemplateSelector(_objRef_global__Photos_Controls_IRootTitleBar, value);
        }

        /// <summary>
        /// The enum value is passed to and from the native setter and getter unchanged by this
        /// class.
        /// </summary>
        public TitleBarType TitleBarType
        {
            get => global::ABI.Photos.Controls.IRootTitleBarMethods.get_TitleBarType(_objRef_global__Photos_Controls_IRootTitleBar);
            set => global::ABI.Photos.Controls.IRootTitleBarMethods.set_TitleBarType(_objRef_global__Photos_Controls_IRootTitleBar, value);
        }

        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
