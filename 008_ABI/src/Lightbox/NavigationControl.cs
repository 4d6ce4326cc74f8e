/*
 * Presents a native Lightbox.NavigationControl as a managed UserControl. Its four flags, two arrow
 * glyph strings and view model are read from the native object on each access, and the flags are
 * written to it the same way. The parameterless constructor activates a new native instance
 * through a factory cached per COM context. FromAbi and the internal constructor wrap one that
 * already exists. Equality and hashing rest on the native interface pointer.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace Lightbox
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.NavigationControl))]
    [global::ABI.Lightbox.NavigationControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.INavigationControl))]
    public sealed class NavigationControl :
        global::Microsoft.UI.Xaml.Controls.UserControl,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Lightbox.NavigationControl>
    {
        /// <summary>
        /// Native object under INavigationControl; ThisPtr, QueryInterface forwarding and all
        /// member calls go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>Creates the managed projection type for this composable runtimeclass or interface.</summary>
        public NavigationControl() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activates through the cached factory and asks for INavigationControl. This
            // assignment precedes the registration below because ThisPtr reads _inner, and its
            // fallback NativeObject is _inner as well.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_global__Lightbox_NavigationControl_Delegates, global::ABI.Lightbox.INavigationControlMethods.IID);
            // Links this wrapper to the native pointer before Init completes wrapper setup; the
            // internal constructor skips both steps.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private global::WinRT.IObjectReference __objRef_global__Lightbox_INavigationControl => _inner;

        /// <summary>
        /// Zero maps to null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Lightbox.NavigationControl FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.NavigationControl>.FromAbi(thisPtr);

        internal NavigationControl(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The As call queries objRef for INavigationControl, so members can call
            // INavigationControl methods whatever interface objRef was obtained under.
            _inner = objRef.As(global::ABI.Lightbox.INavigationControlMethods.IID);
        }

        /// <summary>
        /// CanNavigateNext, CanNavigatePrev, IsMultiView and IsNavigationEnabled keep no managed
        /// copy. A set followed by a get returns whatever the native object reports.
        /// </summary>
        public bool CanNavigateNext
        {
            get => global::ABI.Lightbox.INavigationControlMethods.get_CanNavigateNext(__objRef_global__Lightbox_INavigationControl);
            set => global::ABI.Lightbox.INavigationControlMethods.set_CanNavigateNext(__objRef_global__Lightbox_INavigationControl, value);
        }
        public bool CanNavigatePrev
        {
            get => global::ABI.Lightbox.INavigationControlMethods.get_CanNavigatePrev(__objRef_global__Lightbox_INavigationControl);
            set => global::ABI.Lightbox.INavigationControlMethods.set_CanNavigatePrev(__objRef_global__Lightbox_INavigationControl, value);
        }
        public bool IsMultiView
        {
            get => global::ABI.Lightbox.INavigationControlMethods.get_IsMultiView(__objRef_global__Lightbox_INavigationControl);
            set => global::ABI.Lightbox.INavigationControlMethods.set_IsMultiView(__objRef_global__Lightbox_INavigationControl, value);
        }
        public bool IsNavigationEnabled
        {
            get => global::ABI.Lightbox.INavigationControlMethods.get_IsNavigationEnabled(__objRef_global__Lightbox_INavigationControl);
            set => global::ABI.Lightbox.INavigationControlMethods.set_IsNavigationEnabled(__objRef_global__Lightbox_INavigationControl, value);
        }
        /// <summary>
        /// The glyph strings and ViewModel have only getters here, so managed code cannot change
        /// them through this class.
        /// </summary>
        public string NextArrowGlyph => global::ABI.Lightbox.INavigationControlMethods.get_NextArrowGlyph(__objRef_global__Lightbox_INavigationControl);
        public string PrevArrowGlyph => global::ABI.Lightbox.INavigationControlMethods.get_PrevArrowGlyph(__objRef_global__Lightbox_INavigationControl);
        public global::Lightbox.NavigationControlViewModel ViewModel => global::ABI.Lightbox.INavigationControlMethods.get_ViewModel(__objRef_global__Lightbox_INavigationControl);

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are declined with ppv left zero, letting the
            // default path answer. Other IIDs succeed when the native TryAs returns a non-negative
            // HRESULT.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static volatile global::WinRT.IObjectReference _global__Lightbox_NavigationControl;

        private static global::WinRT.IObjectReference _global__Lightbox_NavigationControl_Delegates
        {
            get
            {
                global::WinRT.IObjectReference local;
                // A cached factory is reused only in the COM context that obtained it. Otherwise a
                // new one is fetched by class name and overwrites the cache.
                if ((local = _global__Lightbox_NavigationControl) == null || !local.IsInCurrentContext)
                {
                    return _global__Lightbox_NavigationControl = global::WinRT.ActivationFactory.Get("Lightbox.NavigationControl");
                }

                return local;
            }
        }
        public bool Equals(global::Lightbox.NavigationControl other) => this == other;
        public override bool Equals(object obj) => obj switch
        {
            global::Lightbox.NavigationControl that => this == that,
            _ => false
        };
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls compare equal, and a wrapper differs from null
        /// when its pointer is non-zero. Distinct wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Lightbox.NavigationControl x, global::Lightbox.NavigationControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Lightbox.NavigationControl x, global::Lightbox.NavigationControl y) => !(x == y);
    }
}
