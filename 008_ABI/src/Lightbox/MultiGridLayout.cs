/*
 * Exposes a natively implemented virtualizing layout to XAML so it can arrange items with native
 * sizing rules. Every spacing, size and threshold property reads or writes the native object
 * through _inner on each access, so the managed wrapper holds no layout state. The public
 * constructor activates a new native layout from a statically cached activation factory and
 * registers the wrapper, while the internal constructor narrows an existing reference. Equality
 * and hashing compare native pointers.
 */
using System;

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.MultiGridLayout))]
    [global::ABI.Lightbox.MultiGridLayoutRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMultiGridLayout))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed class MultiGridLayout : global::Microsoft.UI.Xaml.Controls.VirtualizingLayout, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MultiGridLayout>
    {
        /// <summary>
        /// Native reference narrowed to the layout's default interface; all properties forward
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IMultiGridLayout => _inner;
        /// <summary>
        /// Static factory cache; volatile so a factory stored by one thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_MultiGridLayout;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_MultiGridLayout
        {
            get
            {
                var objRef_local = ___objRef_global__Lightbox_MultiGridLayout;
                // A factory from another context is not reused; the getter fetches a fresh one and
                // overwrites the cache.
                if (objRef_local is not null && objRef_local.IsInCurrentContext) return objRef_local;
                return ___objRef_global__Lightbox_MultiGridLayout = global::WinRT.ActivationFactory.Get("Lightbox.MultiGridLayout");
            }
        }
        public MultiGridLayout() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Must be assigned before the next line, which reads ThisPtr from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_MultiGridLayout, global::ABI.Lightbox.IMultiGridLayoutMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null; any other pointer is marshaled and cast to MultiGridLayout.
        /// </summary>
        public static MultiGridLayout FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (MultiGridLayout)global::WinRT.MarshalInspectable<MultiGridLayout>.FromAbi(thisPtr);

        internal MultiGridLayout(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows an existing reference to the default interface; no new native layout is
            // created.
            _inner = objRef.As(global::ABI.Lightbox.IMultiGridLayoutMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so null == null holds and null never equals a live layout
        /// with a nonzero pointer.
        /// </summary>
        public static bool operator ==(MultiGridLayout x, MultiGridLayout y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MultiGridLayout x, MultiGridLayout y) => !(x == y);
        public bool Equals(MultiGridLayout other) => this == other;
        public override bool Equals(object obj) => obj is MultiGridLayout that && this == that;
        /// <summary>
        /// Matches ==, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public bool CanDisplayMiniWidget
        {
            // Read-only and computed on the native side; each read makes a fresh native call.
            get => global::ABI.Lightbox.IMultiGridLayoutMethods.get_CanDisplayMiniWidget(_objRef_global__Lightbox_IMultiGridLayout);
        }
        public double MaxSpacing
        {
            get => global::ABI.Lightbox.IMultiGridLayoutMethods.get_MaxSpacing(_objRef_global__Lightbox_IMultiGridLayout);
            // The value goes to the native layout unchanged; no range check happens in this
            // wrapper.
            set => global::ABI.Lightbox.IMultiGridLayoutMethods.set_MaxSpacing(_objRef_global__Lightbox_IMultiGridLayout, value);
        }
        public global::Windows.Foundation.Size MinItemSize
        {
            get => global::ABI.Lightbox.IMultiGridLayoutMethods.get_MinItemSize(_objRef_global__Lightbox_IMultiGridLayout);
            // Passed as a Windows.Foundation.Size value to the native setter.
            set => global::ABI.Lightbox.IMultiGridLayoutMethods.set_MinItemSize(_objRef_global__Lightbox_IMultiGridLayout, value);
        }
        public double MinSpacing
        {
            get => global::ABI.Lightbox.IMultiGridLayoutMethods.get_MinSpacing(_objRef_global__Lightbox_IMultiGridLayout);
            // Forwarded unchanged, with no check here against MaxSpacing.
            set => global::ABI.Lightbox.IMultiGridLayoutMethods.set_MinSpacing(_objRef_global__Lightbox_IMultiGridLayout, value);
        }
        public double MiniWidgetWidthThreshold
        {
            get => global::ABI.Lightbox.IMultiGridLayoutMethods.get_MiniWidgetWidthThreshold(_objRef_global__Lightbox_IMultiGridLayout);
            // Forwarded unchanged to the native layout.
            set => global::ABI.Lightbox.IMultiGridLayoutMethods.set_MiniWidgetWidthThreshold(_objRef_global__Lightbox_IMultiGridLayout, value);
        }
        public double ReduceSpacingThreshold
        {
            get => global::ABI.Lightbox.IMultiGridLayoutMethods.get_ReduceSpacingThreshold(_objRef_global__Lightbox_IMultiGridLayout);
            // Forwarded unchanged to the native layout.
            set => global::ABI.Lightbox.IMultiGridLayoutMethods.set_ReduceSpacingThreshold(_objRef_global__Lightbox_IMultiGridLayout, value);
        }
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled and are left to the default
            // handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object, and success, meaning a non-negative
            // HRESULT, is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
