/*
 * Wraps a native Lightbox media-view model object so managed code can call it, bind to it and
 * handle its events. The wrapper holds no model state of its own. Every method, property getter
 * and setter, and event accessor forwards to a static helper in
 * ABI.Lightbox.IMediaView2ModelMethods, passing the IMediaView2Model interface reference held in
 * _inner. The class also builds a second reference for INotifyPropertyChanged on first use, and
 * two dictionaries for the IWinRTObject cast machinery, each created lazily. Equality and hashing
 * compare native interface pointers, so two wrappers around the same native interface count as
 * equal. Interface queries from the runtime are answered by asking the wrapped native object.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.MediaView2Model))]
    [global::ABI.Lightbox.MediaView2ModelRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMediaView2Model))]
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    public sealed partial class MediaView2Model : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, already queried for the IMediaView2Model interface in
        /// the constructor; set only there, and every forwarded call passes it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Backing field for the INotifyPropertyChanged reference. It stays null until the
        /// PropertyChanged event is first used, then holds the first reference stored by
        /// Make___objRef_global__System_ComponentModel_INotifyPropertyChanged.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Backing field for IWinRTObject.QueryInterfaceCache, keyed by managed type handle; null
        /// until first read.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Backing field for IWinRTObject.AdditionalTypeData, keyed by managed type handle; null
        /// until first read.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer used for identity in ==, Equals and GetHashCode: taken from _inner
        /// when it is set, otherwise from the IWinRTObject NativeObject reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Name the forwarding members use for the IMediaView2Model reference; it returns _inner
        /// itself, so no query happens per call.
        /// </summary>
        private IObjectReference _objRef_global__Lightbox_IMediaView2Model => _inner;
        /// <summary>
        /// Queries the native object for INotifyPropertyChanged by its IID and stores the result in
        /// the backing field if no other thread got there first.
        /// </summary>
        private IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // CompareExchange writes only when the field is still null. If two threads race, the
            // first reference stored wins and the other thread's freshly queried reference is not
            // kept, so every caller sees the same reference afterwards.
            Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            // Reads the field again rather than returning the local query result, so the losing
            // thread in a race also returns the winning reference.
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// Lazy accessor: after the first call the null-coalescing check returns the cached field
        /// and no query is made.
        /// </summary>
        private IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. A zero pointer gives null without
        /// calling the marshaler; any other pointer goes to
        /// MarshalInspectable&lt;MediaView2Model&gt;.FromAbi.
        /// </summary>
        public static global::Lightbox.MediaView2Model FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Lightbox.MediaView2Model>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the IMediaView2Model IID, so _inner always refers to
        /// that interface and not to whatever interface objRef held.
        /// </summary>
        internal MediaView2Model(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Lightbox.IMediaView2ModelMethods.IID);
        /// <summary>
        /// Identity comparison on native pointers. A null operand counts as pointer zero, so two
        /// nulls are equal, and null compared with a live wrapper is unequal because that wrapper's
        /// pointer is nonzero.
        /// </summary>
        public static bool operator ==(MediaView2Model x, MediaView2Model y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaView2Model x, MediaView2Model y) => !(x == y);
        /// <summary>
        /// Routes to the == operator, so passing null returns false for a live wrapper.
        /// </summary>
        public bool Equals(MediaView2Model other) => this == other;
        /// <summary>
        /// Any object that is not a MediaView2Model, including null, compares unequal before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaView2Model that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the WinRT marshaler use NativeObject directly when this wrapper is passed back to
        /// native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object the IWinRTObject machinery queries for dynamic casts and in
        /// GetInterface below; here it is the same reference as _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache with the same first-writer-wins CompareExchange
        /// pattern, so concurrent first reads share one dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The IWinRTObject cast support reads this cache; the field is checked first so creation
        /// happens at most once per stored value.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the additional-type-data dictionary. Racing threads may each build one,
        /// but only the first stored dictionary survives and is returned.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Exposes the lazily created dictionary to the IWinRTObject members; nothing in this class
        /// reads it directly.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native Initialize. The wrapper itself keeps no initialized flag, so any
        /// rules about calling it twice or skipping it are the native side's.
        /// </summary>
        public void Initialize()
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.Initialize(_objRef_global__Lightbox_IMediaView2Model);
        }
        /// <summary>
        /// Forwards to the native Uninitialize with the same reference Initialize used.
        /// </summary>
        public void Uninitialize()
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.Uninitialize(_objRef_global__Lightbox_IMediaView2Model);
        }
        /// <summary>
        /// Asks the native model whether the given MediaQualityType counts as a preview; the enum
        /// value is passed through unchanged.
        /// </summary>
        public bool IsPreviewType(global::Lightbox.MediaQualityType type)
        {
            return global::ABI.Lightbox.IMediaView2ModelMethods.IsPreviewType(_objRef_global__Lightbox_IMediaView2Model, type);
        }
        /// <summary>
        /// Forwards to the native model to clear its displayed content; the wrapper keeps no
        /// content to clear.
        /// </summary>
        public void ClearAllDisplayContent()
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.ClearAllDisplayContent(_objRef_global__Lightbox_IMediaView2Model);
        }
        /// <summary>
        /// Forwards to the native model; nothing is cached on the managed side, so the
        /// visible-state properties must be read again afterwards.
        /// </summary>
        public void EnsureMediaPlayerVisible()
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.EnsureMediaPlayerVisible(_objRef_global__Lightbox_IMediaView2Model);
        }
        /// <summary>
        /// Returns the native async operation unchanged; the caller awaits it to get the bool
        /// result. A null mediaItem is allowed by the signature and is passed through as is.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> EnsureVideoMediaSourceAsync(global::Lightbox.MediaItem? mediaItem)
        {
            return global::ABI.Lightbox.IMediaView2ModelMethods.EnsureVideoMediaSourceAsync(_objRef_global__Lightbox_IMediaView2Model, mediaItem);
        }
        /// <summary>
        /// Hands the media player failure arguments to the native model and returns its async
        /// action for the caller to await.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction HandleVideoMediaFailedAsync(global::Windows.Media.Playback.MediaPlayerFailedEventArgs args)
        {
            return global::ABI.Lightbox.IMediaView2ModelMethods.HandleVideoMediaFailedAsync(_objRef_global__Lightbox_IMediaView2Model, args);
        }
        /// <summary>
        /// Passes the playback item to the native model; the bool comes back through the returned
        /// async operation, not synchronously.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> CheckAndHandleMissingVideoCodecsAsync(global::Windows.Media.Playback.MediaPlaybackItem playbackItem)
        {
            return global::ABI.Lightbox.IMediaView2ModelMethods.CheckAndHandleMissingVideoCodecsAsync(_objRef_global__Lightbox_IMediaView2Model, playbackItem);
        }
        /// <summary>
        /// Passes the file name string to the native side, which shows the error.
        /// </summary>
        public void ShowMissingMediaFoundationError(string fileName)
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.ShowMissingMediaFoundationError(_objRef_global__Lightbox_IMediaView2Model, fileName);
        }
        /// <summary>
        /// The data argument is typed object and passed through unchanged, so the native side
        /// defines what shape it accepts.
        /// </summary>
        public void ShowSaveResultMessage(object data)
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.ShowSaveResultMessage(_objRef_global__Lightbox_IMediaView2Model, data);
        }
        /// <summary>
        /// Forwards an untyped payload; compare the VideoMTCToggled event, which the native model
        /// raises.
        /// </summary>
        public void RequestVideoMTCToggleEvent(object data)
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.RequestVideoMTCToggleEvent(_objRef_global__Lightbox_IMediaView2Model, data);
        }
        /// <summary>
        /// Forwards the pan offset with both the content and viewport sizes, so the native side can
        /// work out bounds from them. The bool result and the notifyView flag are the native
        /// method's.
        /// </summary>
        public bool Pan(global::Windows.Foundation.Point panOffset, global::Windows.Foundation.Size contentElementSize, global::Windows.Foundation.Size viewportSize, bool notifyView)
        {
            return global::ABI.Lightbox.IMediaView2ModelMethods.Pan(_objRef_global__Lightbox_IMediaView2Model, panOffset, contentElementSize, viewportSize, notifyView);
        }
        /// <summary>
        /// Combines a zoom about a point (position and scaleDelta) with a translation in a single
        /// native call, along with content and viewport sizes; returns the native bool.
        /// </summary>
        public bool ZoomAndPan(global::Windows.Foundation.Point position, double scaleDelta, global::Windows.Foundation.Point translationDelta, global::Windows.Foundation.Size contentElementSize, global::Windows.Foundation.Size viewportSize)
        {
            return global::ABI.Lightbox.IMediaView2ModelMethods.ZoomAndPan(_objRef_global__Lightbox_IMediaView2Model, position, scaleDelta, translationDelta, contentElementSize, viewportSize);
        }
        /// <summary>
        /// zoomFrom is an untyped object forwarded unchanged, as in the other zoom helpers below.
        /// </summary>
        public void ZoomToActualSize(object zoomFrom)
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.ZoomToActualSize(_objRef_global__Lightbox_IMediaView2Model, zoomFrom);
        }
        /// <summary>
        /// Forwards with no arguments; unlike the step and wheel helpers, no sizes are passed.
        /// </summary>
        public void ZoomToFitView()
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.ZoomToFitView(_objRef_global__Lightbox_IMediaView2Model);
        }
        /// <summary>
        /// Forwards a double-tap zoom request with its untyped origin object.
        /// </summary>
        public void ZoomDoubleTap(object zoomFrom)
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.ZoomDoubleTap(_objRef_global__Lightbox_IMediaView2Model, zoomFrom);
        }
        /// <summary>
        /// zoomDirection is an int passed through as is; no range or sign check is done here.
        /// </summary>
        public void ZoomByStep(int zoomDirection, global::Windows.Foundation.Size contentElementSize, object zoomFrom)
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.ZoomByStep(_objRef_global__Lightbox_IMediaView2Model, zoomDirection, contentElementSize, zoomFrom);
        }
        /// <summary>
        /// Same argument shape as ZoomByStep but routed to a separate native entry for scroll-wheel
        /// input.
        /// </summary>
        public void ZoomByScrollWheel(int zoomDirection, global::Windows.Foundation.Size contentElementSize, object zoomFrom)
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.ZoomByScrollWheel(_objRef_global__Lightbox_IMediaView2Model, zoomDirection, contentElementSize, zoomFrom);
        }
        /// <summary>
        /// Takes a double zoom input instead of an int direction and forwards it unchanged with the
        /// size and origin object.
        /// </summary>
        public void ZoomByInput(double zoomInput, global::Windows.Foundation.Size contentElementSize, object zoomFrom)
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.ZoomByInput(_objRef_global__Lightbox_IMediaView2Model, zoomInput, contentElementSize, zoomFrom);
        }
        /// <summary>
        /// The animate flag is passed straight to the native reset.
        /// </summary>
        public void ZoomSoftReset(bool animate)
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.ZoomSoftReset(_objRef_global__Lightbox_IMediaView2Model, animate);
        }
        /// <summary>
        /// Forwards the container size with a flag saying whether the native model should also
        /// reset zoom and pan.
        /// </summary>
        public void UpdateMediaDisplayProperties(global::Windows.Foundation.Size containerSize, bool resetZoomAndPan)
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.UpdateMediaDisplayProperties(_objRef_global__Lightbox_IMediaView2Model, containerSize, resetZoomAndPan);
        }
        /// <summary>
        /// Forwards only the container size, with no reset flag, unlike
        /// UpdateMediaDisplayProperties.
        /// </summary>
        public void UpdateMediaDisplaySizes(global::Windows.Foundation.Size containerSize)
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.UpdateMediaDisplaySizes(_objRef_global__Lightbox_IMediaView2Model, containerSize);
        }
        /// <summary>
        /// Forwards with no arguments; the native model updates its displayed content from its own
        /// state.
        /// </summary>
        public void UpdateDisplayedContent()
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.UpdateDisplayedContent(_objRef_global__Lightbox_IMediaView2Model);
        }
        /// <summary>
        /// Passes the OCR control to the native model; StopTracking takes the same kind of
        /// argument.
        /// </summary>
        public void StartTracking(global::Photos.Controls.Ocr.OcrControl ocrControl)
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.StartTracking(_objRef_global__Lightbox_IMediaView2Model, ocrControl);
        }
        /// <summary>
        /// Passes the OCR control to the native model's StopTracking.
        /// </summary>
        public void StopTracking(global::Photos.Controls.Ocr.OcrControl ocrControl)
        {
            global::ABI.Lightbox.IMediaView2ModelMethods.StopTracking(_objRef_global__Lightbox_IMediaView2Model, ocrControl);
        }
        /// <summary>
        /// Each event below works the same way: add and remove fetch the native event source for
        /// this wrapper from the ABI helper and subscribe or unsubscribe the delegate there, so no
        /// handler list is kept in this class.
        /// </summary>
        public event global::Lightbox.GenericEventHandler ContentDecodingStateChanged { add => global::ABI.Lightbox.IMediaView2ModelMethods.Get_ContentDecodingStateChanged2(_objRef_global__Lightbox_IMediaView2Model, this).Subscribe(value); remove => global::ABI.Lightbox.IMediaView2ModelMethods.Get_ContentDecodingStateChanged2(_objRef_global__Lightbox_IMediaView2Model, this).Unsubscribe(value); }
        public event global::Lightbox.GenericEventHandler DisplayMediaQualityTypeChanged { add => global::ABI.Lightbox.IMediaView2ModelMethods.Get_DisplayMediaQualityTypeChanged2(_objRef_global__Lightbox_IMediaView2Model, this).Subscribe(value); remove => global::ABI.Lightbox.IMediaView2ModelMethods.Get_DisplayMediaQualityTypeChanged2(_objRef_global__Lightbox_IMediaView2Model, this).Unsubscribe(value); }
        public event global::Lightbox.GenericEventHandler DisplayMediaTypeChanged { add => global::ABI.Lightbox.IMediaView2ModelMethods.Get_DisplayMediaTypeChanged2(_objRef_global__Lightbox_IMediaView2Model, this).Subscribe(value); remove => global::ABI.Lightbox.IMediaView2ModelMethods.Get_DisplayMediaTypeChanged2(_objRef_global__Lightbox_IMediaView2Model, this).Unsubscribe(value); }
        public event global::Lightbox.GenericEventHandler FullMainContentInitialized { add => global::ABI.Lightbox.IMediaView2ModelMethods.Get_FullMainContentInitialized2(_objRef_global__Lightbox_IMediaView2Model, this).Subscribe(value); remove => global::ABI.Lightbox.IMediaView2ModelMethods.Get_FullMainContentInitialized2(_objRef_global__Lightbox_IMediaView2Model, this).Unsubscribe(value); }
        public event global::Lightbox.GenericEventHandler IsVideoPlayingChanged { add => global::ABI.Lightbox.IMediaView2ModelMethods.Get_IsVideoPlayingChanged2(_objRef_global__Lightbox_IMediaView2Model, this).Subscribe(value); remove => global::ABI.Lightbox.IMediaView2ModelMethods.Get_IsVideoPlayingChanged2(_objRef_global__Lightbox_IMediaView2Model, this).Unsubscribe(value); }
        public event global::Lightbox.GenericEventHandler IsZoomLevelNonDefaultChanged { add => global::ABI.Lightbox.IMediaView2ModelMethods.Get_IsZoomLevelNonDefaultChanged2(_objRef_global__Lightbox_IMediaView2Model, this).Subscribe(value); remove => global::ABI.Lightbox.IMediaView2ModelMethods.Get_IsZoomLevelNonDefaultChanged2(_objRef_global__Lightbox_IMediaView2Model, this).Unsubscribe(value); }
        public event global::Lightbox.GenericEventHandler MainContentFullDisplayed { add => global::ABI.Lightbox.IMediaView2ModelMethods.Get_MainContentFullDisplayed2(_objRef_global__Lightbox_IMediaView2Model, this).Subscribe(value); remove => global::ABI.Lightbox.IMediaView2ModelMethods.Get_MainContentFullDisplayed2(_objRef_global__Lightbox_IMediaView2Model, this).Unsubscribe(value); }
        public event global::Lightbox.GenericEventHandler TransformChanged { add => global::ABI.Lightbox.IMediaView2ModelMethods.Get_TransformChanged2(_objRef_global__Lightbox_IMediaView2Model, this).Subscribe(value); remove => global::ABI.Lightbox.IMediaView2ModelMethods.Get_TransformChanged2(_objRef_global__Lightbox_IMediaView2Model, this).Unsubscribe(value); }
        public event global::Lightbox.GenericEventHandler VideoMTCToggled { add => global::ABI.Lightbox.IMediaView2ModelMethods.Get_VideoMTCToggled2(_objRef_global__Lightbox_IMediaView2Model, this).Subscribe(value); remove => global::ABI.Lightbox.IMediaView2ModelMethods.Get_VideoMTCToggled2(_objRef_global__Lightbox_IMediaView2Model, this).Unsubscribe(value); }
        public event global::Lightbox.GenericEventHandler ZoomPropertiesChanged { add => global::ABI.Lightbox.IMediaView2ModelMethods.Get_ZoomPropertiesChanged2(_objRef_global__Lightbox_IMediaView2Model, this).Subscribe(value); remove => global::ABI.Lightbox.IMediaView2ModelMethods.Get_ZoomPropertiesChanged2(_objRef_global__Lightbox_IMediaView2Model, this).Unsubscribe(value); }
        /// <summary>
        /// Uses the lazily built INotifyPropertyChanged reference instead of _inner, so the first
        /// add or remove triggers the query in
        /// Make___objRef_global__System_ComponentModel_INotifyPropertyChanged.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value); remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value); }
        /// <summary>
        /// Each property below reads or writes straight through to the native model on every
        /// access; nothing is cached, so two reads can differ if the native state changed in
        /// between.
        /// </summary>
        public bool CanDrag
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_CanDrag(_objRef_global__Lightbox_IMediaView2Model);
        }
        /// <summary>
        /// The pan and zoom capability flags that have setters write straight to the native model;
        /// the step-zoom flags below it are read-only.
        /// </summary>
        public bool CanHorizontalPan
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_CanHorizontalPan(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_CanHorizontalPan(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        public bool CanImageZoom
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_CanImageZoom(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_CanImageZoom(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        public bool CanStepZoomIn
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_CanStepZoomIn(_objRef_global__Lightbox_IMediaView2Model);
        }
        public bool CanStepZoomOut
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_CanStepZoomOut(_objRef_global__Lightbox_IMediaView2Model);
        }
        public bool CanVerticalPan
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_CanVerticalPan(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_CanVerticalPan(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        public bool CanVideoZoom
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_CanVideoZoom(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_CanVideoZoom(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        /// <summary>
        /// Read-only enum state; the ContentDecodingStateChanged event can be used to learn when to
        /// read it again.
        /// </summary>
        public global::Lightbox.ContentDecodingState ContentDecodingState
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_ContentDecodingState(_objRef_global__Lightbox_IMediaView2Model);
        }
        public global::Lightbox.VideoAutoplayState CurrentAutoPlayState
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_CurrentAutoPlayState(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_CurrentAutoPlayState(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        /// <summary>
        /// Read-only, like the other zoom values further down, and changed only through the zoom
        /// methods or on the native side.
        /// </summary>
        public global::Lightbox.CurrentZoomState CurrentZoomState
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_CurrentZoomState(_objRef_global__Lightbox_IMediaView2Model);
        }
        /// <summary>
        /// May be null, as its nullable type shows; check it together with IsD2DImageVisible before
        /// use.
        /// </summary>
        public global::ImageLib.D2DImage? D2DImage
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_D2DImage(_objRef_global__Lightbox_IMediaView2Model);
        }
        public bool DisplayD2DFrameRate
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_DisplayD2DFrameRate(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_DisplayD2DFrameRate(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        public global::Lightbox.MediaQualityType DisplayMediaQualityType
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_DisplayMediaQualityType(_objRef_global__Lightbox_IMediaView2Model);
        }
        public global::Lightbox.DisplayMediaType DisplayMediaType
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_DisplayMediaType(_objRef_global__Lightbox_IMediaView2Model);
        }
        public global::Windows.Foundation.Size EffectiveMediaElementSize
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_EffectiveMediaElementSize(_objRef_global__Lightbox_IMediaView2Model);
        }
        /// <summary>
        /// May be null; compare IsImageVisible, which reports visibility separately.
        /// </summary>
        public global::Microsoft.UI.Xaml.Media.ImageSource? Image
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_Image(_objRef_global__Lightbox_IMediaView2Model);
        }
        public bool IsContentBiggerThanViewport
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsContentBiggerThanViewport(_objRef_global__Lightbox_IMediaView2Model);
        }
        public bool IsD2DImageVisible
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsD2DImageVisible(_objRef_global__Lightbox_IMediaView2Model);
        }
        public bool IsImageVisible
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsImageVisible(_objRef_global__Lightbox_IMediaView2Model);
        }
        /// <summary>
        /// A settable flag forwarded to the native model on every write.
        /// </summary>
        public bool IsInteractionSuppressed
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsInteractionSuppressed(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_IsInteractionSuppressed(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        public bool IsLoadingSpinnerBackgroundTinted
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsLoadingSpinnerBackgroundTinted(_objRef_global__Lightbox_IMediaView2Model);
        }
        public bool IsLoadingSpinnerVisible
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsLoadingSpinnerVisible(_objRef_global__Lightbox_IMediaView2Model);
        }
        public bool IsMotionPhotoVisible
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsMotionPhotoVisible(_objRef_global__Lightbox_IMediaView2Model);
        }
        public bool IsNotificationMessageVisible
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsNotificationMessageVisible(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_IsNotificationMessageVisible(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        public bool IsOverlayHovered
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsOverlayHovered(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_IsOverlayHovered(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        public bool IsSmoothZoomEnabled
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsSmoothZoomEnabled(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_IsSmoothZoomEnabled(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        public bool IsTransparencyBackdropVisible
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsTransparencyBackdropVisible(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_IsTransparencyBackdropVisible(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        public bool IsVideoMTCEnabled
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsVideoMTCEnabled(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_IsVideoMTCEnabled(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        public bool IsVideoMTCVisible
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsVideoMTCVisible(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_IsVideoMTCVisible(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        public bool IsVideoMuted
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsVideoMuted(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_IsVideoMuted(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        public bool IsVideoPlaying
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsVideoPlaying(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_IsVideoPlaying(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        public bool IsVideoVisible
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsVideoVisible(_objRef_global__Lightbox_IMediaView2Model);
        }
        public bool IsVideoZoomEnabled
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsVideoZoomEnabled(_objRef_global__Lightbox_IMediaView2Model);
        }
        public bool IsViewerFeedbackVisible
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsViewerFeedbackVisible(_objRef_global__Lightbox_IMediaView2Model);
        }
        public bool IsZoomLevelNonDefault
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_IsZoomLevelNonDefault(_objRef_global__Lightbox_IMediaView2Model);
        }
        public global::Windows.Foundation.Size MediaElementFittedToContainerSize
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_MediaElementFittedToContainerSize(_objRef_global__Lightbox_IMediaView2Model);
        }
        /// <summary>
        /// Both get and set cross to the native model; null is an allowed value, as its nullable
        /// type shows.
        /// </summary>
        public global::Lightbox.MediaItem? MediaItem
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_MediaItem(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_MediaItem(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        public global::Lightbox.MediaItemKeyAndContentState MediaItemContentState
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_MediaItemContentState(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_MediaItemContentState(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        public global::Windows.Media.Playback.MediaPlaybackItem? MotionImage
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_MotionImage(_objRef_global__Lightbox_IMediaView2Model);
        }
        public global::Lightbox.NotificationData NotificationData
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_NotificationData(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_NotificationData(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        /// <summary>
        /// A double set straight on the native model; this wrapper does no range check.
        /// </summary>
        public double RasterizationScale
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_RasterizationScale(_objRef_global__Lightbox_IMediaView2Model);
            set => ABI.Lightbox.IMediaView2ModelMethods.set_RasterizationScale(_objRef_global__Lightbox_IMediaView2Model, value);
        }
        public global::Photos.Models.IViewerApplicationSettings Settings
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_Settings(_objRef_global__Lightbox_IMediaView2Model);
        }
        public bool ShowNotificationAsBar
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_ShowNotificationAsBar(_objRef_global__Lightbox_IMediaView2Model);
        }
        public global::Microsoft.UI.Xaml.Media.MatrixTransform TransformMatrix
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_TransformMatrix(_objRef_global__Lightbox_IMediaView2Model);
        }
        public global::Windows.Media.Playback.MediaPlaybackItem? Video
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_Video(_objRef_global__Lightbox_IMediaView2Model);
        }
        /// <summary>
        /// ZoomFactor and the percentage values below are read-only doubles computed by the native
        /// model.
        /// </summary>
        public double ZoomFactor
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_ZoomFactor(_objRef_global__Lightbox_IMediaView2Model);
        }
        public double ZoomFactorizedPercentage
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_ZoomFactorizedPercentage(_objRef_global__Lightbox_IMediaView2Model);
        }
        public double ZoomMaxPercentage
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_ZoomMaxPercentage(_objRef_global__Lightbox_IMediaView2Model);
        }
        public double ZoomMinPercentage
        {
            get => ABI.Lightbox.IMediaView2ModelMethods.get_ZoomMinPercentage(_objRef_global__Lightbox_IMediaView2Model);
        }
        /// <summary>
        /// Always returns false, so the only early exit in GetInterface is for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers the runtime's interface queries on this wrapper by passing them to the wrapped
        /// native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first so every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being taken from
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or more is success, and ppv then holds
            // the native interface pointer the runtime receives.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed native query also returns NotHandled, leaving the runtime's default
            // handling to decide the result.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
