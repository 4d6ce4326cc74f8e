/*
 * Presents a native ViewerFeedback object to managed code as a XAML UserControl whose MediaItem
 * and view model are held on the native side. It implements no extra interfaces, so every call
 * goes through the one default-interface reference in _inner. The public constructor activates and
 * registers a new native control. FromAbi and the internal constructor wrap an existing one.
 * Equality compares native pointers.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
#pragma warning disable 0169 // csc doesn't understand that fields in this type are actually used by the marshaler
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ViewerFeedback))]
    [global::ABI.Lightbox.ViewerFeedbackRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Lightbox.IViewerFeedback))]
    public sealed class ViewerFeedback : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Lightbox.ViewerFeedback>
    {
        /// <summary>
        /// The sole native reference; property calls, NativeObject and the identity pointer all
        /// come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IViewerFeedback => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_ViewerFeedback;
        /// <summary>
        /// A cached factory is reused only in its own COM context; otherwise it is fetched again by
        /// class name.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ViewerFeedback => ___objRef_global__Lightbox_ViewerFeedback is {} ___objRef && ___objRef.IsInCurrentContext ? ___objRef : ___objRef_global__Lightbox_ViewerFeedback = global::WinRT.ActivationFactory.Get("Lightbox.ViewerFeedback");

        /// <summary>
        /// The composition marker keeps the base UserControl from activating a native object of its
        /// own.
        /// </summary>
        public ViewerFeedback() : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_ViewerFeedback, global::ABI.Lightbox.IViewerFeedbackMethods.IID);
            // This needs _inner to be set already, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer, and otherwise the managed object MarshalInspectable
        /// resolves.
        /// </summary>
        public static global::Lightbox.ViewerFeedback FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Lightbox.ViewerFeedback>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries an existing reference for the control's interface. It does not register or call
        /// Init.
        /// </summary>
        internal ViewerFeedback(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.IViewerFeedbackMethods.IID);
        }

        public static bool operator ==(global::Lightbox.ViewerFeedback x, global::Lightbox.ViewerFeedback y)
        {
            // Null is treated as pointer zero, so two nulls compare equal and a null never equals
            // a live control.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Lightbox.ViewerFeedback x, global::Lightbox.ViewerFeedback y)
        {
            return !(x == y);
        }
        public bool Equals(global::Lightbox.ViewerFeedback other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Lightbox.ViewerFeedback other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the pointer used by ==, so equal controls hash alike.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        public global::Lightbox.MediaItem MediaItem
        {
            get => global::ABI.Lightbox.IViewerFeedbackMethods.get_MediaItem(_objRef_global__Lightbox_IViewerFeedback);
            // The set forwards the value straight to the native setter; nothing is stored here.
            set => global::ABI.Lightbox.IViewerFeedbackMethods.set_MediaItem(_objRef_global__Lightbox_IViewerFeedback, value);
        }
        public global::Lightbox.ViewerFeedbackViewModel ViewModel
        {
            get => global::ABI.Lightbox.IViewerFeedbackMethods.get_ViewModel(_objRef_global__Lightbox_IViewerFeedback);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // The query is left unhandled for overridable interfaces and IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
