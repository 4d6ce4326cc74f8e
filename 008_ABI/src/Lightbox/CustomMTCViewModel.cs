/*
 * Wraps a native Windows Runtime view model for custom media transport controls so that managed
 * code and XAML bindings can use it as an ordinary class. The internal constructor queries the
 * given object reference for the ICustomMTCViewModel interface and keeps the result in _inner.
 * Each playback method, event accessor and property of that interface then passes this reference
 * to the matching static helper in ICustomMTCViewModelMethods, which makes the native call.
 * PropertyChanged goes through a second interface reference instead, and that reference is queried
 * only when it is first needed. Equality and hashing compare native interface pointers, and
 * interface queries from the runtime are answered by asking the wrapped native object.
 */
namespace Lightbox
{
    [WinRT.WindowsRuntimeType("Lightbox")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Lightbox.CustomMTCViewModel))]
    [ABI.Lightbox.CustomMTCViewModelRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.ICustomMTCViewModel))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class CustomMTCViewModel : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference used by every ICustomMTCViewModel member below. It is the same object the
        /// constructor stored in _inner, so these calls make no further interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ICustomMTCViewModel => _inner;
        /// <summary>
        /// Reference for INotifyPropertyChanged, created lazily. The first read finds the backing
        /// field null and calls Make___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// later reads return the stored reference without querying the native object again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// Raw native pointer used as the identity of this wrapper by ==, != and GetHashCode. It
        /// reads _inner directly when _inner is set, and otherwise goes through the
        /// IWinRTObject.NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Turns a raw interface pointer coming from native code into a managed CustomMTCViewModel.
        /// </summary>
        public static global::Lightbox.CustomMTCViewModel FromAbi(nint thisPtr)
        {
            // A zero pointer stands for a null object on the native side, so it maps to a null
            // reference instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Any non-zero pointer is handed to MarshalInspectable, which supplies the managed
            // object for that native instance.
            return global::WinRT.MarshalInspectable<global::Lightbox.CustomMTCViewModel>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Builds a wrapper around an existing native object reference. Because it is internal,
        /// outside code gets instances through FromAbi or through properties and arguments that
        /// return this type.
        /// </summary>
        internal CustomMTCViewModel(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for ICustomMTCViewModel by its IID. The resulting
            // reference backs every forwarded call, and it also serves as NativeObject for the
            // IWinRTObject machinery.
            _inner = objRef.As(global::ABI.Lightbox.ICustomMTCViewModelMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, not managed references, so two separate wrapper objects over
        /// the same native pointer are equal. A null operand counts as pointer zero: null == null
        /// is true, while null == x is false for any x with a non-zero pointer.
        /// </summary>
        public static bool operator ==(CustomMTCViewModel x, CustomMTCViewModel y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CustomMTCViewModel x, CustomMTCViewModel y) => !(x == y);
        /// <summary>
        /// Shares the pointer comparison of ==, so Equals and the operators give the same answer.
        /// </summary>
        public bool Equals(CustomMTCViewModel other) => this == other;
        /// <summary>
        /// Returns false for any object that is not a CustomMTCViewModel, including null, before it
        /// compares pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is CustomMTCViewModel that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also produce equal
        /// hash codes in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the IWinRTObject machinery that the native object behind this wrapper can be
        /// unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object reference is the ICustomMTCViewModel reference from the constructor.
        /// The lazy INotifyPropertyChanged lookup and GetInterface both query from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache without a lock. CompareExchange installs a new
        /// dictionary only if the field is still null and returns the old value: for the first
        /// caller that old value is null, so the ?? reads back the dictionary it just installed. A
        /// caller that loses the race gets the other thread's dictionary, and its own new one is
        /// discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Returns the cache once it exists, so MakeQueryInterfaceCache runs only while the field
        /// is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same CompareExchange pattern for the per-type extra data store, so concurrent
        /// first reads end up sharing a single dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Queries NativeObject for the INotifyPropertyChanged IID and stores the reference only if
        /// none is stored yet. If two threads race, the loser's CompareExchange returns the
        /// winner's reference, which both callers then use. The loser's freshly queried reference
        /// is never stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null) ?? ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// From here to the last method, each call passes the ICustomMTCViewModel reference plus
        /// its own arguments to the helper of the same name, and the native object performs the
        /// work. These wrappers add no checks or state of their own.
        /// </summary>
        public void Initialize()
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.Initialize(_objRef_global__Lightbox_ICustomMTCViewModel);
        public void Uninitialize()
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.Uninitialize(_objRef_global__Lightbox_ICustomMTCViewModel);
        public void SetMediaPlayer(global::Windows.Media.Playback.MediaPlayer mediaPlayer, global::Lightbox.MTCEnsureMediaSourceDelegate ensureMediaSource)
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.SetMediaPlayer(_objRef_global__Lightbox_ICustomMTCViewModel, mediaPlayer, ensureMediaSource);
        public void SetContent(global::Lightbox.MediaItem mediaItem, global::Windows.Storage.StorageFile storageFile, global::Windows.Media.Playback.MediaPlaybackItem mediaPlaybackItem)
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.SetContent(_objRef_global__Lightbox_ICustomMTCViewModel, mediaItem, storageFile, mediaPlaybackItem);
        public void ResetVideoProgress()
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.ResetVideoProgress(_objRef_global__Lightbox_ICustomMTCViewModel);
        /// <summary>
        /// The returned IAsyncAction comes from the native side. A caller that awaits it resumes
        /// once the native operation reports completion.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ToggleVideoPlayPauseAsync()
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.ToggleVideoPlayPauseAsync(_objRef_global__Lightbox_ICustomMTCViewModel);
        public global::Windows.Foundation.IAsyncAction PlayVideoAsync(bool playFromStart)
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.PlayVideoAsync(_objRef_global__Lightbox_ICustomMTCViewModel, playFromStart);
        public void PauseVideo()
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.PauseVideo(_objRef_global__Lightbox_ICustomMTCViewModel);
        public void SetMediaPlayerPositionDirectly(global::System.TimeSpan t)
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.SetMediaPlayerPositionDirectly(_objRef_global__Lightbox_ICustomMTCViewModel, t);
        /// <summary>
        /// The autoPlayState value crosses to the native object unchanged. Any decision it drives
        /// is made by the native object, not by this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartVideoAsync(global::Lightbox.VideoAutoplayState autoPlayState)
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.StartVideoAsync(_objRef_global__Lightbox_ICustomMTCViewModel, autoPlayState);
        public void UpdatePlayTimeText(double currentPlayTimeMs)
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.UpdatePlayTimeText(_objRef_global__Lightbox_ICustomMTCViewModel, currentPlayTimeMs);
        public void UpdateTrimDurationText(double trimSegmentDurationMs)
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.UpdateTrimDurationText(_objRef_global__Lightbox_ICustomMTCViewModel, trimSegmentDurationMs);
        public void SetMediaPlayerPositionFromSliderValue(double timeMs)
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.SetMediaPlayerPositionFromSliderValue(_objRef_global__Lightbox_ICustomMTCViewModel, timeMs);
        /// <summary>
        /// The percentage is passed on as a float, while the audio-level properties further down
        /// are doubles.
        /// </summary>
        public void VolumeSlider_ValueChanged(float percentage)
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.VolumeSlider_ValueChanged(_objRef_global__Lightbox_ICustomMTCViewModel, percentage);
        /// <summary>
        /// The Rect is passed by value to the native call.
        /// </summary>
        public void CastToDevice(global::Windows.Foundation.Rect uiPanel)
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.CastToDevice(_objRef_global__Lightbox_ICustomMTCViewModel, uiPanel);
        public void VideoProgressSkipByMilliseconds(double milliseconds)
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.VideoProgressSkipByMilliseconds(_objRef_global__Lightbox_ICustomMTCViewModel, milliseconds);
        public void LeftTrimSkipByMilliseconds(double milliseconds)
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.LeftTrimSkipByMilliseconds(_objRef_global__Lightbox_ICustomMTCViewModel, milliseconds);
        public void RightTrimSkipByMilliseconds(double milliseconds)
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.RightTrimSkipByMilliseconds(_objRef_global__Lightbox_ICustomMTCViewModel, milliseconds);
        public void RequestVideoMTCToggleEvent(global::Lightbox.VideoFiredMTCEventType videoUIType)
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.RequestVideoMTCToggleEvent(_objRef_global__Lightbox_ICustomMTCViewModel, videoUIType);
        public void AnnounceVideoLength()
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.AnnounceVideoLength(_objRef_global__Lightbox_ICustomMTCViewModel);
        /// <summary>
        /// The index is forwarded without any range check here. Whether an index fits
        /// AudioTrackNames is left to the native object.
        /// </summary>
        public void SelectAudioTrack(int audioTrackIndex)
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.SelectAudioTrack(_objRef_global__Lightbox_ICustomMTCViewModel, audioTrackIndex);
        public void SelectCaptionTrack(int captionTrackIndex)
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.SelectCaptionTrack(_objRef_global__Lightbox_ICustomMTCViewModel, captionTrackIndex);
        /// <summary>
        /// This is a method that sends a flag, not a property, so it has no getter and the value
        /// cannot be read back through this wrapper.
        /// </summary>
        public void IsProgressSliderValueUpdatingByMediaPlayer(bool v)
        => global::ABI.Lightbox.ICustomMTCViewModelMethods.IsProgressSliderValueUpdatingByMediaPlayer(_objRef_global__Lightbox_ICustomMTCViewModel, v);
        /// <summary>
        /// Each accessor asks the helper for the event source tied to this wrapper, then calls
        /// Subscribe or Unsubscribe on it. A handler can be removed only by passing the same
        /// delegate that was added.
        /// </summary>
        public event global::Lightbox.GenericEventHandler BeforeVideoPlayed
        {
            add => global::ABI.Lightbox.ICustomMTCViewModelMethods.Get_BeforeVideoPlayed2(_objRef_global__Lightbox_ICustomMTCViewModel, this).Subscribe(value);
            remove => global::ABI.Lightbox.ICustomMTCViewModelMethods.Get_BeforeVideoPlayed2(_objRef_global__Lightbox_ICustomMTCViewModel, this).Unsubscribe(value);
        }
        /// <summary>
        /// Follows the same subscribe and unsubscribe path as BeforeVideoPlayed, but with its own
        /// handler type.
        /// </summary>
        public event global::Lightbox.MediaPlayerStateChangedEventHandler MediaPlayerStateChangedEvent
        {
            add => global::ABI.Lightbox.ICustomMTCViewModelMethods.Get_MediaPlayerStateChangedEvent2(_objRef_global__Lightbox_ICustomMTCViewModel, this).Subscribe(value);
            remove => global::ABI.Lightbox.ICustomMTCViewModelMethods.Get_MediaPlayerStateChangedEvent2(_objRef_global__Lightbox_ICustomMTCViewModel, this).Unsubscribe(value);
        }
        public event global::Lightbox.GenericEventHandler SaveFrameFromVideoDone
        {
            add => global::ABI.Lightbox.ICustomMTCViewModelMethods.Get_SaveFrameFromVideoDone2(_objRef_global__Lightbox_ICustomMTCViewModel, this).Subscribe(value);
            remove => global::ABI.Lightbox.ICustomMTCViewModelMethods.Get_SaveFrameFromVideoDone2(_objRef_global__Lightbox_ICustomMTCViewModel, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers attached here run only when the native object raises the event. This wrapper
        /// never raises it itself.
        /// </summary>
        public event global::Lightbox.GenericEventHandler VideoFailed
        {
            add => global::ABI.Lightbox.ICustomMTCViewModelMethods.Get_VideoFailed2(_objRef_global__Lightbox_ICustomMTCViewModel, this).Subscribe(value);
            remove => global::ABI.Lightbox.ICustomMTCViewModelMethods.Get_VideoFailed2(_objRef_global__Lightbox_ICustomMTCViewModel, this).Unsubscribe(value);
        }
        public event global::Lightbox.GenericEventHandler VideoMTCToggled
        {
            add => global::ABI.Lightbox.ICustomMTCViewModelMethods.Get_VideoMTCToggled2(_objRef_global__Lightbox_ICustomMTCViewModel, this).Subscribe(value);
            remove => global::ABI.Lightbox.ICustomMTCViewModelMethods.Get_VideoMTCToggled2(_objRef_global__Lightbox_ICustomMTCViewModel, this).Unsubscribe(value);
        }
        /// <summary>
        /// Goes through the INotifyPropertyChanged reference rather than _inner. The first add or
        /// remove therefore triggers the lazy interface query, and later accessors reuse the stored
        /// reference.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        /// <summary>
        /// Each property getter below reads its value from the native object on every access, and
        /// nothing is cached in this wrapper. Properties that have no setter can change only on the
        /// native side.
        /// </summary>
        public int ActiveAudioTrackIndex
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_ActiveAudioTrackIndex(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public int ActiveCaptionTrackUIIndex
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_ActiveCaptionTrackUIIndex(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        /// <summary>
        /// Getter and setter both go straight to native calls, so a value that is set is not stored
        /// here before it is forwarded.
        /// </summary>
        public bool AreTrimControlsEnabled
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_AreTrimControlsEnabled(_objRef_global__Lightbox_ICustomMTCViewModel);
            set => global::ABI.Lightbox.ICustomMTCViewModelMethods.set_AreTrimControlsEnabled(_objRef_global__Lightbox_ICustomMTCViewModel, value);
        }
        /// <summary>
        /// Returns the native observable vector of track names. Callers read it or watch it for
        /// changes through that vector, not through a copy.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<string> AudioTrackNames
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_AudioTrackNames(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public double CachedAudioLevel
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_CachedAudioLevel(_objRef_global__Lightbox_ICustomMTCViewModel);
            set => global::ABI.Lightbox.ICustomMTCViewModelMethods.set_CachedAudioLevel(_objRef_global__Lightbox_ICustomMTCViewModel, value);
        }
        public bool CanSaveFrameFromVideo
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_CanSaveFrameFromVideo(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public global::Windows.Foundation.Collections.IObservableVector<string> CaptionTrackNames
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_CaptionTrackNames(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        /// <summary>
        /// Each command getter returns the command object that the native side exposes, so XAML
        /// buttons can bind to it and run it.
        /// </summary>
        public global::Lightbox.IAsyncCommand CommandChooseSubtitleFile
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_CommandChooseSubtitleFile(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public global::Lightbox.IAsyncCommand CommandOpenClipChamp
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_CommandOpenClipChamp(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public global::Lightbox.IAsyncCommand CommandPlayPause
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_CommandPlayPause(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public global::Lightbox.IAsyncCommand CommandRepeat
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_CommandRepeat(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public global::Lightbox.IAsyncCommand CommandSaveFrameFromVideo
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_CommandSaveFrameFromVideo(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public global::Lightbox.IAsyncCommand CommandSkipBackward
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_CommandSkipBackward(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public global::Lightbox.IAsyncCommand CommandSkipForward
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_CommandSkipForward(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public bool ForceHideSaveFrameButton
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_ForceHideSaveFrameButton(_objRef_global__Lightbox_ICustomMTCViewModel);
            set => global::ABI.Lightbox.ICustomMTCViewModelMethods.set_ForceHideSaveFrameButton(_objRef_global__Lightbox_ICustomMTCViewModel, value);
        }
        public bool IsClipChampPromoFeatureEnabled
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_IsClipChampPromoFeatureEnabled(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public bool IsEnabled
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_IsEnabled(_objRef_global__Lightbox_ICustomMTCViewModel);
            set => global::ABI.Lightbox.ICustomMTCViewModelMethods.set_IsEnabled(_objRef_global__Lightbox_ICustomMTCViewModel, value);
        }
        public bool IsLooping
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_IsLooping(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public bool IsMoreMenuOpen
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_IsMoreMenuOpen(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public bool IsPointerEntered
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_IsPointerEntered(_objRef_global__Lightbox_ICustomMTCViewModel);
            set => global::ABI.Lightbox.ICustomMTCViewModelMethods.set_IsPointerEntered(_objRef_global__Lightbox_ICustomMTCViewModel, value);
        }
        public bool IsTrimSliderInitialized
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_IsTrimSliderInitialized(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public bool IsVideoContent
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_IsVideoContent(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public bool IsVideoMuted
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_IsVideoMuted(_objRef_global__Lightbox_ICustomMTCViewModel);
            set => global::ABI.Lightbox.ICustomMTCViewModelMethods.set_IsVideoMuted(_objRef_global__Lightbox_ICustomMTCViewModel, value);
        }
        public bool IsVideoPlaying
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_IsVideoPlaying(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public bool IsVolumeControlOpen
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_IsVolumeControlOpen(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        /// <summary>
        /// Thickness crosses the boundary by value, so changing a returned Thickness has no effect
        /// until it is assigned back through the setter.
        /// </summary>
        public global::Microsoft.UI.Xaml.Thickness LeftTrimSliderMargin
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_LeftTrimSliderMargin(_objRef_global__Lightbox_ICustomMTCViewModel);
            set => global::ABI.Lightbox.ICustomMTCViewModelMethods.set_LeftTrimSliderMargin(_objRef_global__Lightbox_ICustomMTCViewModel, value);
        }
        public global::Lightbox.MediaItem MediaItem
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_MediaItem(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public global::Microsoft.UI.Xaml.Thickness ProgressSliderMargin
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_ProgressSliderMargin(_objRef_global__Lightbox_ICustomMTCViewModel);
            set => global::ABI.Lightbox.ICustomMTCViewModelMethods.set_ProgressSliderMargin(_objRef_global__Lightbox_ICustomMTCViewModel, value);
        }
        public double ProgressSliderMax
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_ProgressSliderMax(_objRef_global__Lightbox_ICustomMTCViewModel);
            set => global::ABI.Lightbox.ICustomMTCViewModelMethods.set_ProgressSliderMax(_objRef_global__Lightbox_ICustomMTCViewModel, value);
        }
        public double ProgressSliderMin
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_ProgressSliderMin(_objRef_global__Lightbox_ICustomMTCViewModel);
            set => global::ABI.Lightbox.ICustomMTCViewModelMethods.set_ProgressSliderMin(_objRef_global__Lightbox_ICustomMTCViewModel, value);
        }
        /// <summary>
        /// Paired with ProgressSliderMin and ProgressSliderMax. Keeping the value within that range
        /// is left to the native side, because none of the three setters checks anything.
        /// </summary>
        public double ProgressSliderValue
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_ProgressSliderValue(_objRef_global__Lightbox_ICustomMTCViewModel);
            set => global::ABI.Lightbox.ICustomMTCViewModelMethods.set_ProgressSliderValue(_objRef_global__Lightbox_ICustomMTCViewModel, value);
        }
        public double ProtocolProgressSliderStartTimeMs
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_ProtocolProgressSliderStartTimeMs(_objRef_global__Lightbox_ICustomMTCViewModel);
            set => global::ABI.Lightbox.ICustomMTCViewModelMethods.set_ProtocolProgressSliderStartTimeMs(_objRef_global__Lightbox_ICustomMTCViewModel, value);
        }
        public global::Microsoft.UI.Xaml.Thickness RightTrimSliderMargin
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_RightTrimSliderMargin(_objRef_global__Lightbox_ICustomMTCViewModel);
            set => global::ABI.Lightbox.ICustomMTCViewModelMethods.set_RightTrimSliderMargin(_objRef_global__Lightbox_ICustomMTCViewModel, value);
        }
        public global::Lightbox.AsyncCommandParameter TransportControlCommandParameter
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_TransportControlCommandParameter(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public double UnTrimmedDurationValue
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_UnTrimmedDurationValue(_objRef_global__Lightbox_ICustomMTCViewModel);
            set => global::ABI.Lightbox.ICustomMTCViewModelMethods.set_UnTrimmedDurationValue(_objRef_global__Lightbox_ICustomMTCViewModel, value);
        }
        public double VideoAudioLevel
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_VideoAudioLevel(_objRef_global__Lightbox_ICustomMTCViewModel);
            set => global::ABI.Lightbox.ICustomMTCViewModelMethods.set_VideoAudioLevel(_objRef_global__Lightbox_ICustomMTCViewModel, value);
        }
        public string VideoDurationText
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_VideoDurationText(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public string VideoPlayTimeText
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_VideoPlayTimeText(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        /// <summary>
        /// The getter reads the position from the native object each time, so two reads taken
        /// during playback can differ.
        /// </summary>
        public global::System.TimeSpan VideoPosition
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_VideoPosition(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        public string VideoTrimDurationText
        {
            get => global::ABI.Lightbox.ICustomMTCViewModelMethods.get_VideoTrimDurationText(_objRef_global__Lightbox_ICustomMTCViewModel);
        }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Handles interface queries that the runtime makes against this managed object by passing
        /// them to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter has to be assigned on every path, and clearing it first means a
            // NotHandled result never carries a stale pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling, so it is never answered from
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value, such as S_OK (0), counts as
            // success, and ppv then holds the native interface pointer returned to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object does not support the IID, the result is NotHandled and ppv
            // keeps the default value set above.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
