/*
 * Wraps a native Lightbox.MediaView2 object as a XAML UserControl so managed code can host and
 * drive it. The public constructor activates a new native instance through a per-context cached
 * activation factory and keeps its IMediaView2 reference in _inner, while the internal constructor
 * wraps a reference it is handed. Methods, events and properties keep no managed state: each
 * forwards to a static helper in IMediaView2Methods with that reference, so every access reaches
 * the native object. Equality and hashing follow the native pointer, and interface queries the
 * base does not claim fall through to the native object.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0169 // The field '...' is never used

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.MediaView2))]
    [global::ABI.Lightbox.MediaView2RcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMediaView2))]
    public sealed class MediaView2 : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaView2>
    {
        /// <summary>
        /// Reference to the native object's IMediaView2 interface; set once by either constructor
        /// and passed to every forwarding call below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native interface pointer behind this wrapper, read from _inner; registration,
        /// equality and hashing all depend on it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IMediaView2 => _inner;
        /// <summary>
        /// Shared by all instances; volatile so a factory stored by one thread is seen by the
        /// others on their next read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_MediaView2;
        /// <summary>
        /// Reuses the cached activation factory only while it belongs to the current context;
        /// otherwise it fetches the factory for "Lightbox.MediaView2" again and overwrites the
        /// cache, so a thread in another context never uses a reference from a different one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_MediaView2 => ___objRef_global__Lightbox_MediaView2 is not null && ___objRef_global__Lightbox_MediaView2.IsInCurrentContext 
            ? ___objRef_global__Lightbox_MediaView2
            : (___objRef_global__Lightbox_MediaView2 = global::WinRT.ActivationFactory.Get("Lightbox.MediaView2"));
        /// <summary>
        /// The base is built with DerivedComposed.Instance, and the native object this control
        /// stands for comes from the activation in the body.
        /// </summary>
        public MediaView2() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks the factory for a new native instance and keeps the reference queried for the
            // IMediaView2 IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_MediaView2, global::ABI.Lightbox.IMediaView2Methods.IID);
            // Must come after _inner is assigned, because ThisPtr reads it; this ties the new
            // native pointer to this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is set and the object is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null without reaching the marshaler; any other pointer is
        /// converted by MarshalInspectable and cast, so a result of another type throws
        /// InvalidCastException.
        /// </summary>
        public static MediaView2 FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? (MediaView2)global::WinRT.MarshalInspectable<MediaView2>.FromAbi(thisPtr) : default;
        /// <summary>
        /// Wraps an existing native reference by querying it for IMediaView2; unlike the public
        /// constructor it activates nothing and does no registration here.
        /// </summary>
        internal MediaView2(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Lightbox.IMediaView2Methods.IID);
        /// <summary>
        /// Identity is the native pointer, so two distinct wrappers over the same native object
        /// compare equal; a null side counts as pointer zero, making null == null true and null
        /// against a live wrapper false.
        /// </summary>
        public static bool operator ==(MediaView2 x, MediaView2 y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaView2 x, MediaView2 y) => !(x == y);
        public bool Equals(MediaView2 other) => this == other;
        public override bool Equals(object obj) => obj is MediaView2 that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime the native object behind this wrapper can be taken out through
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference the forwarding members use, which GetInterface below also
        /// queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns whatever the native call gives for the given playing flag, typed only as object;
        /// callers must cast it themselves.
        /// </summary>
        public object PlayPauseGlyph(bool isPlaying)
        {
            return (object)global::ABI.Lightbox.IMediaView2Methods.PlayPauseGlyph(_objRef_global__Lightbox_IMediaView2, isPlaying);
        }
        public void EnsureAnimationsInitialized()
        {
            global::ABI.Lightbox.IMediaView2Methods.EnsureAnimationsInitialized(_objRef_global__Lightbox_IMediaView2);
        }
        public void UpdateMediaDisplayProperties()
        {
            global::ABI.Lightbox.IMediaView2Methods.UpdateMediaDisplayProperties(_objRef_global__Lightbox_IMediaView2);
        }
        /// <summary>
        /// Hands the element straight to the native side; nothing is checked or tracked here.
        /// </summary>
        public void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject element)
        {
            global::ABI.Lightbox.IMediaView2Methods.UnloadObject(_objRef_global__Lightbox_IMediaView2, element);
        }
        /// <summary>
        /// Each add and remove fetches the event source again from the native reference, passing
        /// this instance, and then subscribes or unsubscribes the handler; all fifteen events below
        /// follow this same pattern, differing only in the helper called.
        /// </summary>
        public event Lightbox.GenericEventHandler ContentDecodingStateChanged
        {
            add => global::ABI.Lightbox.IMediaView2Methods.Get_ContentDecodingStateChanged2(_objRef_global__Lightbox_IMediaView2, this).Subscribe(value);
            remove => global::ABI.Lightbox.IMediaView2Methods.Get_ContentDecodingStateChanged2(_objRef_global__Lightbox_IMediaView2, this).Unsubscribe(value);
        }
        public event Lightbox.GenericEventHandler DisplayMediaQualityTypeChanged
        {
            add => global::ABI.Lightbox.IMediaView2Methods.Get_DisplayMediaQualityTypeChanged2(_objRef_global__Lightbox_IMediaView2, this).Subscribe(value);
            remove => global::ABI.Lightbox.IMediaView2Methods.Get_DisplayMediaQualityTypeChanged2(_objRef_global__Lightbox_IMediaView2, this).Unsubscribe(value);
        }
        public event Lightbox.GenericEventHandler DisplayMediaTypeChanged
        {
            add => global::ABI.Lightbox.IMediaView2Methods.Get_DisplayMediaTypeChanged2(_objRef_global__Lightbox_IMediaView2, this).Subscribe(value);
            remove => global::ABI.Lightbox.IMediaView2Methods.Get_DisplayMediaTypeChanged2(_objRef_global__Lightbox_IMediaView2, this).Unsubscribe(value);
        }
        public event Lightbox.GenericEventHandler FullMainContentInitialized
        {
            add => global::ABI.Lightbox.IMediaView2Methods.Get_FullMainContentInitialized2(_objRef_global__Lightbox_IMediaView2, this).Subscribe(value);
            remove => global::ABI.Lightbox.IMediaView2Methods.Get_FullMainContentInitialized2(_objRef_global__Lightbox_IMediaView2, this).Unsubscribe(value);
        }
        public event Lightbox.GenericEventHandler IsVideoPlayingChanged
        {
            add => global::ABI.Lightbox.IMediaView2Methods.Get_IsVideoPlayingChanged2(_objRef_global__Lightbox_IMediaView2, this).Subscribe(value);
            remove => global::ABI.Lightbox.IMediaView2Methods.Get_IsVideoPlayingChanged2(_objRef_global__Lightbox_IMediaView2, this).Unsubscribe(value);
        }
        public event Lightbox.GenericEventHandler IsZoomLevelNonDefaultChanged
        {
            add => global::ABI.Lightbox.IMediaView2Methods.Get_IsZoomLevelNonDefaultChanged2(_objRef_global__Lightbox_IMediaView2, this).Subscribe(value);
            remove => global::ABI.Lightbox.IMediaView2Methods.Get_IsZoomLevelNonDefaultChanged2(_objRef_global__Lightbox_IMediaView2, this).Unsubscribe(value);
        }
        public event Lightbox.GenericEventHandler MainContentFullDisplayed
        {
            add => global::ABI.Lightbox.IMediaView2Methods.Get_MainContentFullDisplayed2(_objRef_global__Lightbox_IMediaView2, this).Subscribe(value);
            remove => global::ABI.Lightbox.IMediaView2Methods.Get_MainContentFullDisplayed2(_objRef_global__Lightbox_IMediaView2, this).Unsubscribe(value);
        }
        public event Lightbox.GenericEventHandler NavigationRequested
        {
            add => global::ABI.Lightbox.IMediaView2Methods.Get_NavigationRequested2(_objRef_global__Lightbox_IMediaView2, this).Subscribe(value);
            remove => global::ABI.Lightbox.IMediaView2Methods.Get_NavigationRequested2(_objRef_global__Lightbox_IMediaView2, this).Unsubscribe(value);
        }
        public event Lightbox.GenericEventHandler PlaybackPositionChanged
        {
            add => global::ABI.Lightbox.IMediaView2Methods.Get_PlaybackPositionChanged2(_objRef_global__Lightbox_IMediaView2, this).Subscribe(value);
            remove => global::ABI.Lightbox.IMediaView2Methods.Get_PlaybackPositionChanged2(_objRef_global__Lightbox_IMediaView2, this).Unsubscribe(value);
        }
        public event Lightbox.GenericEventHandler VideoDurationRetrieved
        {
            add => global::ABI.Lightbox.IMediaView2Methods.Get_VideoDurationRetrieved2(_objRef_global__Lightbox_IMediaView2, this).Subscribe(value);
            remove => global::ABI.Lightbox.IMediaView2Methods.Get_VideoDurationRetrieved2(_objRef_global__Lightbox_IMediaView2, this).Unsubscribe(value);
        }
        public event Lightbox.GenericEventHandler VideoMTCFocusChanged
        {
            add => global::ABI.Lightbox.IMediaView2Methods.Get_VideoMTCFocusChanged2(_objRef_global__Lightbox_IMediaView2, this).Subscribe(value);
            remove => global::ABI.Lightbox.IMediaView2Methods.Get_VideoMTCFocusChanged2(_objRef_global__Lightbox_IMediaView2, this).Unsubscribe(value);
        }
        public event Lightbox.GenericEventHandler VideoMTCPointerEntered
        {
            add => global::ABI.Lightbox.IMediaView2Methods.Get_VideoMTCPointerEntered2(_objRef_global__Lightbox_IMediaView2, this).Subscribe(value);
            remove => global::ABI.Lightbox.IMediaView2Methods.Get_VideoMTCPointerEntered2(_objRef_global__Lightbox_IMediaView2, this).Unsubscribe(value);
        }
        public event Lightbox.GenericEventHandler VideoMTCPointerExited
        {
            add => global::ABI.Lightbox.IMediaView2Methods.Get_VideoMTCPointerExited2(_objRef_global__Lightbox_IMediaView2, this).Subscribe(value);
            remove => global::ABI.Lightbox.IMediaView2Methods.Get_VideoMTCPointerExited2(_objRef_global__Lightbox_IMediaView2, this).Unsubscribe(value);
        }
        public event Lightbox.GenericEventHandler VideoMTCToggled
        {
            add => global::ABI.Lightbox.IMediaView2Methods.Get_VideoMTCToggled2(_objRef_global__Lightbox_IMediaView2, this).Subscribe(value);
            remove => global::ABI.Lightbox.IMediaView2Methods.Get_VideoMTCToggled2(_objRef_global__Lightbox_IMediaView2, this).Unsubscribe(value);
        }
        public event Lightbox.GenericEventHandler ZoomPropertiesChanged
        {
            add => global::ABI.Lightbox.IMediaView2Methods.Get_ZoomPropertiesChanged2(_objRef_global__Lightbox_IMediaView2, this).Subscribe(value);
            remove => global::ABI.Lightbox.IMediaView2Methods.Get_ZoomPropertiesChanged2(_objRef_global__Lightbox_IMediaView2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read-only properties like this one keep no cached copy: every read is a fresh native
        /// call, so two reads in a row can differ if the native state changed between them.
        /// </summary>
        public bool CanHorizontalPan =>
            global::ABI.Lightbox.IMediaView2Methods.get_CanHorizontalPan(_objRef_global__Lightbox_IMediaView2);
        public bool CanImageZoom =>
            global::ABI.Lightbox.IMediaView2Methods.get_CanImageZoom(_objRef_global__Lightbox_IMediaView2);
        public bool CanPan =>
            global::ABI.Lightbox.IMediaView2Methods.get_CanPan(_objRef_global__Lightbox_IMediaView2);
        public bool CanStepZoomIn =>
            global::ABI.Lightbox.IMediaView2Methods.get_CanStepZoomIn(_objRef_global__Lightbox_IMediaView2);
        public bool CanStepZoomOut =>
            global::ABI.Lightbox.IMediaView2Methods.get_CanStepZoomOut(_objRef_global__Lightbox_IMediaView2);
        public bool CanVerticalPan =>
            global::ABI.Lightbox.IMediaView2Methods.get_CanVerticalPan(_objRef_global__Lightbox_IMediaView2);
        public bool CanVideoZoom =>
            global::ABI.Lightbox.IMediaView2Methods.get_CanVideoZoom(_objRef_global__Lightbox_IMediaView2);
        public global::Lightbox.ContentDecodingState ContentDecodingState =>
            global::ABI.Lightbox.IMediaView2Methods.get_ContentDecodingState(_objRef_global__Lightbox_IMediaView2);
        /// <summary>
        /// Read-write properties forward the get and the set to separate native calls, so a value
        /// read back after a set is whatever the native side now reports.
        /// </summary>
        public global::Lightbox.VideoAutoplayState CurrentAutoPlayState
        {
            get => global::ABI.Lightbox.IMediaView2Methods.get_CurrentAutoPlayState(_objRef_global__Lightbox_IMediaView2);
            set => global::ABI.Lightbox.IMediaView2Methods.set_CurrentAutoPlayState(_objRef_global__Lightbox_IMediaView2, value);
        }
        public global::Lightbox.CurrentZoomState CurrentZoomState =>
            global::ABI.Lightbox.IMediaView2Methods.get_CurrentZoomState(_objRef_global__Lightbox_IMediaView2);
        public bool DisplayD2DFrameRate
        {
            get => global::ABI.Lightbox.IMediaView2Methods.get_DisplayD2DFrameRate(_objRef_global__Lightbox_IMediaView2);
            set => global::ABI.Lightbox.IMediaView2Methods.set_DisplayD2DFrameRate(_objRef_global__Lightbox_IMediaView2, value);
        }
        public global::Lightbox.MediaQualityType DisplayMediaQualityType =>
            global::ABI.Lightbox.IMediaView2Methods.get_DisplayMediaQualityType(_objRef_global__Lightbox_IMediaView2);
        public global::Lightbox.DisplayMediaType DisplayMediaType =>
            global::ABI.Lightbox.IMediaView2Methods.get_DisplayMediaType(_objRef_global__Lightbox_IMediaView2);
        public bool IsD2DImageVisible =>
            global::ABI.Lightbox.IMediaView2Methods.get_IsD2DImageVisible(_objRef_global__Lightbox_IMediaView2);
        public bool IsImageVisible =>
            global::ABI.Lightbox.IMediaView2Methods.get_IsImageVisible(_objRef_global__Lightbox_IMediaView2);
        public bool IsInteractionSuppressed
        {
            get => global::ABI.Lightbox.IMediaView2Methods.get_IsInteractionSuppressed(_objRef_global__Lightbox_IMediaView2);
            set => global::ABI.Lightbox.IMediaView2Methods.set_IsInteractionSuppressed(_objRef_global__Lightbox_IMediaView2, value);
        }
        public bool IsPanHeld
        {
            get => global::ABI.Lightbox.IMediaView2Methods.get_IsPanHeld(_objRef_global__Lightbox_IMediaView2);
            set => global::ABI.Lightbox.IMediaView2Methods.set_IsPanHeld(_objRef_global__Lightbox_IMediaView2, value);
        }
        public bool IsSmoothZoomEnabled
        {
            get => global::ABI.Lightbox.IMediaView2Methods.get_IsSmoothZoomEnabled(_objRef_global__Lightbox_IMediaView2);
            set => global::ABI.Lightbox.IMediaView2Methods.set_IsSmoothZoomEnabled(_objRef_global__Lightbox_IMediaView2, value);
        }
        public bool IsVideoMTCVisible
        {
            get => global::ABI.Lightbox.IMediaView2Methods.get_IsVideoMTCVisible(_objRef_global__Lightbox_IMediaView2);
            set => global::ABI.Lightbox.IMediaView2Methods.set_IsVideoMTCVisible(_objRef_global__Lightbox_IMediaView2, value);
        }
        public bool IsVideoPlaying =>
            global::ABI.Lightbox.IMediaView2Methods.get_IsVideoPlaying(_objRef_global__Lightbox_IMediaView2);
        public bool IsVideoVisible =>
            global::ABI.Lightbox.IMediaView2Methods.get_IsVideoVisible(_objRef_global__Lightbox_IMediaView2);
        public bool IsZoomLevelNonDefault =>
            global::ABI.Lightbox.IMediaView2Methods.get_IsZoomLevelNonDefault(_objRef_global__Lightbox_IMediaView2);
        /// <summary>
        /// The MediaItem object is handed across as a reference on set and obtained from the native
        /// side on get.
        /// </summary>
        public global::Lightbox.MediaItem MediaItem
        {
            get => global::ABI.Lightbox.IMediaView2Methods.get_MediaItem(_objRef_global__Lightbox_IMediaView2);
            set => global::ABI.Lightbox.IMediaView2Methods.set_MediaItem(_objRef_global__Lightbox_IMediaView2, value);
        }
        /// <summary>
        /// Exchanges the key-and-state struct by value, so changing a field of the returned copy
        /// does nothing to the native object until it is assigned back.
        /// </summary>
        public global::Lightbox.MediaItemKeyAndContentState MediaItemContentState
        {
            get => global::ABI.Lightbox.IMediaView2Methods.get_MediaItemContentState(_objRef_global__Lightbox_IMediaView2);
            set => global::ABI.Lightbox.IMediaView2Methods.set_MediaItemContentState(_objRef_global__Lightbox_IMediaView2, value);
        }
        public global::Lightbox.MediaViewportViewModel MediaViewportViewModel =>
            global::ABI.Lightbox.IMediaView2Methods.get_MediaViewportViewModel(_objRef_global__Lightbox_IMediaView2);
        public global::Lightbox.MediaView2Model ViewModel =>
            global::ABI.Lightbox.IMediaView2Methods.get_ViewModel(_objRef_global__Lightbox_IMediaView2);
        /// <summary>
        /// The zoom bounds are read from the native side on each access and come back as doubles.
        /// </summary>
        public double ZoomMaxPercentage =>
            global::ABI.Lightbox.IMediaView2Methods.get_ZoomMaxPercentage(_objRef_global__Lightbox_IMediaView2);
        public double ZoomMinPercentage =>
            global::ABI.Lightbox.IMediaView2Methods.get_ZoomMinPercentage(_objRef_global__Lightbox_IMediaView2);
        /// <summary>
        /// Keeps the base rule for which interfaces the managed class may answer itself;
        /// GetInterface uses it to decide which queries to leave alone.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path returns a zero pointer.
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled so the runtime answers
            // them normally; any other IID is tried on the native object, and a success code (zero
            // or above) returns Handled with the native pointer in ppv, while a failure returns
            // NotHandled.
            return this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid , out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
