/*
 * Exposes a native media transport control as a XAML UserControl. Every instance member is
 * forwarded to the native object held in _inner through ABI.Lightbox.ICustomMTCMethods, and every
 * static member goes to a cached statics factory. A wrapper comes either from the public
 * constructor, which activates a new native object, or from the internal constructor, which wraps
 * one that already exists. Identity, equality and hashing rest on the native pointer, not on the
 * managed wrapper, and interface queries from native code are routed to the wrapped object.
 */
#pragma warning disable CS0108
#nullable enable

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.CustomMTC))]
    [global::ABI.Lightbox.CustomMTCRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.ICustomMTC))]
    public sealed class CustomMTC : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CustomMTC>
    {
        /// <summary>
        /// Native reference for the ICustomMTC interface, set once in either constructor; it is the
        /// target of all instance calls and is also returned as IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache of the INotifyPropertyChanged interface on the same native object, filled on first
        /// use; volatile so a reference published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Default activation factory, cached once per type and shared by all instances; the public
        /// constructor activates through it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_CustomMTC;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_ICustomMTCStatics;
        /// <summary>
        /// Returns the cached factory only while it still belongs to the calling COM context;
        /// otherwise it fetches a fresh one and overwrites the cache, so a factory from one context
        /// is not reused in another. Two threads racing here may both fetch, and the last write
        /// wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_CustomMTC
        {
            get
            {
                var __target = ___objRef_global__Lightbox_CustomMTC;
                if (__target is not null && __target.IsInCurrentContext) return __target;
                return ___objRef_global__Lightbox_CustomMTC = global::WinRT.ActivationFactory.Get("Lightbox.CustomMTC");
            }
        }
        /// <summary>
        /// Instance calls use _inner directly, because it was already cast to ICustomMTC when it
        /// was stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ICustomMTC => _inner;
        public CustomMTC() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activates a new native instance through the default factory and requests ICustomMTC
            // by IID. This assignment must come first because the next two lines read ThisPtr,
            // which depends on _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_CustomMTC, global::ABI.Lightbox.ICustomMTCMethods.IID);
            // Maps the native pointer to this managed wrapper, so the same native object can be
            // resolved back to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode; in normal use it is _inner's pointer.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// CompareExchange against null stores the newly queried interface only if no other thread
        /// has stored one first. A losing thread's reference is discarded, and every caller returns
        /// whatever the field ends up holding.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged
        {
            // Reads the cache first and queries the native object only on first use, such as the
            // first PropertyChanged subscription.
            get => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        }
        /// <summary>
        /// Static helpers run on the statics factory rather than on an instance, so they can be
        /// called before any CustomMTC is constructed.
        /// </summary>
        public static Microsoft.UI.Xaml.Style SelectProgressSliderStyle(bool isTrimEnabled, Microsoft.UI.Xaml.ResourceDictionary resources) => global::ABI.Lightbox.ICustomMTCStaticsMethods.SelectProgressSliderStyle(_objRef_global__Lightbox_ICustomMTCStatics, isTrimEnabled, resources);
        public static Microsoft.UI.Xaml.Thickness SelectSliderContainerMargin(bool isTrimEnabled) => global::ABI.Lightbox.ICustomMTCStaticsMethods.SelectSliderContainerMargin(_objRef_global__Lightbox_ICustomMTCStatics, isTrimEnabled);
        /// <summary>
        /// Uses the same context-checked caching as the default factory, but requests the
        /// ICustomMTCStatics interface by IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ICustomMTCStatics
        {
            get
            {
                var __target = ___objRef_global__Lightbox_ICustomMTCStatics;
                if (__target is not null && __target.IsInCurrentContext) return __target;
                return ___objRef_global__Lightbox_ICustomMTCStatics = global::WinRT.ActivationFactory.Get("Lightbox.CustomMTC", global::ABI.Lightbox.ICustomMTCStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Declared new to hide the inherited As. It casts the class's activation factory, not an
        /// instance, to I.
        /// </summary>
        public static new I As<I>() => global::WinRT.ActivationFactory.Get("Lightbox.CustomMTC").AsInterface<I>();
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes through
        /// MarshalInspectable.
        /// </summary>
        public static CustomMTC FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CustomMTC>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a native object that already exists, so nothing is activated or registered here;
        /// As re-queries the given reference for ICustomMTC.
        /// </summary>
        internal CustomMTC(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.ICustomMTCMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and treats null as pointer zero. Two nulls are equal, while
        /// null against a live control compares 0 with a nonzero pointer and is unequal. Two
        /// distinct wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(CustomMTC x, CustomMTC y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CustomMTC x, CustomMTC y) => !(x == y);
        public bool Equals(CustomMTC other) => this == other;
        public override bool Equals(object obj) => obj is CustomMTC that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands _inner to the interop layer;
        /// Make___objRef_global__System_ComponentModel_INotifyPropertyChanged and GetInterface
        /// reach the native object through here.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The native control computes the glyph or text from the arguments passed in; this wrapper
        /// only forwards them and returns the string.
        /// </summary>
        public string VolumeGlyph(bool isVideoMuted) => global::ABI.Lightbox.ICustomMTCMethods.VolumeGlyph(_objRef_global__Lightbox_ICustomMTC, isVideoMuted);
        public string VolumeTooltip(bool isVideoMuted, double volume) => global::ABI.Lightbox.ICustomMTCMethods.VolumeTooltip(_objRef_global__Lightbox_ICustomMTC, isVideoMuted, volume);
        public string PlayPauseGlyph(bool isPlaying) => global::ABI.Lightbox.ICustomMTCMethods.PlayPauseGlyph(_objRef_global__Lightbox_ICustomMTC, isPlaying);
        public string PlayPauseToolTip(bool isPlaying) => global::ABI.Lightbox.ICustomMTCMethods.PlayPauseToolTip(_objRef_global__Lightbox_ICustomMTC, isPlaying);
        public string RepeatGlyph(bool isLooping) => global::ABI.Lightbox.ICustomMTCMethods.RepeatGlyph(_objRef_global__Lightbox_ICustomMTC, isLooping);
        public string RepeatText(bool isLooping) => global::ABI.Lightbox.ICustomMTCMethods.RepeatText(_objRef_global__Lightbox_ICustomMTC, isLooping);
        public string ToggleText(bool isLooping) => global::ABI.Lightbox.ICustomMTCMethods.ToggleText(_objRef_global__Lightbox_ICustomMTC, isLooping);
        /// <summary>
        /// Each add and each remove fetches the native event source for this wrapper and subscribes
        /// or unsubscribes the delegate there; this class keeps no handler list of its own.
        /// </summary>
        public event global::Lightbox.GenericEventHandler BeforeVideoPlayed
        {
            add => global::ABI.Lightbox.ICustomMTCMethods.Get_BeforeVideoPlayed2(_objRef_global__Lightbox_ICustomMTC, this).Subscribe(value);
            remove => global::ABI.Lightbox.ICustomMTCMethods.Get_BeforeVideoPlayed2(_objRef_global__Lightbox_ICustomMTC, this).Unsubscribe(value);
        }
        public event global::Lightbox.MediaPlayerStateChangedEventHandler MediaPlayerStateChangedEvent
        {
            add => global::ABI.Lightbox.ICustomMTCMethods.Get_MediaPlayerStateChangedEvent2(_objRef_global__Lightbox_ICustomMTC, this).Subscribe(value);
            remove => global::ABI.Lightbox.ICustomMTCMethods.Get_MediaPlayerStateChangedEvent2(_objRef_global__Lightbox_ICustomMTC, this).Unsubscribe(value);
        }
        public event global::Lightbox.GenericEventHandler SaveFrameFromVideoDone
        {
            add => global::ABI.Lightbox.ICustomMTCMethods.Get_SaveFrameFromVideoDone2(_objRef_global__Lightbox_ICustomMTC, this).Subscribe(value);
            remove => global::ABI.Lightbox.ICustomMTCMethods.Get_SaveFrameFromVideoDone2(_objRef_global__Lightbox_ICustomMTC, this).Unsubscribe(value);
        }
        public event global::Lightbox.GenericEventHandler TrimHeadActivationChanged
        {
            add => global::ABI.Lightbox.ICustomMTCMethods.Get_TrimHeadActivationChanged2(_objRef_global__Lightbox_ICustomMTC, this).Subscribe(value);
            remove => global::ABI.Lightbox.ICustomMTCMethods.Get_TrimHeadActivationChanged2(_objRef_global__Lightbox_ICustomMTC, this).Unsubscribe(value);
        }
        public event global::Lightbox.GenericEventHandler VideoFailed
        {
            add => global::ABI.Lightbox.ICustomMTCMethods.Get_VideoFailed2(_objRef_global__Lightbox_ICustomMTC, this).Subscribe(value);
            remove => global::ABI.Lightbox.ICustomMTCMethods.Get_VideoFailed2(_objRef_global__Lightbox_ICustomMTC, this).Unsubscribe(value);
        }
        public event global::Lightbox.GenericEventHandler VideoMTCFocusChanged
        {
            add => global::ABI.Lightbox.ICustomMTCMethods.Get_VideoMTCFocusChanged2(_objRef_global__Lightbox_ICustomMTC, this).Subscribe(value);
            remove => global::ABI.Lightbox.ICustomMTCMethods.Get_VideoMTCFocusChanged2(_objRef_global__Lightbox_ICustomMTC, this).Unsubscribe(value);
        }
        public event global::Lightbox.GenericEventHandler VideoMTCToggled
        {
            add => global::ABI.Lightbox.ICustomMTCMethods.Get_VideoMTCToggled2(_objRef_global__Lightbox_ICustomMTC, this).Subscribe(value);
            remove => global::ABI.Lightbox.ICustomMTCMethods.Get_VideoMTCToggled2(_objRef_global__Lightbox_ICustomMTC, this).Unsubscribe(value);
        }
        /// <summary>
        /// Unlike the events above, PropertyChanged goes through the INotifyPropertyChanged
        /// reference queried on first use, not through _inner.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read-only values are fetched from the native control on every access; nothing is cached
        /// on the managed side.
        /// </summary>
        public string CastToDeviceText
        {
            get => global::ABI.Lightbox.ICustomMTCMethods.get_CastToDeviceText(_objRef_global__Lightbox_ICustomMTC);
        }
        public global::System.Uri ClipChampIconUri
        {
            get => global::ABI.Lightbox.ICustomMTCMethods.get_ClipChampIconUri(_objRef_global__Lightbox_ICustomMTC);
        }
        public string ClipChampToolTip
        {
            get => global::ABI.Lightbox.ICustomMTCMethods.get_ClipChampToolTip(_objRef_global__Lightbox_ICustomMTC);
        }
        public string ImportSubtitleText
        {
            get => global::ABI.Lightbox.ICustomMTCMethods.get_ImportSubtitleText(_objRef_global__Lightbox_ICustomMTC);
        }
        /// <summary>
        /// Setters write straight through to the native control, so a later get returns whatever
        /// the native side now holds.
        /// </summary>
        public bool IsCompactUiEnabled
        {
            get => global::ABI.Lightbox.ICustomMTCMethods.get_IsCompactUiEnabled(_objRef_global__Lightbox_ICustomMTC);
            set => global::ABI.Lightbox.ICustomMTCMethods.set_IsCompactUiEnabled(_objRef_global__Lightbox_ICustomMTC, value);
        }
        public bool IsVideoMuted
        {
            get => global::ABI.Lightbox.ICustomMTCMethods.get_IsVideoMuted(_objRef_global__Lightbox_ICustomMTC);
            set => global::ABI.Lightbox.ICustomMTCMethods.set_IsVideoMuted(_objRef_global__Lightbox_ICustomMTC, value);
        }
        public bool IsVisible
        {
            get => global::ABI.Lightbox.ICustomMTCMethods.get_IsVisible(_objRef_global__Lightbox_ICustomMTC);
            set => global::ABI.Lightbox.ICustomMTCMethods.set_IsVisible(_objRef_global__Lightbox_ICustomMTC, value);
        }
        public Microsoft.UI.Xaml.FlowDirection LocalizedFlowDirection
        {
            get => global::ABI.Lightbox.ICustomMTCMethods.get_LocalizedFlowDirection(_objRef_global__Lightbox_ICustomMTC);
        }
        public string SaveFrameText
        {
            get => global::ABI.Lightbox.ICustomMTCMethods.get_SaveFrameText(_objRef_global__Lightbox_ICustomMTC);
        }
        public global::Lightbox.CustomMTCViewModel ViewModel
        {
            get => global::ABI.Lightbox.ICustomMTCMethods.get_ViewModel(_objRef_global__Lightbox_ICustomMTC);
        }
        /// <summary>
        /// Defers to the base class; GetInterface relies on it to leave interfaces the base may
        /// override unhandled.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Answers interface queries from native code. IInspectable and overridable interfaces fall
        /// back to the runtime's default handling. Any other IID is tried on the wrapped native
        /// object and reported as handled only when that query succeeds, meaning the HRESULT is not
        /// negative.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
