/*
 * Exposes a native Lightbox.NotificationMessage as a managed UserControl. Vertical alignment,
 * notification data and the bar flag are read and written on the native object, and the view model
 * is read from it. The public constructor activates a native instance through a static factory
 * cache, whereas FromAbi and the internal constructor adopt an existing one. Wrappers compare
 * equal and hash alike exactly when they sit over the same native pointer.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace Lightbox
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.NotificationMessage))]
    [global::ABI.Lightbox.NotificationMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.INotificationMessage))]
    public sealed class NotificationMessage :
        global::Microsoft.UI.Xaml.Controls.UserControl,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Lightbox.NotificationMessage>
    {
        /// <summary>
        /// Reference under INotificationMessage that every accessor, ThisPtr and the QueryInterface
        /// fallback use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>Creates the managed projection type for this composable runtimeclass or interface.</summary>
        public NotificationMessage() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Must run before the registration call, which reads ThisPtr and so dereferences
            // _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_global__Lightbox_NotificationMessage_Delegates, global::ABI.Lightbox.INotificationMessageMethods.IID);
            // Registers the wrapper for its native pointer, then Init completes setup on the
            // activated reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private global::WinRT.IObjectReference __objRef_global__Lightbox_INotificationMessage => _inner;

        /// <summary>
        /// Returns null for IntPtr.Zero; otherwise MarshalInspectable maps the pointer to a
        /// wrapper.
        /// </summary>
        public static global::Lightbox.NotificationMessage FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.NotificationMessage>.FromAbi(thisPtr);

        internal NotificationMessage(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Adopts objRef under INotificationMessage without activating a new native object.
            _inner = objRef.As(global::ABI.Lightbox.INotificationMessageMethods.IID);
        }

        /// <summary>
        /// There is no backing field: the alignment is stored and read on the native side, so a get
        /// after a set reflects the native value.
        /// </summary>
        public global::Microsoft.UI.Xaml.VerticalAlignment MessageVerticalAlignment
        {
            get => global::ABI.Lightbox.INotificationMessageMethods.get_MessageVerticalAlignment(__objRef_global__Lightbox_INotificationMessage);
            set => global::ABI.Lightbox.INotificationMessageMethods.set_MessageVerticalAlignment(__objRef_global__Lightbox_INotificationMessage, value);
        }
        /// <summary>
        /// NotificationData and ShowBar follow the same pass-through pattern; ViewModel below has a
        /// getter only.
        /// </summary>
        public global::Lightbox.NotificationData NotificationData
        {
            get => global::ABI.Lightbox.INotificationMessageMethods.get_NotificationData(__objRef_global__Lightbox_INotificationMessage);
            set => global::ABI.Lightbox.INotificationMessageMethods.set_NotificationData(__objRef_global__Lightbox_INotificationMessage, value);
        }
        public bool ShowBar
        {
            get => global::ABI.Lightbox.INotificationMessageMethods.get_ShowBar(__objRef_global__Lightbox_INotificationMessage);
            set => global::ABI.Lightbox.INotificationMessageMethods.set_ShowBar(__objRef_global__Lightbox_INotificationMessage, value);
        }
        public global::Lightbox.NotificationMessageViewModel ViewModel => global::ABI.Lightbox.INotificationMessageMethods.get_ViewModel(__objRef_global__Lightbox_INotificationMessage);

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for IInspectable and overridable IIDs hands them to the default
            // path. For any other IID, TryAs on the native object decides, and a result of zero or
            // more returns the pointer in ppv as Handled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static volatile global::WinRT.IObjectReference _global__Lightbox_NotificationMessage;

        private static global::WinRT.IObjectReference _global__Lightbox_NotificationMessage_Delegates
        {
            get
            {
                global::WinRT.IObjectReference local;
                // The factory is reused while it exists and is valid in the current context. A
                // null cache or a context switch triggers a new lookup by class name that replaces
                // it.
                if ((local = _global__Lightbox_NotificationMessage) == null || !local.IsInCurrentContext)
                {
                    return _global__Lightbox_NotificationMessage = global::WinRT.ActivationFactory.Get("Lightbox.NotificationMessage");
                }

                return local;
            }
        }
        public bool Equals(global::Lightbox.NotificationMessage other) => this == other;
        public override bool Equals(object obj) => obj switch
        {
            global::Lightbox.NotificationMessage that => this == that,
            _ => false
        };
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Both sides become native pointers, with null becoming IntPtr.Zero, so identity of the
        /// native object decides equality; GetHashCode hashes the same pointer to match.
        /// </summary>
        public static bool operator ==(global::Lightbox.NotificationMessage x, global::Lightbox.NotificationMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Lightbox.NotificationMessage x, global::Lightbox.NotificationMessage y) => !(x == y);
    }
}
