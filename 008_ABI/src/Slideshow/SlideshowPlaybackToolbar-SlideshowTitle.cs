/*
 * Two sealed XAML user controls project Windows Runtime classes into .NET, and each one wraps a
 * native object reference. Their members carry no logic of their own. Each member passes the
 * stored reference, and for events also the sender, to a static ABI helper, and the native
 * component does the work. The public constructor gets an activation factory that is cached per
 * class and per COM context. It then activates a native instance, registers the managed wrapper
 * for that native pointer, and initialises the composition helper, in that order. Equality and
 * hashing use the native interface pointer, not managed identity. Interface queries that the base
 * class cannot override, and IInspectable, are sent on to the native object.
 */
namespace Slideshow
{
    [global::WinRT.WindowsRuntimeTypeAttribute(@"Slideshow")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Slideshow.SlideshowPlaybackToolbar))]
    [global::ABI.Slideshow.SlideshowPlaybackToolbarRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Slideshow.ISlideshowPlaybackToolbar))]
    public sealed class SlideshowPlaybackToolbar : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<SlideshowPlaybackToolbar>
    {
        /// <summary>
        /// Reference to the native object, queried for the ISlideshowPlaybackToolbar IID. It is
        /// assigned once by whichever constructor runs. Every method, property and event except
        /// PropertyChanged sends its call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the INotifyPropertyChanged interface of the same native object.
        /// It is volatile so that a reference published by one thread is read, not a stale null, by
        /// another.
        /// </summary>
        private volatile global::WinRT.IObjectReference _global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Native interface pointer. It is the identity used by equality, GetHashCode and the
        /// wrapper registration in the constructor.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner. All the toolbar forwarding members read the interface reference
        /// through this name.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Slideshow_ISlideshowPlaybackToolbar => _inner;
        /// <summary>
        /// Queries the native object for INotifyPropertyChanged. CompareExchange stores the result
        /// only while the field is still null. If two threads race, both run the query, but only
        /// the first stored reference is kept, and both callers return that same stored value.
        /// </summary>
        private global::WinRT.IObjectReference Make__objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return _global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// Reads the cached INotifyPropertyChanged reference, and on first use falls back to
        /// Make__objRef..., so the query runs only when PropertyChanged is first subscribed or
        /// unsubscribed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => _global__System_ComponentModel_INotifyPropertyChanged ?? Make__objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// Static cache of the activation factory, shared by every toolbar instance in the process.
        /// Volatile keeps reads and writes of the reference visible across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference _global__Slideshow_SlideshowPlaybackToolbar;
        /// <summary>
        /// Activation factory for "Slideshow.SlideshowPlaybackToolbar", used only by the public
        /// constructor.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Slideshow_SlideshowPlaybackToolbar
        {
            get
            {
                var objRef = _global__Slideshow_SlideshowPlaybackToolbar;
                // A cached factory is reused only if it belongs to the calling thread's COM
                // context. A factory obtained in another apartment is not used directly, so in
                // that case it is replaced.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches a new factory and overwrites the cache. If threads in different contexts
                // alternate, each overwrites the other's factory, and the last write wins.
                return _global__Slideshow_SlideshowPlaybackToolbar = global::WinRT.ActivationFactory.Get("Slideshow.SlideshowPlaybackToolbar");
            }
        }
        /// <summary>
        /// Passing DerivedComposed.Instance to the UserControl base means the base does not
        /// activate its own native object. This class activates the native instance itself, and the
        /// base is composed over that instance.
        /// </summary>
        public SlideshowPlaybackToolbar()
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks the factory for a new native instance and receives it already queried for
            // ISlideshowPlaybackToolbar. If activation fails, the exception comes out of the
            // constructor before any registration happens.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Slideshow_SlideshowPlaybackToolbar, global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.IID);
            // Associates this managed instance with ThisPtr in the interop wrapper registry. It
            // must come after _inner is assigned, because ThisPtr reads from _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes interop setup on the new reference. It runs last, once _inner and the
            // registration both exist.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps a raw native pointer. A zero pointer yields null rather than a wrapper. Any other
        /// pointer goes through MarshalInspectable, which produces the managed
        /// SlideshowPlaybackToolbar for it.
        /// </summary>
        public static global::Slideshow.SlideshowPlaybackToolbar FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Slideshow.SlideshowPlaybackToolbar>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object instead of activating a new one. It only queries objRef
        /// for the toolbar interface. Unlike the public constructor, it neither registers the
        /// wrapper nor calls ComWrappersHelper.Init.
        /// </summary>
        internal SlideshowPlaybackToolbar(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two nulls are equal. Two
        /// distinct managed wrappers over the same native pointer are also equal, for example two
        /// FromAbi results for one object.
        /// </summary>
        public static bool operator ==(SlideshowPlaybackToolbar x, SlideshowPlaybackToolbar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Negation of ==, so it inherits the same pointer-based and null rules.
        /// </summary>
        public static bool operator !=(SlideshowPlaybackToolbar x, SlideshowPlaybackToolbar y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through ==, so all equality checks agree on pointer identity.
        /// </summary>
        public bool Equals(SlideshowPlaybackToolbar other) => this == other;
        public override bool Equals(object obj) => obj is SlideshowPlaybackToolbar that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike in
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this wrapper always exposes a native object that can be
        /// unwrapped when marshaling.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. GetInterface and Make__objRef... both reach the
        /// native object through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Sends the track name unchanged to the native toolbar. Matching the name to a music
        /// button and handling unknown or null names happen natively, not here.
        /// </summary>
        public void SelectMusicButtonByTrackName(string trackName)
        {
            global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.SelectMusicButtonByTrackName(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, trackName);
        }
        /// <summary>
        /// Forwards the call to show the loading UI for the named track. The names are matched
        /// natively, so a name passed to HideLoadingUIForTrack later must match the one passed here
        /// for the native side to pair them.
        /// </summary>
        public void ShowLoadingUIForTrack(string trackName)
        {
            global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.ShowLoadingUIForTrack(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, trackName);
        }
        public void HideLoadingUIForTrack(string trackName)
        {
            global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.HideLoadingUIForTrack(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, trackName);
        }
        /// <summary>
        /// EnableUIForTrack and DisableUIForTrack forward the track name. Their effect is
        /// observable through IsUIEnabledForTrack, which reads the native state back.
        /// </summary>
        public void EnableUIForTrack(string trackName)
        {
            global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.EnableUIForTrack(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, trackName);
        }
        public void DisableUIForTrack(string trackName)
        {
            global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.DisableUIForTrack(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, trackName);
        }
        /// <summary>
        /// Returns the boolean reported by the native component for this track name. Nothing is
        /// cached on the managed side.
        /// </summary>
        public bool IsUIEnabledForTrack(string trackName)
        {
            return global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.IsUIEnabledForTrack(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, trackName);
        }
        /// <summary>
        /// Every event accessor asks the ABI helper for the event source tied to this interface
        /// reference, passing this as the sender. It then subscribes or unsubscribes the handler.
        /// Removal must pass the same delegate instance that was added.
        /// </summary>
        public event global::System.EventHandler<object> AnimationsToggled
        {
            add => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_AnimationsToggled2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_AnimationsToggled2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Unsubscribe(value);
        }
        /// <summary>
        /// FullscreenToggleClicked uses the same add and remove pattern as AnimationsToggled,
        /// through its own ABI event source.
        /// </summary>
        public event global::System.EventHandler<object> FullscreenToggleClicked
        {
            add => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_FullscreenToggleClicked2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_FullscreenToggleClicked2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<object> LoopToggled
        {
            add => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_LoopToggled2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_LoopToggled2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Unsubscribe(value);
        }
        /// <summary>
        /// The four MusicThumbnail events cover focus gained and lost and pointer entered and
        /// exited. They use the same accessor pattern, and their handlers receive an untyped object
        /// argument.
        /// </summary>
        public event global::System.EventHandler<object> MusicThumbnailGotFocus
        {
            add => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_MusicThumbnailGotFocus2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_MusicThumbnailGotFocus2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<object> MusicThumbnailLostFocus
        {
            add => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_MusicThumbnailLostFocus2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_MusicThumbnailLostFocus2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<object> MusicThumbnailPointerEntered
        {
            add => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_MusicThumbnailPointerEntered2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_MusicThumbnailPointerEntered2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<object> MusicThumbnailPointerExited
        {
            add => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_MusicThumbnailPointerExited2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_MusicThumbnailPointerExited2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<object> MusicToggled
        {
            add => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_MusicToggled2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_MusicToggled2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Unsubscribe(value);
        }
        /// <summary>
        /// MusicTrackSelected carries its payload as object. Handlers must cast to whatever type
        /// the native side sends.
        /// </summary>
        public event global::System.EventHandler<object> MusicTrackSelected
        {
            add => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_MusicTrackSelected2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_MusicTrackSelected2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<object> MuteToggled
        {
            add => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_MuteToggled2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_MuteToggled2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<object> PlayPauseClicked
        {
            add => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_PlayPauseClicked2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_PlayPauseClicked2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<object> RestartClicked
        {
            add => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_RestartClicked2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_RestartClicked2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<object> SlideshowOptionMenuClosed
        {
            add => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_SlideshowOptionMenuClosed2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_SlideshowOptionMenuClosed2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<object> SlideshowOptionMenuOpened
        {
            add => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_SlideshowOptionMenuOpened2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_SlideshowOptionMenuOpened2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<object> TransitionsToggled
        {
            add => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_TransitionsToggled2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_TransitionsToggled2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Unsubscribe(value);
        }
        /// <summary>
        /// VolumeChanged, like the others, passes an object argument. The new level can also be
        /// read from VolumeLevel.
        /// </summary>
        public event global::System.EventHandler<object> VolumeChanged
        {
            add => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_VolumeChanged2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Subscribe(value);
            remove => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.Get_VolumeChanged2(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, this).Unsubscribe(value);
        }
        /// <summary>
        /// Unlike the toolbar events, PropertyChanged goes through the INotifyPropertyChanged
        /// reference. The first add or remove triggers the lazy interface query in Make__objRef....
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read-write properties forward both get and set to the native object, so every read is a
        /// native call and nothing is stored in managed fields.
        /// </summary>
        public bool ExperienceAnimationsEnabled
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_ExperienceAnimationsEnabled(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
            set => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.set_ExperienceAnimationsEnabled(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, value);
        }
        public bool ExperienceTransitionsEnabled
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_ExperienceTransitionsEnabled(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
            set => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.set_ExperienceTransitionsEnabled(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, value);
        }
        /// <summary>
        /// Automation names, icon glyphs and tooltips have only getters. Their values are supplied
        /// by the native control, presumably from its current state, and cannot be set from .NET.
        /// </summary>
        public string FullscreenAutomationName
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_FullscreenAutomationName(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        public string FullscreenIconGlyph
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_FullscreenIconGlyph(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        public string FullscreenToolTip
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_FullscreenToolTip(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        public bool HasExperienceAnimations
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_HasExperienceAnimations(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
            set => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.set_HasExperienceAnimations(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, value);
        }
        public bool HasExperienceTransitions
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_HasExperienceTransitions(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
            set => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.set_HasExperienceTransitions(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, value);
        }
        /// <summary>
        /// Reads and writes the fullscreen state natively. The related FullscreenAutomationName,
        /// FullscreenIconGlyph and FullscreenToolTip getters are separate native reads.
        /// </summary>
        public bool IsFullscreen
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_IsFullscreen(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
            set => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.set_IsFullscreen(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, value);
        }
        public bool IsLooping
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_IsLooping(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
            set => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.set_IsLooping(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, value);
        }
        public bool IsMusicOn
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_IsMusicOn(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
            set => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.set_IsMusicOn(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, value);
        }
        public bool IsMuted
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_IsMuted(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
            set => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.set_IsMuted(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, value);
        }
        public bool IsPaused
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_IsPaused(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
            set => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.set_IsPaused(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, value);
        }
        /// <summary>
        /// IsSlideshowOptionMenuOpen and IsVolumeFlyoutOpen are read-only. Their state changes on
        /// the native side, and SlideshowOptionMenuOpened and SlideshowOptionMenuClosed are the
        /// matching events.
        /// </summary>
        public bool IsSlideshowOptionMenuOpen
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_IsSlideshowOptionMenuOpen(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        public bool IsVolumeFlyoutOpen
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_IsVolumeFlyoutOpen(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        public string LoopAutomationName
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_LoopAutomationName(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        public bool LoopEnabled
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_LoopEnabled(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
            set => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.set_LoopEnabled(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, value);
        }
        public string LoopIconGlyph
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_LoopIconGlyph(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        public string LoopToolTip
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_LoopToolTip(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        /// <summary>
        /// Read-only double taken straight from the native object. No range is checked or clamped
        /// here.
        /// </summary>
        public double MusicElementsOpacity
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_MusicElementsOpacity(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        public string PlayPauseAutomationName
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_PlayPauseAutomationName(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        public bool PlayPauseEnabled
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_PlayPauseEnabled(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
            set => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.set_PlayPauseEnabled(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, value);
        }
        public string PlayPauseIconGlyph
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_PlayPauseIconGlyph(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        public string PlayPauseToolTip
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_PlayPauseToolTip(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        public string RestartAutomationName
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_RestartAutomationName(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        public bool RestartEnabled
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_RestartEnabled(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
            set => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.set_RestartEnabled(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, value);
        }
        public string RestartIconGlyph
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_RestartIconGlyph(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        public string RestartToolTip
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_RestartToolTip(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        /// <summary>
        /// Visible is a separate native boolean property, distinct from the Visibility inherited
        /// from UserControl.
        /// </summary>
        public bool Visible
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_Visible(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
            set => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.set_Visible(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, value);
        }
        public string VolumeAutomationName
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_VolumeAutomationName(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        public string VolumeIconGlyph
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_VolumeIconGlyph(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        /// <summary>
        /// Volume as an unsigned integer. Any upper bound or clamping is applied by the native
        /// setter, not by this wrapper.
        /// </summary>
        public uint VolumeLevel
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_VolumeLevel(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
            set => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.set_VolumeLevel(_objRef_global__Slideshow_ISlideshowPlaybackToolbar, value);
        }
        public string VolumeSliderAutomationName
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_VolumeSliderAutomationName(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        public string VolumeToolTip
        {
            get => global::ABI.Slideshow.ISlideshowPlaybackToolbarMethods.get_VolumeToolTip(_objRef_global__Slideshow_ISlideshowPlaybackToolbar);
        }
        /// <summary>
        /// Defers to the base UserControl. GetInterface consults this first to decide which IIDs
        /// the managed side must not answer.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Custom QueryInterface. It zeroes ppv first, so every NotHandled path returns a null
        /// pointer.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined here, so the runtime's default
            // handling answers them instead of the wrapped native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A value of zero or more means success, and ppv then holds
            // the native interface pointer. A negative value falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Second projected control. It has the same structure as the toolbar (per-context cached
    /// factory, composed activation, pointer-based identity and forwarding members) but does not
    /// implement INotifyPropertyChanged.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute(@"Slideshow")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Slideshow.SlideshowTitle))]
    [global::ABI.Slideshow.SlideshowTitleRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Slideshow.ISlideshowTitle))]
    public sealed class SlideshowTitle : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<SlideshowTitle>
    {
        /// <summary>
        /// Native reference queried for ISlideshowTitle. It is assigned once by either constructor,
        /// and every title method calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality, hashing and wrapper registration, as in the toolbar.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Slideshow_ISlideshowTitle => _inner;
        /// <summary>
        /// Static, volatile cache of the "Slideshow.SlideshowTitle" activation factory, shared by
        /// every title instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference _global__Slideshow_SlideshowTitle;
        /// <summary>
        /// Reuses the cached factory only if it was obtained in the current COM context. Otherwise
        /// it fetches a new factory and overwrites the cache, with the last write winning.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Slideshow_SlideshowTitle
        {
            get
            {
                var objRef = _global__Slideshow_SlideshowTitle;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return _global__Slideshow_SlideshowTitle = global::WinRT.ActivationFactory.Get("Slideshow.SlideshowTitle");
            }
        }
        /// <summary>
        /// Activates a native title through the cached factory, registers this wrapper for its
        /// pointer, then initialises interop. The steps run in this order because registration
        /// needs ThisPtr from _inner.
        /// </summary>
        public SlideshowTitle()
            : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Slideshow_SlideshowTitle, global::ABI.Slideshow.ISlideshowTitleMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null. Any other pointer is turned into a managed SlideshowTitle by
        /// MarshalInspectable.
        /// </summary>
        public static global::Slideshow.SlideshowTitle FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Slideshow.SlideshowTitle>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing object reference by querying it for ISlideshowTitle. No activation,
        /// registration or Init call happens here.
        /// </summary>
        internal SlideshowTitle(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Slideshow.ISlideshowTitleMethods.IID);
        }
        /// <summary>
        /// Pointer-based equality in which null counts as IntPtr.Zero. Separate wrappers of one
        /// native title compare equal, and GetHashCode hashes the same pointer.
        /// </summary>
        public static bool operator ==(SlideshowTitle x, SlideshowTitle y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SlideshowTitle x, SlideshowTitle y) => !(x == y);
        public bool Equals(SlideshowTitle other) => this == other;
        public override bool Equals(object obj) => obj is SlideshowTitle that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Passes the title string to the native control unchanged. Null or empty handling is left
        /// to the native side.
        /// </summary>
        public void SetTitle(string title)
        {
            global::ABI.Slideshow.ISlideshowTitleMethods.SetTitle(_objRef_global__Slideshow_ISlideshowTitle, title);
        }
        /// <summary>
        /// Show and Hide are plain native calls with no managed state, so calling either twice
        /// simply repeats the native call.
        /// </summary>
        public void Show()
        {
            global::ABI.Slideshow.ISlideshowTitleMethods.Show(_objRef_global__Slideshow_ISlideshowTitle);
        }
        public void Hide()
        {
            global::ABI.Slideshow.ISlideshowTitleMethods.Hide(_objRef_global__Slideshow_ISlideshowTitle);
        }
        /// <summary>
        /// Forwards the paused flag. Passing true or false is expected to pause or resume the title
        /// animation natively, and nothing is tracked here.
        /// </summary>
        public void PlayPauseTitleAnimation(bool isPaused)
        {
            global::ABI.Slideshow.ISlideshowTitleMethods.PlayPauseTitleAnimation(_objRef_global__Slideshow_ISlideshowTitle, isPaused);
        }
        /// <summary>
        /// Passes the container width and height as unsigned integers. Callers holding double sizes
        /// must convert them, and fractions are lost in that conversion, so 640.7 becomes 640 when
        /// cast.
        /// </summary>
        public void Content_SizeChanged(uint containerWidth, uint containerHeight)
        {
            global::ABI.Slideshow.ISlideshowTitleMethods.Content_SizeChanged(_objRef_global__Slideshow_ISlideshowTitle, containerWidth, containerHeight);
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Same QueryInterface routing as the toolbar. It zeroes ppv first, declines overridable
        /// IIDs and IInspectable, and otherwise asks the native object through TryAs.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the interface and the query is
            // Handled. A failure leaves it to the runtime as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
