/*
 * Wraps a native Lightbox.MediaViewerContextMenu object as a XAML UserControl, built the same way
 * as the other wrapper: activation through a per-context cached factory, an
 * IMediaViewerContextMenu reference in _inner, and pointer-based equality. Besides instance
 * members it reaches the class's static side through a second factory reference queried for the
 * statics interface, which supplies the IsContextMenuLoaded dependency property. Menu building and
 * the OCR web-search check are native calls whose results are cast to managed types here, and
 * view-model and flag properties are read from the native side on each access.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0169 // The field '...' is never used

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.MediaViewerContextMenu))]
    [global::ABI.Lightbox.MediaViewerContextMenuRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMediaViewerContextMenu))]
    public sealed class MediaViewerContextMenu : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaViewerContextMenu>
    {
        /// <summary>
        /// Reference to the native IMediaViewerContextMenu interface that every instance member
        /// forwards through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IMediaViewerContextMenu => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_MediaViewerContextMenu;
        /// <summary>
        /// Reused only while it belongs to the current context; otherwise the factory for
        /// "Lightbox.MediaViewerContextMenu" is fetched again and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_MediaViewerContextMenu => ___objRef_global__Lightbox_MediaViewerContextMenu is not null && ___objRef_global__Lightbox_MediaViewerContextMenu.IsInCurrentContext 
            ? ___objRef_global__Lightbox_MediaViewerContextMenu
            : (___objRef_global__Lightbox_MediaViewerContextMenu = global::WinRT.ActivationFactory.Get("Lightbox.MediaViewerContextMenu"));
        public MediaViewerContextMenu() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activates a new native menu and keeps the reference queried for the
            // IMediaViewerContextMenu IID; the two calls after it read ThisPtr, so they must
            // follow this assignment.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_MediaViewerContextMenu, global::ABI.Lightbox.IMediaViewerContextMenuMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory on every call, without the context-checked cache, and
        /// returns it as the requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Lightbox.MediaViewerContextMenu").AsInterface<I>();
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IMediaViewerContextMenuStatics;
        /// <summary>
        /// A separate cache from the activation factory above: this one holds the factory already
        /// queried for the statics interface IID, refreshed whenever the current context changes.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IMediaViewerContextMenuStatics => ___objRef_global__Lightbox_IMediaViewerContextMenuStatics is not null && ___objRef_global__Lightbox_IMediaViewerContextMenuStatics.IsInCurrentContext 
            ? ___objRef_global__Lightbox_IMediaViewerContextMenuStatics
            : (___objRef_global__Lightbox_IMediaViewerContextMenuStatics = global::WinRT.ActivationFactory.Get("Lightbox.MediaViewerContextMenu", global::ABI.Lightbox.IMediaViewerContextMenuStaticsMethods.IID));
        /// <summary>
        /// Read through the statics reference on each access, so no instance is needed; it is the
        /// dependency property registered for IsContextMenuLoaded.
        /// </summary>
        public static global::Microsoft.UI.Xaml.DependencyProperty IsContextMenuLoadedProperty =>
            global::ABI.Lightbox.IMediaViewerContextMenuStaticsMethods.get_IsContextMenuLoadedProperty(_objRef_global__Lightbox_IMediaViewerContextMenuStatics);
        /// <summary>
        /// A zero pointer returns null; any other pointer is marshaled and cast, throwing if it is
        /// not a MediaViewerContextMenu.
        /// </summary>
        public static MediaViewerContextMenu FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? (MediaViewerContextMenu)global::WinRT.MarshalInspectable<MediaViewerContextMenu>.FromAbi(thisPtr) : default;
        /// <summary>
        /// Wraps an existing reference by querying it for IMediaViewerContextMenu, with no
        /// activation or registration.
        /// </summary>
        internal MediaViewerContextMenu(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Lightbox.IMediaViewerContextMenuMethods.IID);
        /// <summary>
        /// Equal when both wrap the same native pointer; null counts as pointer zero.
        /// </summary>
        public static bool operator ==(MediaViewerContextMenu x, MediaViewerContextMenu y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaViewerContextMenu x, MediaViewerContextMenu y) => !(x == y);
        public bool Equals(MediaViewerContextMenu other) => this == other;
        public override bool Equals(object obj) => obj is MediaViewerContextMenu that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Both flags are passed straight to the native side, and the returned object is cast to
        /// MenuFlyout, so a result of any other type throws InvalidCastException.
        /// </summary>
        public global::Microsoft.UI.Xaml.Controls.MenuFlyout GetContextMenu(bool isContextMenuLoaded, bool hasOcrSelectedText)
        {
            return (global::Microsoft.UI.Xaml.Controls.MenuFlyout)global::ABI.Lightbox.IMediaViewerContextMenuMethods.GetContextMenu(_objRef_global__Lightbox_IMediaViewerContextMenu, isContextMenuLoaded, hasOcrSelectedText);
        }
        /// <summary>
        /// Returns the native answer for the two flags as a plain bool.
        /// </summary>
        public bool IsOcrSearchInWebMenuFlyoutItemLoaded(bool isContextMenuLoaded, bool isOcrSearchInWebExperimentEnabled)
        {
            return (bool)global::ABI.Lightbox.IMediaViewerContextMenuMethods.IsOcrSearchInWebMenuFlyoutItemLoaded(_objRef_global__Lightbox_IMediaViewerContextMenu, isContextMenuLoaded, isOcrSearchInWebExperimentEnabled);
        }
        public global::Lightbox.FilmstripViewModel FilmstripViewModel =>
            global::ABI.Lightbox.IMediaViewerContextMenuMethods.get_FilmstripViewModel(_objRef_global__Lightbox_IMediaViewerContextMenu);
        public global::Lightbox.FullScreenViewModel FullScreenViewModel =>
            global::ABI.Lightbox.IMediaViewerContextMenuMethods.get_FullScreenViewModel(_objRef_global__Lightbox_IMediaViewerContextMenu);
        /// <summary>
        /// Get and set each reach the native object, so the value always reflects the native side
        /// rather than a managed copy.
        /// </summary>
        public bool IsContextMenuLoaded
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuMethods.get_IsContextMenuLoaded(_objRef_global__Lightbox_IMediaViewerContextMenu);
            set => global::ABI.Lightbox.IMediaViewerContextMenuMethods.set_IsContextMenuLoaded(_objRef_global__Lightbox_IMediaViewerContextMenu, value);
        }
        public global::Lightbox.NetworkMonitorViewModel NetworkMonitorViewModel =>
            global::ABI.Lightbox.IMediaViewerContextMenuMethods.get_NetworkMonitorViewModel(_objRef_global__Lightbox_IMediaViewerContextMenu);
        public global::Lightbox.OcrViewModel OcrViewModel =>
            global::ABI.Lightbox.IMediaViewerContextMenuMethods.get_OcrViewModel(_objRef_global__Lightbox_IMediaViewerContextMenu);
        public global::Lightbox.MediaViewerContextMenuViewModel ViewModel =>
            global::ABI.Lightbox.IMediaViewerContextMenuMethods.get_ViewModel(_objRef_global__Lightbox_IMediaViewerContextMenu);
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries the base does not claim, other than IInspectable, go to the native object; a
            // success code returns Handled with its pointer in ppv, and anything else returns
            // NotHandled.
            return this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid , out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
