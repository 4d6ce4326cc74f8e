/*
 * Wraps the native ImageLib.D2DImageControl in a managed UserControl subclass. Construction
 * activates a native instance through a cached activation factory, keeps its interface reference
 * in _inner and registers this object for its pointer. The viewport methods, the event and the
 * properties then forward to ABI.ImageLib.ID2DImageControlMethods with that reference. Static
 * calls go through a separately cached statics interface. Equality, hashing and interface queries
 * follow the native pointer, as in the automation peer.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using Microsoft.UI.Xaml.Media;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Diagnostics.CodeAnalysis;
using WinRT;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace ImageLib
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ImageLib")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ImageLib.D2DImageControl))]
    [global::ABI.ImageLib.D2DImageControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ImageLib.ID2DImageControl))]
    public sealed unsafe partial class D2DImageControl : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<D2DImageControl>
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        static volatile global::WinRT.IObjectReference ___objRef_global__ImageLib_D2DImageControl;
        private global::WinRT.IObjectReference _objRef_global__ImageLib_ID2DImageControl => _inner;
        /// <summary>
        /// Default activation factory, cached in a volatile static and fetched again whenever the
        /// cached reference belongs to another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ImageLib_D2DImageControl => ___objRef_global__ImageLib_D2DImageControl is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__ImageLib_D2DImageControl = WinRT.ActivationFactory.Get("ImageLib.D2DImageControl"));
        private readonly global::WinRT.IObjectReference _inner;
        public unsafe D2DImageControl() : base(WinRT.DerivedComposed.Instance)
        {
            // Activation asks directly for the control's interface IID; registration must come
            // after it, because ThisPtr reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ImageLib_D2DImageControl, ABI.ImageLib.ID2DImageControlMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static I As<I>()
        {
            // Fetches the activation factory on every call, bypassing the cache, and casts it to
            // the requested interface I.
            return WinRT.ActivationFactory.Get("ImageLib.D2DImageControl").AsInterface<I>();
        }

        static volatile global::WinRT.IObjectReference ___objRef_global__ImageLib_ID2DImageControlStatics;
        /// <summary>
        /// Separate cached reference to the factory's statics interface, refreshed on a context
        /// change in the same way.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ImageLib_ID2DImageControlStatics => ___objRef_global__ImageLib_ID2DImageControlStatics is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__ImageLib_ID2DImageControlStatics = WinRT.ActivationFactory.Get("ImageLib.D2DImageControl", ABI.ImageLib.ID2DImageControlStaticsMethods.IID));
        /// <summary>
        /// Needs no instance; the rendering type is forwarded through the statics reference.
        /// </summary>
        public static unsafe void SetD2DRenderingMode(global::ImageLib.D2DImageControlRenderType type)
        {
            ABI.ImageLib.ID2DImageControlStaticsMethods.SetD2DRenderingMode(_objRef_global__ImageLib_ID2DImageControlStatics, type);
        }

        public static global::ImageLib.D2DImageControl FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (global::ImageLib.D2DImageControl)global::WinRT.MarshalInspectable<global::ImageLib.D2DImageControl>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference queried for the control interface, without
        /// registering the object or calling ComWrappersHelper.Init.
        /// </summary>
        internal D2DImageControl(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.ImageLib.ID2DImageControlMethods.IID);
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Equal when both wrap the same native pointer; null compares as pointer 0.
        /// </summary>
        public static bool operator ==(D2DImageControl x, D2DImageControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(D2DImageControl x, D2DImageControl y) => !(x == y);
        public bool Equals(D2DImageControl other) => this == other;
        public override bool Equals(object obj) => obj is D2DImageControl other && this == other;
        /// <summary>
        /// The hash comes from the native pointer, so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public void ResetEffectiveViewport(in Matrix controlTransform)
        {
            // The matrix is passed by in reference down to the native call, which avoids copying
            // the struct.
            ABI.ImageLib.ID2DImageControlMethods.ResetEffectiveViewport(_objRef_global__ImageLib_ID2DImageControl, in controlTransform);
        }
        public void AddEffectiveViewport(in Matrix controlTransform)
        {
            ABI.ImageLib.ID2DImageControlMethods.AddEffectiveViewport(_objRef_global__ImageLib_ID2DImageControl, in controlTransform);
        }

        public event global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation> OrientationChanged
        {
            // Each add or remove asks Get_OrientationChanged2 for the event source tied to this
            // control, then subscribes or unsubscribes the handler on it.
            add => ABI.ImageLib.ID2DImageControlMethods.Get_OrientationChanged2(_objRef_global__ImageLib_ID2DImageControl, this).Subscribe(value);
            remove => ABI.ImageLib.ID2DImageControlMethods.Get_OrientationChanged2(_objRef_global__ImageLib_ID2DImageControl, this).Unsubscribe(value);
        }

        /// <summary>
        /// Each property access is a native call, so reading a value repeatedly crosses the
        /// boundary every time.
        /// </summary>
        public bool DisplayFrameRate
        {
            get
            {
                return ABI.ImageLib.ID2DImageControlMethods.get_DisplayFrameRate(_objRef_global__ImageLib_ID2DImageControl);
            }
            set
            {
                ABI.ImageLib.ID2DImageControlMethods.set_DisplayFrameRate(_objRef_global__ImageLib_ID2DImageControl, value);
            }
        }
        public bool IsRenderingHdr
        {
            get
            {
                return ABI.ImageLib.ID2DImageControlMethods.get_IsRenderingHdr(_objRef_global__ImageLib_ID2DImageControl);
            }
        }
        public global::ImageLib.D2DImage Source
        {
            get
            {
                return ABI.ImageLib.ID2DImageControlMethods.get_Source(_objRef_global__ImageLib_ID2DImageControl);
            }
            set
            {
                ABI.ImageLib.ID2DImageControlMethods.set_Source(_objRef_global__ImageLib_ID2DImageControl, value);
            }
        }
        public global::Microsoft.UI.Xaml.Media.Stretch Stretch
        {
            get
            {
                return ABI.ImageLib.ID2DImageControlMethods.get_Stretch(_objRef_global__ImageLib_ID2DImageControl);
            }
            set
            {
                ABI.ImageLib.ID2DImageControlMethods.set_Stretch(_objRef_global__ImageLib_ID2DImageControl, value);
            }
        }
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // As in the automation peer, overridable interfaces and IInspectable fall to the
            // default path, and all other IIDs go to the native object.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
