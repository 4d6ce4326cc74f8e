/*
 * Exposes a native ViewerRootPage to managed code as a XAML Page with two read-only view-model
 * properties. Both getters call through _inner, the single default-interface reference, because
 * the class adds no other interfaces. A new native page is activated and registered by the public
 * constructor. FromAbi and the internal constructor wrap an existing one. Identity, equality and
 * hashing use the native pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
#pragma warning disable 0169 // csc doesn't understand that fields in this type are actually used by the marshaler
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ViewerRootPage))]
    [global::ABI.Lightbox.ViewerRootPageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Lightbox.IViewerRootPage))]
    public sealed class ViewerRootPage : global::Microsoft.UI.Xaml.Controls.Page, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Lightbox.ViewerRootPage>
    {
        /// <summary>
        /// The only native reference this wrapper holds; it is set once in either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IViewerRootPage => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_ViewerRootPage;
        /// <summary>
        /// The factory is cached but reused only within its own COM context. Otherwise it is
        /// refetched and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ViewerRootPage => ___objRef_global__Lightbox_ViewerRootPage is {} ___objRef && ___objRef.IsInCurrentContext ? ___objRef : ___objRef_global__Lightbox_ViewerRootPage = global::WinRT.ActivationFactory.Get("Lightbox.ViewerRootPage");

        /// <summary>
        /// The composition marker stops the base Page from activating its own native object.
        /// </summary>
        public ViewerRootPage() : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_ViewerRootPage, global::ABI.Lightbox.IViewerRootPageMethods.IID);
            // This runs after _inner is assigned, since ThisPtr depends on it. It maps the pointer
            // back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Other pointers go through MarshalInspectable to reach their
        /// managed object.
        /// </summary>
        public static global::Lightbox.ViewerRootPage FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Lightbox.ViewerRootPage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the page interface, without activation,
        /// registration or Init.
        /// </summary>
        internal ViewerRootPage(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.IViewerRootPageMethods.IID);
        }

        public static bool operator ==(global::Lightbox.ViewerRootPage x, global::Lightbox.ViewerRootPage y)
        {
            // Null maps to pointer zero, so two nulls are equal and a null never equals a live
            // page.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Lightbox.ViewerRootPage x, global::Lightbox.ViewerRootPage y)
        {
            return !(x == y);
        }
        public bool Equals(global::Lightbox.ViewerRootPage other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Lightbox.ViewerRootPage other && this == other;
        }
        public override int GetHashCode()
        {
            // Uses the same pointer as ==, keeping hashes consistent with equality.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        public global::Lightbox.FullScreenViewModel FullScreenViewModel
        {
            // Each get fetches the view model from the native page; no managed copy is kept.
            get => global::ABI.Lightbox.IViewerRootPageMethods.get_FullScreenViewModel(_objRef_global__Lightbox_IViewerRootPage);
        }
        public global::Lightbox.ViewerRootViewModel ViewModel
        {
            get => global::ABI.Lightbox.IViewerRootPageMethods.get_ViewModel(_objRef_global__Lightbox_IViewerRootPage);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Overridable interfaces and IInspectable are left unhandled here, for the default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful TryAs, with a non-negative HRESULT, returns the native interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
