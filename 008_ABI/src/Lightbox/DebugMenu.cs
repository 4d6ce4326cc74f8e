/*
 * Wraps a native debug menu control as a XAML UserControl that has no members of its own beyond
 * construction, identity and interface routing. The public constructor activates a new native
 * object through a cached factory and registers this wrapper for it, while the internal
 * constructor wraps an existing reference. Equality, hashing and interface queries all work on the
 * native pointer held in _inner.
 */
#pragma warning disable CS0108
#nullable enable

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.DebugMenu))]
    [global::ABI.Lightbox.DebugMenuRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IDebugMenu))]
    public sealed class DebugMenu : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DebugMenu>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_DebugMenu;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_DebugMenu
        {
            get
            {
                // The cached factory is reused only while it belongs to the calling context;
                // otherwise a new one is fetched and overwrites the shared cache.
                var __target = ___objRef_global__Lightbox_DebugMenu;
                if (__target is not null && __target.IsInCurrentContext) return __target;
                return ___objRef_global__Lightbox_DebugMenu = global::WinRT.ActivationFactory.Get("Lightbox.DebugMenu");
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IDebugMenu => _inner;
        public DebugMenu() : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner must be assigned before the next line, because RegisterObjectForInterface
            // reads ThisPtr from it.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_DebugMenu, global::ABI.Lightbox.IDebugMenuMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        public static DebugMenu FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DebugMenu>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object without activating or registering anything, re-querying
        /// it for IDebugMenu.
        /// </summary>
        internal DebugMenu(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.IDebugMenuMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they share one native pointer; null counts as pointer zero,
        /// so two nulls are equal.
        /// </summary>
        public static bool operator ==(DebugMenu x, DebugMenu y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DebugMenu x, DebugMenu y) => !(x == y);
        public bool Equals(DebugMenu other) => this == other;
        public override bool Equals(object obj) => obj is DebugMenu that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IInspectable and overridable interfaces were already left to default handling; any
            // other IID is answered by the native object if its query succeeds.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
