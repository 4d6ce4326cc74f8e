/*
 * Wraps the native Slideshow.SlideshowControl as a UserControl and exposes its instance API,
 * static API and events to managed code. Instance methods, properties and most events go through
 * _inner, the ISlideshowControl reference set by the constructor. PropertyChanged instead uses a
 * separate INotifyPropertyChanged reference created lazily for each instance. Static methods use a
 * second cached factory reference, requested for the ISlideshowControlStatics IID and kept apart
 * from the plain activation factory that constructs instances. Both static caches are refreshed
 * when the calling thread is in a different COM context. Properties, events and the named static
 * and instance methods forward to the native side and keep no managed state.
 */
#pragma warning disable 0108
#pragma warning disable 0657

#nullable enable
namespace Slideshow
{
    [global::WinRT.WindowsRuntimeType("Slideshow")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Slideshow.SlideshowControl))]
    [global::ABI.Slideshow.SlideshowControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Slideshow.ISlideshowControl))]
    public sealed class SlideshowControl :
        global::Microsoft.UI.Xaml.Controls.UserControl,
        global::System.ComponentModel.INotifyPropertyChanged,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SlideshowControl>
    {
        /// <summary>
        /// ISlideshowControl reference to the native instance. Every instance method, property and
        /// event except PropertyChanged uses it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily created, per-instance INotifyPropertyChanged reference; it stays null until a
        /// handler is first added to or removed from PropertyChanged.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Static cache of the activation factory; only the public constructor reads it.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Slideshow_SlideshowControl;
        /// <summary>
        /// Static cache of the factory queried for the ISlideshowControlStatics interface. It is
        /// used by the two static methods and refreshed on a context change.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Slideshow_ISlideshowControlStatics;
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Slideshow_ISlideshowControl => _inner;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // Queries the native object for INotifyPropertyChanged and stores the result only if
            // no other thread has already stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            // Reads the field back, so a thread that lost the race still returns the reference
            // that was kept.
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// Once the field is set, every later event add or remove reads it directly, with no
        /// further native query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        private static WinRT.IObjectReference _objRef_global__Slideshow_SlideshowControl
        {
            get
            {
                var objRef = ___objRef_global__Slideshow_SlideshowControl;
                // The cached factory is reused only while it is non-null and was created in the
                // current COM context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Otherwise a factory is fetched for this context and cached, replacing any
                // earlier one.
                return ___objRef_global__Slideshow_SlideshowControl = global::WinRT.ActivationFactory.Get("Slideshow.SlideshowControl");
            }
        }
        public SlideshowControl() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activates a new native control and requests ISlideshowControl from it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Slideshow_SlideshowControl, global::ABI.Slideshow.ISlideshowControlMethods.IID);
            // Registers this wrapper for its native pointer. ThisPtr depends on _inner, so this
            // line must stay after the assignment.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Gets the activation factory for this runtime class.
        /// </summary>
        /// <returns>An activation factory object.</returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Slideshow.SlideshowControl").AsInterface<I>();
        /// <summary>
        /// As&lt;I&gt; asks for the factory on every call, but this property caches a factory
        /// reference obtained for the statics IID and reuses it within the same COM context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Slideshow_ISlideshowControlStatics
        {
            get
            {
                var objRef = ___objRef_global__Slideshow_ISlideshowControlStatics;
                // Same context check as the activation factory cache: a reference created in
                // another context is not reused.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The IID argument requests the statics interface directly from the factory, and
                // the result is stored in its own field, separate from the plain factory cache.
                return ___objRef_global__Slideshow_ISlideshowControlStatics = global::WinRT.ActivationFactory.Get("Slideshow.SlideshowControl", global::ABI.Slideshow.ISlideshowControlStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Calls the static method <c>Slideshow.SlideshowControl.RequestCanCreateExclusiveInstance</c>.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestCanCreateExclusiveInstance() => global::ABI.Slideshow.ISlideshowControlStaticsMethods.RequestCanCreateExclusiveInstance(_objRef_global__Slideshow_ISlideshowControlStatics);
        /// <summary>
        /// Calls the static method <c>Slideshow.SlideshowControl.NotifyPendingInstanceCreationAborted</c>.
        /// </summary>
        public static void NotifyPendingInstanceCreationAborted() => global::ABI.Slideshow.ISlideshowControlStaticsMethods.NotifyPendingInstanceCreationAborted(_objRef_global__Slideshow_ISlideshowControlStatics);
        /// <summary>
        /// Creates a projection from a native <c>Slideshow.SlideshowControl</c> instance.
        /// </summary>
        public static global::Slideshow.SlideshowControl FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native control, so no wrapper is returned.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Otherwise the marshaler supplies the wrapper for this pointer, reusing a registered
            // one where one exists.
            return global::WinRT.MarshalInspectable<global::Slideshow.SlideshowControl>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Builds a wrapper around an existing reference by requesting ISlideshowControl from it;
        /// nothing is activated.
        /// </summary>
        internal SlideshowControl(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Slideshow.ISlideshowControlMethods.IID);
        /// <summary>
        /// Returns whether <paramref name="x" /> and <paramref name="y" /> refer to the same object.
        /// </summary>
        public static bool operator ==(SlideshowControl x, SlideshowControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns whether <paramref name="x" /> and <paramref name="y" /> do not refer to the same object.
        /// </summary>
        public static bool operator !=(SlideshowControl x, SlideshowControl y) => !(x == y);
        /// <summary>
        /// Returns whether <see langword="this" /> and <paramref name="other" /> refer to the same object.
        /// </summary>
        public bool Equals(SlideshowControl other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SlideshowControl that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This type always has a native object, so the runtime may unwrap it.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; GetInterface and the fallback in ThisPtr both go
        /// through it.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each instance method below makes one call on the ISlideshowControl reference and returns
        /// the native result unchanged.
        /// </summary>
        public void SetFlowDirection(global::Microsoft.UI.Xaml.FlowDirection flowDirection) => global::ABI.Slideshow.ISlideshowControlMethods.SetFlowDirection(_objRef_global__Slideshow_ISlideshowControl, flowDirection);
        public bool CloseOptionsMenu() => global::ABI.Slideshow.ISlideshowControlMethods.CloseOptionsMenu(_objRef_global__Slideshow_ISlideshowControl);
        public bool HideVolumeFlyout() => global::ABI.Slideshow.ISlideshowControlMethods.HideVolumeFlyout(_objRef_global__Slideshow_ISlideshowControl);
        public void NotifyFullscreenToggled(bool isFullscreen, bool isInitialLaunchToFullscreenSuccessful, bool isSettingInitialValue) => global::ABI.Slideshow.ISlideshowControlMethods.NotifyFullscreenToggled(_objRef_global__Slideshow_ISlideshowControl, isFullscreen, isInitialLaunchToFullscreenSuccessful, isSettingInitialValue);
        /// <summary>
        /// Returns the native IAsyncAction without awaiting it, so completion and failure are seen
        /// only by code that awaits or observes the returned action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SendFinalTelemetryAndCloseSlideshow(string entryPoint) => global::ABI.Slideshow.ISlideshowControlMethods.SendFinalTelemetryAndCloseSlideshow(_objRef_global__Slideshow_ISlideshowControl, entryPoint);
        /// <summary>
        /// Each event accessor asks ISlideshowControlMethods for the event source bound to this
        /// wrapper and adds or removes the handler there; no managed field holds a handler list.
        /// </summary>
        public event global::Slideshow.RequestParentCloseHandler OnRequestParentClose { add => global::ABI.Slideshow.ISlideshowControlMethods.Get_OnRequestParentClose2(_objRef_global__Slideshow_ISlideshowControl, this).Subscribe(value); remove => global::ABI.Slideshow.ISlideshowControlMethods.Get_OnRequestParentClose2(_objRef_global__Slideshow_ISlideshowControl, this).Unsubscribe(value); }
        public event global::Slideshow.RequestParentRemoveSlideshowHandler OnRequestParentRemoveSlideshow { add => global::ABI.Slideshow.ISlideshowControlMethods.Get_OnRequestParentRemoveSlideshow2(_objRef_global__Slideshow_ISlideshowControl, this).Subscribe(value); remove => global::ABI.Slideshow.ISlideshowControlMethods.Get_OnRequestParentRemoveSlideshow2(_objRef_global__Slideshow_ISlideshowControl, this).Unsubscribe(value); }
        public event global::Slideshow.RequestScreenReaderAnnouncementHandler OnRequestScreenReaderAnnouncement { add => global::ABI.Slideshow.ISlideshowControlMethods.Get_OnRequestScreenReaderAnnouncement2(_objRef_global__Slideshow_ISlideshowControl, this).Subscribe(value); remove => global::ABI.Slideshow.ISlideshowControlMethods.Get_OnRequestScreenReaderAnnouncement2(_objRef_global__Slideshow_ISlideshowControl, this).Unsubscribe(value); }
        public event global::Slideshow.RequestToggleFullscreenHandler OnRequestToggleFullscreen { add => global::ABI.Slideshow.ISlideshowControlMethods.Get_OnRequestToggleFullscreen2(_objRef_global__Slideshow_ISlideshowControl, this).Subscribe(value); remove => global::ABI.Slideshow.ISlideshowControlMethods.Get_OnRequestToggleFullscreen2(_objRef_global__Slideshow_ISlideshowControl, this).Unsubscribe(value); }
        public event global::Slideshow.RequestUpdateFullscreenStatusHandler OnRequestUpdateFullscreenStatus { add => global::ABI.Slideshow.ISlideshowControlMethods.Get_OnRequestUpdateFullscreenStatus2(_objRef_global__Slideshow_ISlideshowControl, this).Subscribe(value); remove => global::ABI.Slideshow.ISlideshowControlMethods.Get_OnRequestUpdateFullscreenStatus2(_objRef_global__Slideshow_ISlideshowControl, this).Unsubscribe(value); }
        /// <summary>
        /// The three telemetry events follow the same pattern, each with its own native event
        /// source and its own handler type.
        /// </summary>
        public event global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler SlideshowPlaybackSummaryTelemetryEvent { add => global::ABI.Slideshow.ISlideshowControlMethods.Get_SlideshowPlaybackSummaryTelemetryEvent2(_objRef_global__Slideshow_ISlideshowControl, this).Subscribe(value); remove => global::ABI.Slideshow.ISlideshowControlMethods.Get_SlideshowPlaybackSummaryTelemetryEvent2(_objRef_global__Slideshow_ISlideshowControl, this).Unsubscribe(value); }
        public event global::Slideshow.SlideshowStartTelemetryEventHandler SlideshowStartTelemetryEvent { add => global::ABI.Slideshow.ISlideshowControlMethods.Get_SlideshowStartTelemetryEvent2(_objRef_global__Slideshow_ISlideshowControl, this).Subscribe(value); remove => global::ABI.Slideshow.ISlideshowControlMethods.Get_SlideshowStartTelemetryEvent2(_objRef_global__Slideshow_ISlideshowControl, this).Unsubscribe(value); }
        public event global::Slideshow.SlideshowTelemetryEventHandler TelemetryEvent { add => global::ABI.Slideshow.ISlideshowControlMethods.Get_TelemetryEvent2(_objRef_global__Slideshow_ISlideshowControl, this).Subscribe(value); remove => global::ABI.Slideshow.ISlideshowControlMethods.Get_TelemetryEvent2(_objRef_global__Slideshow_ISlideshowControl, this).Unsubscribe(value); }
        /// <summary>
        /// PropertyChanged is the one event served by the INotifyPropertyChanged reference; its
        /// first use triggers the lazy query for that interface.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value); remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value); }
        /// <summary>
        /// Each property getter and setter is one native call. Nothing is cached, so two reads can
        /// differ if the native side changes in between.
        /// </summary>
        public string AppSessionGuid { get => global::ABI.Slideshow.ISlideshowControlMethods.get_AppSessionGuid(_objRef_global__Slideshow_ISlideshowControl); set => global::ABI.Slideshow.ISlideshowControlMethods.set_AppSessionGuid(_objRef_global__Slideshow_ISlideshowControl, value); }
        /// <summary>
        /// EscapeAcceleratorKey, ExitButtonGlyph, ItemStatusPaneVM and MinMediaItemCountSupported
        /// have only getters, so managed code can read them but not assign them.
        /// </summary>
        public string EscapeAcceleratorKey { get => global::ABI.Slideshow.ISlideshowControlMethods.get_EscapeAcceleratorKey(_objRef_global__Slideshow_ISlideshowControl); }
        public string ExitButtonGlyph { get => global::ABI.Slideshow.ISlideshowControlMethods.get_ExitButtonGlyph(_objRef_global__Slideshow_ISlideshowControl); }
        public global::Slideshow.ItemStatusPaneViewModel ItemStatusPaneVM { get => global::ABI.Slideshow.ISlideshowControlMethods.get_ItemStatusPaneVM(_objRef_global__Slideshow_ISlideshowControl); }
        /// <summary>
        /// MediaItems is passed to and from the native object as an IMediaItemAsyncList reference.
        /// </summary>
        public global::Slideshow.IMediaItemAsyncList MediaItems { get => global::ABI.Slideshow.ISlideshowControlMethods.get_MediaItems(_objRef_global__Slideshow_ISlideshowControl); set => global::ABI.Slideshow.ISlideshowControlMethods.set_MediaItems(_objRef_global__Slideshow_ISlideshowControl, value); }
        public uint MinMediaItemCountSupported { get => global::ABI.Slideshow.ISlideshowControlMethods.get_MinMediaItemCountSupported(_objRef_global__Slideshow_ISlideshowControl); }
        /// <summary>
        /// SlideshowStartingIndex is unsigned, so a negative index cannot be expressed through this
        /// property.
        /// </summary>
        public uint SlideshowStartingIndex { get => global::ABI.Slideshow.ISlideshowControlMethods.get_SlideshowStartingIndex(_objRef_global__Slideshow_ISlideshowControl); set => global::ABI.Slideshow.ISlideshowControlMethods.set_SlideshowStartingIndex(_objRef_global__Slideshow_ISlideshowControl, value); }
        public string Title { get => global::ABI.Slideshow.ISlideshowControlMethods.get_Title(_objRef_global__Slideshow_ISlideshowControl); set => global::ABI.Slideshow.ISlideshowControlMethods.set_Title(_objRef_global__Slideshow_ISlideshowControl, value); }
        /// <summary>
        /// Uses UserControl's rule for which interfaces managed code may override; GetInterface
        /// uses it to decide what it passes through.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are not forwarded, leaving them to the
            // default handling of the managed object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the native control; a non-negative HRESULT from
            // TryAs means ppv holds the interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // If the native control does not supply the interface, the query falls through to
            // NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable disable
