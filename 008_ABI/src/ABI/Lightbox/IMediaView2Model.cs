/*
 * Lets managed code drive a native Windows Runtime object through the Lightbox.IMediaView2Model
 * contract. The internal interface gives the contract's properties, events and methods default
 * bodies. Each body casts the object to IWinRTObject, fetches the IObjectReference for this
 * interface, and passes it with any arguments to a static helper in IMediaView2ModelMethods. Each
 * call helper reads the native pointer, marshals the arguments and invokes one fixed vtable slot
 * with stdcall. It then turns a failing HRESULT into an exception, keeps the reference alive
 * across the call and converts the result back. The slot numbers are the only link to the native
 * method order and must match it.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Marks this interface as the implementation the runtime uses when an object that implements
    /// IDynamicInterfaceCastable is cast to Lightbox.IMediaView2Model. The runtime then runs the
    /// default bodies below on that object, which is why each body can treat this as an
    /// IWinRTObject. If the object does not implement IWinRTObject, the cast inside a body throws
    /// InvalidCastException.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FEDC1EF9-74F2-5EB8-BF6F-CD7AFD6567D3")]
    internal interface IMediaView2Model : global::Lightbox.IMediaView2Model
    {
        /// <summary>
        /// typeof(...).TypeHandle names the public interface, and GetObjectReferenceForType returns
        /// the IObjectReference whose native pointer the helper calls through; get_CanDrag then
        /// reads slot 31. Every body in this interface passes the same handle, so all helpers
        /// receive a reference for one native interface.
        /// </summary>
        bool global::Lightbox.IMediaView2Model.CanDrag { get => IMediaView2ModelMethods.get_CanDrag(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        /// <summary>
        /// Read-write property: the getter and the setter each fetch the object reference on their
        /// own and use adjacent slots, 32 for get and 33 for set. No value is cached on the managed
        /// side, so every read crosses into native code and sees the native state at that moment.
        /// </summary>
        bool global::Lightbox.IMediaView2Model.CanHorizontalPan { get => IMediaView2ModelMethods.get_CanHorizontalPan(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); set => IMediaView2ModelMethods.set_CanHorizontalPan(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), value); }
        bool global::Lightbox.IMediaView2Model.CanImageZoom { get => IMediaView2ModelMethods.get_CanImageZoom(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); set => IMediaView2ModelMethods.set_CanImageZoom(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), value); }
        /// <summary>
        /// CanStepZoomIn and CanStepZoomOut are read-only here and map to slots 36 and 37. A caller
        /// that needs both makes two separate native calls.
        /// </summary>
        bool global::Lightbox.IMediaView2Model.CanStepZoomIn { get => IMediaView2ModelMethods.get_CanStepZoomIn(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        bool global::Lightbox.IMediaView2Model.CanStepZoomOut { get => IMediaView2ModelMethods.get_CanStepZoomOut(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        bool global::Lightbox.IMediaView2Model.CanVerticalPan { get => IMediaView2ModelMethods.get_CanVerticalPan(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); set => IMediaView2ModelMethods.set_CanVerticalPan(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), value); }
        /// <summary>
        /// CanVideoZoom is writable through slots 40 and 41, while IsVideoZoomEnabled below is
        /// read-only at slot 80. This layer does not link the two values in any way.
        /// </summary>
        bool global::Lightbox.IMediaView2Model.CanVideoZoom { get => IMediaView2ModelMethods.get_CanVideoZoom(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); set => IMediaView2ModelMethods.set_CanVideoZoom(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), value); }
        /// <summary>
        /// Enum-typed property: the native side writes the ContentDecodingState value straight into
        /// a managed local through a typed pointer, so the enum's underlying type must match the
        /// native one. No range check is made, so an undefined numeric value reaches the caller
        /// unchanged.
        /// </summary>
        global::Lightbox.ContentDecodingState global::Lightbox.IMediaView2Model.ContentDecodingState { get => IMediaView2ModelMethods.get_ContentDecodingState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        /// <summary>
        /// The setter passes the VideoAutoplayState value by value to slot 44, again with no check
        /// that it is a defined member of the enum.
        /// </summary>
        global::Lightbox.VideoAutoplayState global::Lightbox.IMediaView2Model.CurrentAutoPlayState { get => IMediaView2ModelMethods.get_CurrentAutoPlayState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); set => IMediaView2ModelMethods.set_CurrentAutoPlayState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), value); }
        /// <summary>
        /// CurrentZoomState has no setter in this contract. The zoom is changed through the Zoom
        /// methods further down, and this property is only read back from slot 45.
        /// </summary>
        global::Lightbox.CurrentZoomState global::Lightbox.IMediaView2Model.CurrentZoomState { get => IMediaView2ModelMethods.get_CurrentZoomState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        bool global::Lightbox.IMediaView2Model.DisplayD2DFrameRate { get => IMediaView2ModelMethods.get_DisplayD2DFrameRate(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); set => IMediaView2ModelMethods.set_DisplayD2DFrameRate(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), value); }
        global::Lightbox.MediaQualityType global::Lightbox.IMediaView2Model.DisplayMediaQualityType { get => IMediaView2ModelMethods.get_DisplayMediaQualityType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        global::Lightbox.DisplayMediaType global::Lightbox.IMediaView2Model.DisplayMediaType { get => IMediaView2ModelMethods.get_DisplayMediaType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        /// <summary>
        /// Size is a plain width-and-height struct that slot 51 fills in place. Unlike the
        /// object-returning properties, it needs no release step afterwards.
        /// </summary>
        global::Windows.Foundation.Size global::Lightbox.IMediaView2Model.EffectiveMediaElementSize { get => IMediaView2ModelMethods.get_EffectiveMediaElementSize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        /// <summary>
        /// Returns a managed ImageSource built from the native pointer that slot 52 hands back. The
        /// helper get_Image releases the raw pointer once the wrapper exists.
        /// </summary>
        global::Microsoft.UI.Xaml.Media.ImageSource global::Lightbox.IMediaView2Model.Image { get => IMediaView2ModelMethods.get_Image(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        bool global::Lightbox.IMediaView2Model.IsContentBiggerThanViewport { get => IMediaView2ModelMethods.get_IsContentBiggerThanViewport(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        bool global::Lightbox.IMediaView2Model.IsD2DImageVisible { get => IMediaView2ModelMethods.get_IsD2DImageVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        bool global::Lightbox.IMediaView2Model.IsImageVisible { get => IMediaView2ModelMethods.get_IsImageVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        bool global::Lightbox.IMediaView2Model.IsInteractionSuppressed { get => IMediaView2ModelMethods.get_IsInteractionSuppressed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); set => IMediaView2ModelMethods.set_IsInteractionSuppressed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), value); }
        bool global::Lightbox.IMediaView2Model.IsLoadingSpinnerBackgroundTinted { get => IMediaView2ModelMethods.get_IsLoadingSpinnerBackgroundTinted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        bool global::Lightbox.IMediaView2Model.IsLoadingSpinnerVisible { get => IMediaView2ModelMethods.get_IsLoadingSpinnerVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        bool global::Lightbox.IMediaView2Model.IsMotionPhotoVisible { get => IMediaView2ModelMethods.get_IsMotionPhotoVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        bool global::Lightbox.IMediaView2Model.IsNotificationMessageVisible { get => IMediaView2ModelMethods.get_IsNotificationMessageVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); set => IMediaView2ModelMethods.set_IsNotificationMessageVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), value); }
        bool global::Lightbox.IMediaView2Model.IsOverlayHovered { get => IMediaView2ModelMethods.get_IsOverlayHovered(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); set => IMediaView2ModelMethods.set_IsOverlayHovered(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), value); }
        bool global::Lightbox.IMediaView2Model.IsSmoothZoomEnabled { get => IMediaView2ModelMethods.get_IsSmoothZoomEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); set => IMediaView2ModelMethods.set_IsSmoothZoomEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), value); }
        bool global::Lightbox.IMediaView2Model.IsTransparencyBackdropVisible { get => IMediaView2ModelMethods.get_IsTransparencyBackdropVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); set => IMediaView2ModelMethods.set_IsTransparencyBackdropVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), value); }
        bool global::Lightbox.IMediaView2Model.IsVideoMTCEnabled { get => IMediaView2ModelMethods.get_IsVideoMTCEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); set => IMediaView2ModelMethods.set_IsVideoMTCEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), value); }
        bool global::Lightbox.IMediaView2Model.IsVideoMTCVisible { get => IMediaView2ModelMethods.get_IsVideoMTCVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); set => IMediaView2ModelMethods.set_IsVideoMTCVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), value); }
        bool global::Lightbox.IMediaView2Model.IsVideoMuted { get => IMediaView2ModelMethods.get_IsVideoMuted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); set => IMediaView2ModelMethods.set_IsVideoMuted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), value); }
        bool global::Lightbox.IMediaView2Model.IsVideoPlaying { get => IMediaView2ModelMethods.get_IsVideoPlaying(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); set => IMediaView2ModelMethods.set_IsVideoPlaying(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), value); }
        bool global::Lightbox.IMediaView2Model.IsVideoVisible { get => IMediaView2ModelMethods.get_IsVideoVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        bool global::Lightbox.IMediaView2Model.IsVideoZoomEnabled { get => IMediaView2ModelMethods.get_IsVideoZoomEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        bool global::Lightbox.IMediaView2Model.IsViewerFeedbackVisible { get => IMediaView2ModelMethods.get_IsViewerFeedbackVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        bool global::Lightbox.IMediaView2Model.IsZoomLevelNonDefault { get => IMediaView2ModelMethods.get_IsZoomLevelNonDefault(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        /// <summary>
        /// MediaElementFittedToContainerSize (slot 83) and EffectiveMediaElementSize (slot 51) are
        /// separate native reads; nothing here computes one from the other.
        /// </summary>
        global::Windows.Foundation.Size global::Lightbox.IMediaView2Model.MediaElementFittedToContainerSize { get => IMediaView2ModelMethods.get_MediaElementFittedToContainerSize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        /// <summary>
        /// MediaItemKeyAndContentState is copied out of slot 86 and into slot 87 by value. Because
        /// a pointer to it is formed, it must be an unmanaged value type, and a returned copy is
        /// detached from the native state until it is assigned back.
        /// </summary>
        global::Lightbox.MediaItemKeyAndContentState global::Lightbox.IMediaView2Model.MediaItemContentState { get => IMediaView2ModelMethods.get_MediaItemContentState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); set => IMediaView2ModelMethods.set_MediaItemContentState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), value); }
        /// <summary>
        /// MotionImage (slot 88) and Video (slot 96) both return MediaPlaybackItem. Each read goes
        /// to native code and wraps whatever pointer comes back at that moment.
        /// </summary>
        global::Windows.Media.Playback.MediaPlaybackItem global::Lightbox.IMediaView2Model.MotionImage { get => IMediaView2ModelMethods.get_MotionImage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        /// <summary>
        /// RasterizationScale is a double passed by value in both directions, through slots 91 and
        /// 92. No range is enforced here, so zero or negative scales reach native code as given.
        /// </summary>
        double global::Lightbox.IMediaView2Model.RasterizationScale { get => IMediaView2ModelMethods.get_RasterizationScale(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); set => IMediaView2ModelMethods.set_RasterizationScale(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), value); }
        /// <summary>
        /// Settings comes back as an interface rather than a runtime class, so its helper wraps the
        /// result with MarshalInterface instead of a class-specific FromAbi.
        /// </summary>
        global::Photos.Models.IViewerApplicationSettings global::Lightbox.IMediaView2Model.Settings { get => IMediaView2ModelMethods.get_Settings(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        bool global::Lightbox.IMediaView2Model.ShowNotificationAsBar { get => IMediaView2ModelMethods.get_ShowNotificationAsBar(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        global::Microsoft.UI.Xaml.Media.MatrixTransform global::Lightbox.IMediaView2Model.TransformMatrix { get => IMediaView2ModelMethods.get_TransformMatrix(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        global::Windows.Media.Playback.MediaPlaybackItem global::Lightbox.IMediaView2Model.Video { get => IMediaView2ModelMethods.get_Video(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        /// <summary>
        /// ZoomFactor and the three percentage properties that follow are read-only doubles fetched
        /// on each access from slots 97 to 100. None of them is computed on the managed side.
        /// </summary>
        double global::Lightbox.IMediaView2Model.ZoomFactor { get => IMediaView2ModelMethods.get_ZoomFactor(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        double global::Lightbox.IMediaView2Model.ZoomFactorizedPercentage { get => IMediaView2ModelMethods.get_ZoomFactorizedPercentage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        double global::Lightbox.IMediaView2Model.ZoomMaxPercentage { get => IMediaView2ModelMethods.get_ZoomMaxPercentage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        double global::Lightbox.IMediaView2Model.ZoomMinPercentage { get => IMediaView2ModelMethods.get_ZoomMinPercentage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle)); }
        /// <summary>
        /// For each event, both accessors ask IMediaView2ModelMethods for an event source built
        /// from this object's reference and from this, then Subscribe or Unsubscribe the handler on
        /// it. All ten events here share the GenericEventHandler delegate type.
        /// </summary>
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2Model.ContentDecodingStateChanged
        {
            add => IMediaView2ModelMethods.Get_ContentDecodingStateChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Subscribe(value);
            // The remove accessor repeats the lookup instead of keeping the source from add, since
            // the interface holds no fields. Matching the handler to its earlier subscription is
            // left to Unsubscribe.
            remove => IMediaView2ModelMethods.Get_ContentDecodingStateChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2Model.DisplayMediaQualityTypeChanged
        {
            add => IMediaView2ModelMethods.Get_DisplayMediaQualityTypeChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Subscribe(value);
            remove => IMediaView2ModelMethods.Get_DisplayMediaQualityTypeChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2Model.DisplayMediaTypeChanged
        {
            add => IMediaView2ModelMethods.Get_DisplayMediaTypeChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Subscribe(value);
            remove => IMediaView2ModelMethods.Get_DisplayMediaTypeChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2Model.FullMainContentInitialized
        {
            add => IMediaView2ModelMethods.Get_FullMainContentInitialized2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Subscribe(value);
            remove => IMediaView2ModelMethods.Get_FullMainContentInitialized2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2Model.IsVideoPlayingChanged
        {
            add => IMediaView2ModelMethods.Get_IsVideoPlayingChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Subscribe(value);
            remove => IMediaView2ModelMethods.Get_IsVideoPlayingChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2Model.IsZoomLevelNonDefaultChanged
        {
            add => IMediaView2ModelMethods.Get_IsZoomLevelNonDefaultChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Subscribe(value);
            remove => IMediaView2ModelMethods.Get_IsZoomLevelNonDefaultChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2Model.MainContentFullDisplayed
        {
            add => IMediaView2ModelMethods.Get_MainContentFullDisplayed2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Subscribe(value);
            remove => IMediaView2ModelMethods.Get_MainContentFullDisplayed2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2Model.TransformChanged
        {
            add => IMediaView2ModelMethods.Get_TransformChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Subscribe(value);
            remove => IMediaView2ModelMethods.Get_TransformChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2Model.VideoMTCToggled
        {
            add => IMediaView2ModelMethods.Get_VideoMTCToggled2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Subscribe(value);
            remove => IMediaView2ModelMethods.Get_VideoMTCToggled2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Unsubscribe(value);
        }
        event global::Lightbox.GenericEventHandler global::Lightbox.IMediaView2Model.ZoomPropertiesChanged
        {
            add => IMediaView2ModelMethods.Get_ZoomPropertiesChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Subscribe(value);
            remove => IMediaView2ModelMethods.Get_ZoomPropertiesChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), this).Unsubscribe(value);
        }
        /// <summary>
        /// Initialize and Uninitialize forward to slots 6 and 7 with no arguments. Nothing here
        /// prevents calling either one twice or in the wrong order, so any lifecycle rule lives on
        /// the native side.
        /// </summary>
        void global::Lightbox.IMediaView2Model.Initialize() => IMediaView2ModelMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle));
        void global::Lightbox.IMediaView2Model.Uninitialize() => IMediaView2ModelMethods.Uninitialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle));
        /// <summary>
        /// The native object decides whether the given MediaQualityType counts as a preview; no
        /// logic based on the enum value runs here.
        /// </summary>
        bool global::Lightbox.IMediaView2Model.IsPreviewType(global::Lightbox.MediaQualityType type) => IMediaView2ModelMethods.IsPreviewType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), type);
        /// <summary>
        /// ClearAllDisplayContent (slot 9) and EnsureMediaPlayerVisible (slot 10) take no
        /// arguments, and their effects are entirely native.
        /// </summary>
        void global::Lightbox.IMediaView2Model.ClearAllDisplayContent() => IMediaView2ModelMethods.ClearAllDisplayContent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle));
        void global::Lightbox.IMediaView2Model.EnsureMediaPlayerVisible() => IMediaView2ModelMethods.EnsureMediaPlayerVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle));
        /// <summary>
        /// Returns the native IAsyncAction at once, so the failure handling finishes after this
        /// call returns. Callers must await the action or attach completion to see its end or its
        /// errors. A failing HRESULT from starting the action throws synchronously instead.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Lightbox.IMediaView2Model.HandleVideoMediaFailedAsync(global::Windows.Media.Playback.MediaPlayerFailedEventArgs args) => IMediaView2ModelMethods.HandleVideoMediaFailedAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), args);
        /// <summary>
        /// The operation's bool arrives only when it completes. The synchronous part just hands
        /// over the playback item and returns the operation object from slot 13.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Lightbox.IMediaView2Model.CheckAndHandleMissingVideoCodecsAsync(global::Windows.Media.Playback.MediaPlaybackItem playbackItem) => IMediaView2ModelMethods.CheckAndHandleMissingVideoCodecsAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), playbackItem);
        /// <summary>
        /// The file name is sent as a Windows Runtime string that exists only for the duration of
        /// the call. The helper frees it afterwards whether or not the call succeeded.
        /// </summary>
        void global::Lightbox.IMediaView2Model.ShowMissingMediaFoundationError(string fileName) => IMediaView2ModelMethods.ShowMissingMediaFoundationError(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), fileName);
        /// <summary>
        /// data is typed object and crosses as an inspectable reference, so any managed value can
        /// be passed. Nothing here checks what the native side expects inside it.
        /// </summary>
        void global::Lightbox.IMediaView2Model.ShowSaveResultMessage(object data) => IMediaView2ModelMethods.ShowSaveResultMessage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), data);
        void global::Lightbox.IMediaView2Model.RequestVideoMTCToggleEvent(object data) => IMediaView2ModelMethods.RequestVideoMTCToggleEvent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), data);
        /// <summary>
        /// Pan takes the offset plus the content and viewport sizes and returns the native bool
        /// result. notifyView is turned into byte 1 or 0 in the helper.
        /// </summary>
        bool global::Lightbox.IMediaView2Model.Pan(global::Windows.Foundation.Point panOffset, global::Windows.Foundation.Size contentElementSize, global::Windows.Foundation.Size viewportSize, bool notifyView) => IMediaView2ModelMethods.Pan(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), panOffset, contentElementSize, viewportSize, notifyView);
        /// <summary>
        /// ZoomAndPan takes its arguments positionally: position, scaleDelta, translationDelta,
        /// contentElementSize, viewportSize. Both Points share a type, and so do both Sizes, so
        /// swapping either pair still type-checks but sends different values to slot 18.
        /// </summary>
        bool global::Lightbox.IMediaView2Model.ZoomAndPan(global::Windows.Foundation.Point position, double scaleDelta, global::Windows.Foundation.Point translationDelta, global::Windows.Foundation.Size contentElementSize, global::Windows.Foundation.Size viewportSize) => IMediaView2ModelMethods.ZoomAndPan(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), position, scaleDelta, translationDelta, contentElementSize, viewportSize);
        /// <summary>
        /// zoomFrom is an arbitrary object marshalled as inspectable. ZoomToActualSize,
        /// ZoomDoubleTap, ZoomByStep, ZoomByScrollWheel and ZoomByInput all take it as their last
        /// argument.
        /// </summary>
        void global::Lightbox.IMediaView2Model.ZoomToActualSize(object zoomFrom) => IMediaView2ModelMethods.ZoomToActualSize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), zoomFrom);
        void global::Lightbox.IMediaView2Model.ZoomToFitView() => IMediaView2ModelMethods.ZoomToFitView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle));
        void global::Lightbox.IMediaView2Model.ZoomDoubleTap(object zoomFrom) => IMediaView2ModelMethods.ZoomDoubleTap(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), zoomFrom);
        /// <summary>
        /// zoomDirection is a plain int passed unchanged. Nothing here limits it to a sign or to
        /// plus or minus one, so its meaning and range belong to the native side.
        /// </summary>
        void global::Lightbox.IMediaView2Model.ZoomByStep(int zoomDirection, global::Windows.Foundation.Size contentElementSize, object zoomFrom) => IMediaView2ModelMethods.ZoomByStep(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), zoomDirection, contentElementSize, zoomFrom);
        void global::Lightbox.IMediaView2Model.ZoomByScrollWheel(int zoomDirection, global::Windows.Foundation.Size contentElementSize, object zoomFrom) => IMediaView2ModelMethods.ZoomByScrollWheel(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), zoomDirection, contentElementSize, zoomFrom);
        /// <summary>
        /// ZoomByInput differs from the step and wheel variants by taking a double zoomInput
        /// instead of an int direction, and it uses slot 24.
        /// </summary>
        void global::Lightbox.IMediaView2Model.ZoomByInput(double zoomInput, global::Windows.Foundation.Size contentElementSize, object zoomFrom) => IMediaView2ModelMethods.ZoomByInput(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), zoomInput, contentElementSize, zoomFrom);
        /// <summary>
        /// animate becomes byte 1 or 0 for slot 25.
        /// </summary>
        void global::Lightbox.IMediaView2Model.ZoomSoftReset(bool animate) => IMediaView2ModelMethods.ZoomSoftReset(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), animate);
        /// <summary>
        /// UpdateMediaDisplayProperties (slot 26) and UpdateMediaDisplaySizes (slot 27) both take
        /// the container size, but only the first also takes resetZoomAndPan.
        /// </summary>
        void global::Lightbox.IMediaView2Model.UpdateMediaDisplayProperties(global::Windows.Foundation.Size containerSize, bool resetZoomAndPan) => IMediaView2ModelMethods.UpdateMediaDisplayProperties(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), containerSize, resetZoomAndPan);
        void global::Lightbox.IMediaView2Model.UpdateMediaDisplaySizes(global::Windows.Foundation.Size containerSize) => IMediaView2ModelMethods.UpdateMediaDisplaySizes(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), containerSize);
        void global::Lightbox.IMediaView2Model.UpdateDisplayedContent() => IMediaView2ModelMethods.UpdateDisplayedContent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle));
        /// <summary>
        /// StartTracking and StopTracking pass the same OcrControl type to slots 29 and 30. Pairing
        /// each start with a stop is up to the caller, as nothing here records which controls are
        /// being tracked.
        /// </summary>
        void global::Lightbox.IMediaView2Model.StartTracking(global::Photos.Controls.Ocr.OcrControl ocrControl) => IMediaView2ModelMethods.StartTracking(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), ocrControl);
        void global::Lightbox.IMediaView2Model.StopTracking(global::Photos.Controls.Ocr.OcrControl ocrControl) => IMediaView2ModelMethods.StopTracking(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaView2Model).TypeHandle), ocrControl);
    }

    static partial class IMediaView2ModelMethods
    {
        /// <summary>
        /// The helpers in this class take an IObjectReference rather than the managed object, so
        /// they work with any reference whose native pointer has this vtable layout. This property
        /// exposes the interface identifier as a Guid.
        /// </summary>
        public static ref readonly Guid IID
        {
            // Returns a read-only reference to the identifier, so no Guid is copied per call.
            get
            {
                // Under C# rules, a byte array initializer assigned straight to ReadOnlySpan<byte>
                // is backed by read-only static data rather than a new array. That is what makes
                // returning a reference into it valid after the getter ends. Copying the bytes
                // into a normal array first would leave the returned reference pointing at memory
                // the caller does not own.
                ReadOnlySpan<byte> data = new byte[] { 0xF9, 0x1E, 0xDC, 0xFE, 0xF2, 0x74, 0xB8, 0x5E, 0xBF, 0x6F, 0xCD, 0x7A, 0xFD, 0x65, 0x67, 0xD3 };
                // GetReference yields a ref to the first byte, and Unsafe.As reinterprets the 16
                // bytes as one Guid in place. The byte order therefore follows Guid's in-memory
                // layout, not its text form.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6 is the first method after the three IUnknown and three IInspectable entries that
        /// begin every Windows Runtime interface vtable. Later methods and accessors count upward
        /// from here in native declaration order.
        /// </summary>
        public static unsafe void Initialize(IObjectReference _obj)
        {
            // ThisPtr is the raw native interface pointer held by the reference. It is read once
            // and used both for the vtable lookup and as the this argument.
            var ThisPtr = _obj.ThisPtr;
            // The cast reads the vtable pointer stored at the start of the native object, [6]
            // picks the function pointer, and the call passes ThisPtr as the implicit this. The
            // returned int is an HRESULT, which ThrowExceptionForHR turns into an exception for
            // failure codes and lets pass for success codes.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // GC.KeepAlive keeps _obj reachable until after the native call. Without it, the
            // reference could be collected and finalized, releasing the native object while
            // ThisPtr, a bare IntPtr, is still in use.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Uninitialize uses slot 7, the one right after Initialize, and like it passes only
        /// ThisPtr.
        /// </summary>
        public static unsafe void Uninitialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Bool results come back through a one-byte out value, matching the one-byte Windows
        /// Runtime boolean. The helper converts that byte explicitly rather than relying on bool
        /// layout.
        /// </summary>
        public static unsafe bool IsPreviewType(IObjectReference _obj, global::Lightbox.MediaQualityType type)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The enum argument is passed by value in the signature, and &__retval points at the
            // byte local on the stack for the native side to write.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.MediaQualityType, byte*, int>**)ThisPtr)[8](ThisPtr, type, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true: 1 gives true, 0 gives false, and a stray 255 would
            // also give true.
            return __retval != 0;
        }
        public static unsafe void ClearAllDisplayContent(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void EnsureMediaPlayerVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[10](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 11 shows the full pattern for an object argument with an object result. It creates
        /// a marshaler for the argument, passes its raw pointer, wraps the returned pointer, and
        /// releases both in finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> EnsureVideoMediaSourceAsync(IObjectReference _obj, global::Lightbox.MediaItem mediaItem)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both locals start at default so the finally block has defined values even if
            // CreateMarshaler2 or the native call throws before they are assigned.
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            IntPtr __retval = default;
            try
            {
                // CreateMarshaler2 produces an ObjectReferenceValue holding a native reference to
                // mediaItem for as long as the call needs it.
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                // GetAbi reads the raw pointer out of the marshaler, which keeps ownership of it.
                // That is why the marshaler is disposed only after the native call has returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed result is built inside try, so the raw __retval pointer is released
                // by the finally block after the wrapper has been made.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // Disposing the argument marshaler releases what CreateMarshaler2 acquired, on
                // both the success and the exception paths.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                // The native call hands back a pointer in __retval that this code owns. After
                // FromAbi has produced the managed result, DisposeAbi releases that raw pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Passes MediaPlayerFailedEventArgs through that type's own ABI marshaler and returns an
        /// IAsyncAction from slot 12.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction HandleVideoMediaFailedAsync(IObjectReference _obj, global::Windows.Media.Playback.MediaPlayerFailedEventArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __args = default;
            IntPtr __retval = default;
            try
            {
                __args = global::ABI.Windows.Media.Playback.MediaPlayerFailedEventArgs.CreateMarshaler2(args);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Uses slot 13 and follows the same argument-marshal and result-release steps as
        /// EnsureVideoMediaSourceAsync. The bool is produced by the returned operation, not by this
        /// helper.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> CheckAndHandleMissingVideoCodecsAsync(IObjectReference _obj, global::Windows.Media.Playback.MediaPlaybackItem playbackItem)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __playbackItem = default;
            IntPtr __retval = default;
            try
            {
                __playbackItem = global::ABI.Windows.Media.Playback.MediaPlaybackItem.CreateMarshaler2(playbackItem);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__playbackItem), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__playbackItem);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The string argument uses MarshalString instead of an object marshaler, because a Windows
        /// Runtime string is an HSTRING handle rather than an inspectable object.
        /// </summary>
        public static unsafe void ShowMissingMediaFoundationError(IObjectReference _obj, string fileName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __fileName = default;
            try
            {
                // CreateMarshaler builds the native string from fileName before the call, and
                // GetAbi then supplies the handle passed to slot 14.
                __fileName = global::WinRT.MarshalString.CreateMarshaler(fileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalString.GetAbi(__fileName)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Frees the native string after the call on every path. There is no result to
                // release.
                global::WinRT.MarshalString.DisposeMarshaler(__fileName);
            }
        }
        /// <summary>
        /// ShowSaveResultMessage and RequestVideoMTCToggleEvent (slots 15 and 16) share one shape:
        /// a single object argument and no result.
        /// </summary>
        public static unsafe void ShowSaveResultMessage(IObjectReference _obj, object data)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __data = default;
            try
            {
                // MarshalInspectable<object> accepts any managed object, so data is marshalled
                // according to its runtime type. Only the returned HRESULT can report that the
                // native side rejected it.
                __data = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(data);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__data)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__data);
            }
        }
        public static unsafe void RequestVideoMTCToggleEvent(IObjectReference _obj, object data)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __data = default;
            try
            {
                __data = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(data);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[16](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__data)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__data);
            }
        }
        /// <summary>
        /// Pan is the only helper that both sends a bool and returns one. For example, notifyView
        /// true becomes byte 1, and a native write of 1 into __retval comes back as true.
        /// </summary>
        public static unsafe bool Pan(IObjectReference _obj, global::Windows.Foundation.Point panOffset, global::Windows.Foundation.Size contentElementSize, global::Windows.Foundation.Size viewportSize, bool notifyView)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Point and the two Size values go by value in the order panOffset,
            // contentElementSize, viewportSize. Because both sizes share a type, swapping them
            // still type-checks but changes what the native side receives.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Point, global::Windows.Foundation.Size, global::Windows.Foundation.Size, byte, byte*, int>**)ThisPtr)[17](ThisPtr, panOffset, contentElementSize, viewportSize, (byte)(notifyView ? 1 : 0), &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Every argument of ZoomAndPan (slot 18) is passed by value and none is an object, so
        /// there is nothing to release and no try block is needed.
        /// </summary>
        public static unsafe bool ZoomAndPan(IObjectReference _obj, global::Windows.Foundation.Point position, double scaleDelta, global::Windows.Foundation.Point translationDelta, global::Windows.Foundation.Size contentElementSize, global::Windows.Foundation.Size viewportSize)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Point, double, global::Windows.Foundation.Point, global::Windows.Foundation.Size, global::Windows.Foundation.Size, byte*, int>**)ThisPtr)[18](ThisPtr, position, scaleDelta, translationDelta, contentElementSize, viewportSize, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// ZoomToActualSize (slot 19) marshals zoomFrom as an inspectable object, releases the
        /// marshaler in finally, and returns nothing. ZoomDoubleTap at slot 21 has the same shape.
        /// </summary>
        public static unsafe void ZoomToActualSize(IObjectReference _obj, object zoomFrom)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __zoomFrom = default;
            try
            {
                __zoomFrom = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(zoomFrom);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__zoomFrom)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__zoomFrom);
            }
        }
        /// <summary>
        /// ZoomToFitView at slot 20 takes no arguments, so it needs no marshaling or cleanup.
        /// </summary>
        public static unsafe void ZoomToFitView(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[20](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ZoomDoubleTap(IObjectReference _obj, object zoomFrom)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __zoomFrom = default;
            try
            {
                __zoomFrom = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(zoomFrom);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__zoomFrom)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__zoomFrom);
            }
        }
        /// <summary>
        /// ZoomByStep and ZoomByScrollWheel have identical signatures and differ only in slot, 22
        /// versus 23. Using one index in place of the other would still type-check but call the
        /// other native method.
        /// </summary>
        public static unsafe void ZoomByStep(IObjectReference _obj, int zoomDirection, global::Windows.Foundation.Size contentElementSize, object zoomFrom)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __zoomFrom = default;
            try
            {
                __zoomFrom = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(zoomFrom);
                // Arguments go in declared order: the int and the Size by value, then the zoomFrom
                // pointer taken from the marshaler.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, global::Windows.Foundation.Size, IntPtr, int>**)ThisPtr)[22](ThisPtr, zoomDirection, contentElementSize, global::WinRT.MarshalInspectable<object>.GetAbi(__zoomFrom)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__zoomFrom);
            }
        }
        public static unsafe void ZoomByScrollWheel(IObjectReference _obj, int zoomDirection, global::Windows.Foundation.Size contentElementSize, object zoomFrom)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __zoomFrom = default;
            try
            {
                __zoomFrom = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(zoomFrom);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, global::Windows.Foundation.Size, IntPtr, int>**)ThisPtr)[23](ThisPtr, zoomDirection, contentElementSize, global::WinRT.MarshalInspectable<object>.GetAbi(__zoomFrom)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__zoomFrom);
            }
        }
        public static unsafe void ZoomByInput(IObjectReference _obj, double zoomInput, global::Windows.Foundation.Size contentElementSize, object zoomFrom)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __zoomFrom = default;
            try
            {
                __zoomFrom = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(zoomFrom);
                // The function pointer types are not checked against the native declaration at run
                // time. A double zoomInput here must be a double there too, or every following
                // argument is read wrongly.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double, global::Windows.Foundation.Size, IntPtr, int>**)ThisPtr)[24](ThisPtr, zoomInput, contentElementSize, global::WinRT.MarshalInspectable<object>.GetAbi(__zoomFrom)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__zoomFrom);
            }
        }
        /// <summary>
        /// ZoomSoftReset converts animate with the same ternary the property setters use: true
        /// sends 1, false sends 0.
        /// </summary>
        public static unsafe void ZoomSoftReset(IObjectReference _obj, bool animate)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[25](ThisPtr, (byte)(animate ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 26 receives containerSize by value followed by resetZoomAndPan as a byte.
        /// </summary>
        public static unsafe void UpdateMediaDisplayProperties(IObjectReference _obj, global::Windows.Foundation.Size containerSize, bool resetZoomAndPan)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size, byte, int>**)ThisPtr)[26](ThisPtr, containerSize, (byte)(resetZoomAndPan ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// UpdateMediaDisplaySizes at slot 27 sends only containerSize.
        /// </summary>
        public static unsafe void UpdateMediaDisplaySizes(IObjectReference _obj, global::Windows.Foundation.Size containerSize)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size, int>**)ThisPtr)[27](ThisPtr, containerSize));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// UpdateDisplayedContent at slot 28 takes no arguments.
        /// </summary>
        public static unsafe void UpdateDisplayedContent(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[28](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// StartTracking creates the marshaler with OcrControl's own CreateMarshaler2, but reads
        /// and disposes it through the MarshalInspectable&lt;object&gt; helpers. Both of those
        /// operate on the ObjectReferenceValue rather than on the control type.
        /// </summary>
        public static unsafe void StartTracking(IObjectReference _obj, global::Photos.Controls.Ocr.OcrControl ocrControl)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __ocrControl = default;
            try
            {
                __ocrControl = global::ABI.Photos.Controls.Ocr.OcrControl.CreateMarshaler2(ocrControl);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[29](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__ocrControl)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__ocrControl);
            }
        }
        /// <summary>
        /// StopTracking mirrors StartTracking at slot 30. A control that was never started is
        /// forwarded as is.
        /// </summary>
        public static unsafe void StopTracking(IObjectReference _obj, global::Photos.Controls.Ocr.OcrControl ocrControl)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __ocrControl = default;
            try
            {
                __ocrControl = global::ABI.Photos.Controls.Ocr.OcrControl.CreateMarshaler2(ocrControl);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[30](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__ocrControl)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__ocrControl);
            }
        }
        /// <summary>
        /// Property accessors start at slot 31, right after the last method, with each setter in
        /// the slot after its getter. For example, get_CanDrag is 31, get_CanHorizontalPan 32,
        /// set_CanHorizontalPan 33, and get_CanImageZoom 34.
        /// </summary>
        public static unsafe bool get_CanDrag(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[31](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_CanHorizontalPan(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[32](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Setters convert bool to byte explicitly, so true sends 1 and false sends 0, matching the
        /// one-byte native boolean.
        /// </summary>
        public static unsafe void set_CanHorizontalPan(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[33](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_CanImageZoom(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[34](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_CanImageZoom(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[35](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_CanStepZoomIn(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[36](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_CanStepZoomOut(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[37](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_CanVerticalPan(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[38](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_CanVerticalPan(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[39](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_CanVideoZoom(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[40](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_CanVideoZoom(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[41](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Enum getters pass a typed pointer to a local. The value the native side writes is
        /// returned without validation.
        /// </summary>
        public static unsafe global::Lightbox.ContentDecodingState get_ContentDecodingState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.ContentDecodingState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ContentDecodingState*, int>**)ThisPtr)[42](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Lightbox.VideoAutoplayState get_CurrentAutoPlayState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.VideoAutoplayState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.VideoAutoplayState*, int>**)ThisPtr)[43](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_CurrentAutoPlayState(IObjectReference _obj, global::Lightbox.VideoAutoplayState value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.VideoAutoplayState, int>**)ThisPtr)[44](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Lightbox.CurrentZoomState get_CurrentZoomState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.CurrentZoomState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.CurrentZoomState*, int>**)ThisPtr)[45](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// get_D2DImage at slot 46 wraps the returned pointer with the D2DImage ABI type's FromAbi
        /// and then releases the raw pointer, as the other object getters do.
        /// </summary>
        public static unsafe global::ImageLib.D2DImage get_D2DImage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Object getters need try/finally even with no arguments, because the out pointer
                // must be released even if the native call or the wrapping throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[46](ThisPtr, &__retval));
                // KeepAlive comes before FromAbi because only the native call needs _obj; the
                // wrapping step uses __retval alone.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.ImageLib.D2DImage.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_DisplayD2DFrameRate(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[47](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_DisplayD2DFrameRate(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[48](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Lightbox.MediaQualityType get_DisplayMediaQualityType(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.MediaQualityType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.MediaQualityType*, int>**)ThisPtr)[49](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Lightbox.DisplayMediaType get_DisplayMediaType(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.DisplayMediaType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.DisplayMediaType*, int>**)ThisPtr)[50](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Size getters fill a stack local in place, so no ownership or release is involved.
        /// </summary>
        public static unsafe global::Windows.Foundation.Size get_EffectiveMediaElementSize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[51](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// get_Image at slot 52 wraps the result through the ImageSource ABI type, then the finally
        /// block releases the raw pointer.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Media.ImageSource get_Image(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[52](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.Media.ImageSource.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_IsContentBiggerThanViewport(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[53](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsD2DImageVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[54](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsImageVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[55](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// IsInteractionSuppressed is read at slot 56 and written at slot 57 as a one-byte boolean.
        /// </summary>
        public static unsafe bool get_IsInteractionSuppressed(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[56](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsInteractionSuppressed(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[57](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsLoadingSpinnerBackgroundTinted(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[60](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsLoadingSpinnerVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[61](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsMotionPhotoVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[62](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsNotificationMessageVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[63](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsNotificationMessageVisible(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[64](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsOverlayHovered(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[65](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsOverlayHovered(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[66](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsSmoothZoomEnabled(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[67](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsSmoothZoomEnabled(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[68](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsTransparencyBackdropVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[69](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsTransparencyBackdropVisible(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[70](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsVideoMTCEnabled(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[71](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsVideoMTCEnabled(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[72](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsVideoMTCVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[73](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsVideoMTCVisible(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[74](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsVideoMuted(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[75](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsVideoMuted(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[76](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsVideoPlaying(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[77](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsVideoPlaying(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[78](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsVideoVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[79](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsVideoZoomEnabled(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[80](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsViewerFeedbackVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[81](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsZoomLevelNonDefault(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[82](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe global::Windows.Foundation.Size get_MediaElementFittedToContainerSize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[83](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// get_MediaItem and set_MediaItem (slots 84 and 85) move a MediaItem object. The getter
        /// wraps and then releases the returned pointer, while the setter holds a marshaled
        /// reference only for the duration of the call.
        /// </summary>
        public static unsafe global::Lightbox.MediaItem get_MediaItem(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[84](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_MediaItem(IObjectReference _obj, global::Lightbox.MediaItem value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The setter releases only its own marshaler afterwards. Whether the native object
                // keeps the item is decided on the native side.
                __value = global::ABI.Lightbox.MediaItem.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[85](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// The value travels through a pointer on read (slot 86) and as a direct argument on write
        /// (slot 87). No reference counting is involved in either direction.
        /// </summary>
        public static unsafe global::Lightbox.MediaItemKeyAndContentState get_MediaItemContentState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.MediaItemKeyAndContentState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.MediaItemKeyAndContentState*, int>**)ThisPtr)[86](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_MediaItemContentState(IObjectReference _obj, global::Lightbox.MediaItemKeyAndContentState value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.MediaItemKeyAndContentState, int>**)ThisPtr)[87](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Windows.Media.Playback.MediaPlaybackItem get_MotionImage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[88](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Media.Playback.MediaPlaybackItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// NotificationData uses slots 89 and 90 with the same get-wrap-release and
        /// set-marshal-release handling as MediaItem.
        /// </summary>
        public static unsafe global::Lightbox.NotificationData get_NotificationData(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[89](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.NotificationData.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_NotificationData(IObjectReference _obj, global::Lightbox.NotificationData value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Lightbox.NotificationData.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[90](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// The double getter and setter use slots 91 and 92. No range or NaN check is made in
        /// either direction.
        /// </summary>
        public static unsafe double get_RasterizationScale(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double*, int>**)ThisPtr)[91](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_RasterizationScale(IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double, int>**)ThisPtr)[92](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Settings uses MarshalInterface&lt;IViewerApplicationSettings&gt;.FromAbi because the
        /// result is an interface type, while class results such as MatrixTransform use their ABI
        /// type's FromAbi. Both release the raw pointer afterwards.
        /// </summary>
        public static unsafe global::Photos.Models.IViewerApplicationSettings get_Settings(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[93](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Photos.Models.IViewerApplicationSettings>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_ShowNotificationAsBar(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[94](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// TransformMatrix at slot 95 returns a MatrixTransform wrapper for whatever the native
        /// side returns at the time of the read.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Media.MatrixTransform get_TransformMatrix(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[95](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.Media.MatrixTransform.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Video at slot 96 wraps a MediaPlaybackItem the same way MotionImage does at slot 88.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaPlaybackItem get_Video(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[96](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Media.Playback.MediaPlaybackItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// ZoomFactor at slot 97 and the percentage getters at slots 98 to 100 return raw doubles
        /// straight from the native side; slot 100 is the highest index this class calls.
        /// </summary>
        public static unsafe double get_ZoomFactor(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double*, int>**)ThisPtr)[97](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe double get_ZoomFactorizedPercentage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double*, int>**)ThisPtr)[98](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe double get_ZoomMaxPercentage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double*, int>**)ThisPtr)[99](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe double get_ZoomMinPercentage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double*, int>**)ThisPtr)[100](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
