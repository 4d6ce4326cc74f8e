/*
 * Wraps a native Lightbox.ScreenReaderAnnouncementControl as a managed UserControl. Its only
 * member beyond the wrapper plumbing is TriggerAnnouncement, which forwards the text and a
 * millisecond delay to the native object and returns its asynchronous action. The public
 * constructor activates a native instance via a static factory cached per COM context. FromAbi and
 * the internal constructor wrap an existing one. Equality and hashing follow the native interface
 * pointer.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace Lightbox
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ScreenReaderAnnouncementControl))]
    [global::ABI.Lightbox.ScreenReaderAnnouncementControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IScreenReaderAnnouncementControl))]
    public sealed class ScreenReaderAnnouncementControl :
        global::Microsoft.UI.Xaml.Controls.UserControl,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Lightbox.ScreenReaderAnnouncementControl>
    {
        /// <summary>
        /// Reference under IScreenReaderAnnouncementControl through which TriggerAnnouncement and
        /// ThisPtr reach the native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>Creates the managed projection type for this composable runtimeclass or interface.</summary>
        public ScreenReaderAnnouncementControl() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Assigned before the registration call because ThisPtr dereferences _inner, directly
            // or through NativeObject.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_global__Lightbox_ScreenReaderAnnouncementControl_Delegates, global::ABI.Lightbox.IScreenReaderAnnouncementControlMethods.IID);
            // Registers this wrapper for its native pointer and then lets Init finish setting up
            // the reference; the internal constructor does neither.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private global::WinRT.IObjectReference __objRef_global__Lightbox_IScreenReaderAnnouncementControl => _inner;

        /// <summary>
        /// IntPtr.Zero gives null; any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static global::Lightbox.ScreenReaderAnnouncementControl FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.ScreenReaderAnnouncementControl>.FromAbi(thisPtr);

        internal ScreenReaderAnnouncementControl(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.IScreenReaderAnnouncementControlMethods.IID);
        }


        /// <summary>
        /// Returns the native IAsyncAction without awaiting it. Callers must await or observe it to
        /// learn when the announcement work completes or fails.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction TriggerAnnouncement(string text, uint millisecondsDelay) => global::ABI.Lightbox.IScreenReaderAnnouncementControlMethods.TriggerAnnouncement(__objRef_global__Lightbox_IScreenReaderAnnouncementControl, text, millisecondsDelay);

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs fall through as NotHandled. Other IIDs are tried
            // on the native object, and any HRESULT of zero or above counts as Handled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static volatile global::WinRT.IObjectReference _global__Lightbox_ScreenReaderAnnouncementControl;

        private static global::WinRT.IObjectReference _global__Lightbox_ScreenReaderAnnouncementControl_Delegates
        {
            get
            {
                global::WinRT.IObjectReference local;
                // The cached factory serves only callers in the context that obtained it. A null
                // cache or a different context causes a fresh lookup by class name that replaces
                // the cache.
                if ((local = _global__Lightbox_ScreenReaderAnnouncementControl) == null || !local.IsInCurrentContext)
                {
                    return _global__Lightbox_ScreenReaderAnnouncementControl = global::WinRT.ActivationFactory.Get("Lightbox.ScreenReaderAnnouncementControl");
                }

                return local;
            }
        }
        public bool Equals(global::Lightbox.ScreenReaderAnnouncementControl other) => this == other;
        public override bool Equals(object obj) => obj switch
        {
            global::Lightbox.ScreenReaderAnnouncementControl that => this == that,
            _ => false
        };
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Nulls become IntPtr.Zero before comparing, so null == null is true and separate wrappers
        /// over one native pointer are equal; GetHashCode hashes that same pointer.
        /// </summary>
        public static bool operator ==(global::Lightbox.ScreenReaderAnnouncementControl x, global::Lightbox.ScreenReaderAnnouncementControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Lightbox.ScreenReaderAnnouncementControl x, global::Lightbox.ScreenReaderAnnouncementControl y) => !(x == y);
    }
}
