/*
 * Wraps a natively implemented page so managed code can use it as a XAML Page, with every member
 * forwarding through a held object reference to the native object. The public constructor gets the
 * class's activation factory, activates an instance for the page's default interface and registers
 * the wrapper against it, while the internal constructor wraps a reference that already exists.
 * Calls on the default interface go straight through _inner, while the input-handler interface is
 * queried on first use and then cached. Equality and hashing compare native pointers, so two
 * wrappers over one native object count as equal.
 */
using System;
using System.Threading;

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.MediaViewerPage))]
    [global::ABI.Lightbox.MediaViewerPageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaViewerPage))]
    public sealed class MediaViewerPage : global::Microsoft.UI.Xaml.Controls.Page, IWindowInputHandlerProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaViewerPage>
    {
        /// <summary>
        /// Native reference already narrowed to the page's default interface; NativeObject, ThisPtr
        /// and every forwarded member read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IMediaViewerPage => _inner;
        /// <summary>
        /// Cache for the input-handler interface, filled on first use; volatile so a thread sees a
        /// reference another thread stored instead of a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IWindowInputHandlerProvider;
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IWindowInputHandlerProvider()
        {
            // Only the first store into the empty field takes effect, and the return reads the
            // field back, so racing callers all end up with that same stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IWindowInputHandlerProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IWindowInputHandlerProviderMethods.IID), null);
            return ___objRef_global__Lightbox_IWindowInputHandlerProvider;
        }
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IWindowInputHandlerProvider => ___objRef_global__Lightbox_IWindowInputHandlerProvider ?? Make___objRef_global__Lightbox_IWindowInputHandlerProvider();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_MediaViewerPage;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_MediaViewerPage
        {
            get
            {
                var objRef_local = ___objRef_global__Lightbox_MediaViewerPage;
                // The statically cached factory is reused only when it belongs to the calling
                // context; otherwise it is fetched again and overwrites the cache.
                if (objRef_local is not null && objRef_local.IsInCurrentContext) return objRef_local;
                return ___objRef_global__Lightbox_MediaViewerPage = global::WinRT.ActivationFactory.Get("Lightbox.MediaViewerPage");
            }
        }
        public MediaViewerPage() : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner must be set before the next line because ThisPtr reads it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_MediaViewerPage, global::ABI.Lightbox.IMediaViewerPageMethods.IID);
            // Records this wrapper against its native pointer before the helper initialisation on
            // the next line.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null without touching native code; any other pointer is marshaled
        /// and cast, and the cast throws if the result is not a MediaViewerPage.
        /// </summary>
        public static MediaViewerPage FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (MediaViewerPage)global::WinRT.MarshalInspectable<MediaViewerPage>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference with no activation or registration, narrowing it to the
        /// default interface by its IID.
        /// </summary>
        internal MediaViewerPage(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.IMediaViewerPageMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero, so two nulls compare equal (0 == 0), while null
        /// against a live wrapper compares its nonzero pointer with 0 and gives false.
        /// </summary>
        public static bool operator ==(MediaViewerPage x, MediaViewerPage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaViewerPage x, MediaViewerPage y) => !(x == y);
        public bool Equals(MediaViewerPage other) => this == other;
        public override bool Equals(object obj) => obj is MediaViewerPage that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public void ActivatePrelaunchedInstance(global::Lightbox.ViewerNavState navState)
        {
            // Passes navState unchanged to the native method on the default interface.
            global::ABI.Lightbox.IMediaViewerPageMethods.ActivatePrelaunchedInstance(_objRef_global__Lightbox_IMediaViewerPage, navState);
        }
        public event global::Lightbox.FirstThumbnailLoadStartedHandler FirstThumbnailLoadStarted
        {
            // Each add and each remove fetches the event source for this object and subscribes or
            // unsubscribes the handler there.
            add =>                 global::ABI.Lightbox.IMediaViewerPageMethods.Get_FirstThumbnailLoadStarted2(_objRef_global__Lightbox_IMediaViewerPage, this).Subscribe(value);
            remove =>                 global::ABI.Lightbox.IMediaViewerPageMethods.Get_FirstThumbnailLoadStarted2(_objRef_global__Lightbox_IMediaViewerPage, this).Unsubscribe(value);
        }
        public global::Lightbox.IWindowInputHandler GetInputHandler()
        {
            // The first call here triggers the lazy interface query.
            return global::ABI.Lightbox.IWindowInputHandlerProviderMethods.GetInputHandler(_objRef_global__Lightbox_IWindowInputHandlerProvider);
        }
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled, so the runtime's default
            // handling answers them instead of the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a non-negative HRESULT means success,
            // and ppv then holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
