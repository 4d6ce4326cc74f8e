/*
 * Wraps the native Windows Runtime class "Lightbox.CheckerBrush" as a XamlCompositionBrushBase
 * that .NET code can place in XAML. The public constructor activates a native instance through an
 * activation factory that is cached per COM context, and holds the resulting interface in _inner.
 * The class adds no properties of its own; its members cover construction, converting native
 * pointers into wrappers, pointer-based equality, and answering interface queries from the native
 * object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.CheckerBrush))]
    [global::ABI.Lightbox.CheckerBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.ICheckerBrush))]
    public sealed class CheckerBrush : global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CheckerBrush>
    {
        /// <summary>
        /// Native reference to the brush interface. It is set once by either constructor and is the
        /// pointer used for equality, hashing and registration.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ICheckerBrush => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_CheckerBrush;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_CheckerBrush
        {
            get
            {
                // The factory is reused only in the COM context that fetched it; otherwise it is
                // fetched again and replaces the cached one.
                if (___objRef_global__Lightbox_CheckerBrush is global::WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Lightbox_CheckerBrush = global::WinRT.ActivationFactory.Get("Lightbox.CheckerBrush");
            }
        }
        /// <summary>
        /// Activation comes before RegisterObjectForInterface because ThisPtr reads _inner.
        /// Registering ties the native pointer to this managed wrapper.
        /// </summary>
        public CheckerBrush() : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_CheckerBrush, global::ABI.Lightbox.ICheckerBrushMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer returns null; any other pointer is resolved by MarshalInspectable into a
        /// CheckerBrush wrapper.
        /// </summary>
        public static global::Lightbox.CheckerBrush FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Lightbox.CheckerBrush>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Adopts a native object that already exists by querying it for the brush interface. No
        /// activation, registration or initialization happens here.
        /// </summary>
        internal CheckerBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.ICheckerBrushMethods.IID);
        }
        /// <summary>
        /// Both sides are compared by interface pointer, with null treated as zero. null == null is
        /// true, and two wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(CheckerBrush x, CheckerBrush y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CheckerBrush x, CheckerBrush y) => !(x == y);
        public bool Equals(CheckerBrush other) => this == other;
        public override bool Equals(object obj) => obj is CheckerBrush that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the interop layer hand out the underlying native object directly when this brush is
        /// passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and base-overridable interfaces are left NotHandled. Any other iid is
            // asked of the native object, and the query counts as Handled when TryAs returns a
            // non-negative HRESULT.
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
