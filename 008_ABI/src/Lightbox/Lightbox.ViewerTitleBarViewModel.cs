/*
 * Wraps a native Windows Runtime view-model object so that managed XAML code can bind to the
 * viewer title bar. Every method, command and property call is forwarded to the static marshalling
 * helpers in IViewerTitleBarViewModelMethods, through the interface reference held in _inner. The
 * constructor obtains that reference once, by querying the passed object for the view-model
 * interface. The property-change interface, the query-interface cache and the type-data table are
 * created lazily and published with Interlocked.CompareExchange, so concurrent first callers share
 * one instance. Identity rests on the native pointer: equality and hashing compare it, and COM
 * queries that arrive at the managed wrapper are answered by querying the native object.
 */
#pragma warning disable

namespace Lightbox
{
    /// <summary>
    /// Bindable lets XAML data binding reflect over the members. The helper-type, factory and
    /// projected-class attributes tell the Windows Runtime interop layer how to build this wrapper
    /// from a native pointer and which interface it stands for.
    /// </summary>
    [global::Windows.UI.Xaml.Data.Bindable]
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ViewerTitleBarViewModel))]
    [global::ABI.Lightbox.ViewerTitleBarViewModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IViewerTitleBarViewModel))]
    public sealed class ViewerTitleBarViewModel : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native view-model interface reference, assigned in the constructor and read by every
        /// forwarding member, by the NativeObject property and by ThisPtr.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Per-wrapper cache of interface references keyed by managed type, handed to the interop
        /// layer through IWinRTObject.QueryInterfaceCache. It starts null and is created on first
        /// access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Extra per-type data that the interop layer attaches to this object. It is also created
        /// on first access rather than at construction.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used as the wrapper's identity. With _inner set, it is _inner's pointer,
        /// so two wrappers around the same native interface pointer report the same value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IViewerTitleBarViewModel => _inner;
        /// <summary>
        /// Backing field for the property-change interface reference. It stays null until the
        /// PropertyChanged event is first added to or removed from.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Queries the native object for INotifyPropertyChanged and stores the result only if the
        /// field is still null. If two threads race, both query and the first store wins. Each then
        /// returns the stored field, so all callers share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// The fast path returns the cached reference. Only a null field goes through the creation
        /// method above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. Zero maps to null, and any other pointer is
        /// handed to MarshalInspectable to resolve into a managed object of this class.
        /// </summary>
        public static ViewerTitleBarViewModel FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.ViewerTitleBarViewModel>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the result of querying objRef for the view-model interface, not objRef itself, so
        /// later calls run against the view-model interface pointer.
        /// </summary>
        internal ViewerTitleBarViewModel(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Lightbox.IViewerTitleBarViewModelMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as the zero pointer. Two nulls are equal, a null
        /// and a live wrapper differ, and two distinct managed wrappers over the same native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(ViewerTitleBarViewModel x, ViewerTitleBarViewModel y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ViewerTitleBarViewModel x, ViewerTitleBarViewModel y) => !(x == y);
        public bool Equals(ViewerTitleBarViewModel other) => this == other;
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison. The object overload first
        /// requires the argument to be this class, so an object of any other type is never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is ViewerTitleBarViewModel that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this wrapper can be unwrapped to its native object when it
        /// is passed back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object seen by the interop layer is the view-model interface reference.
        /// Interface lookups made through IWinRTObject therefore start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache with the same compare-exchange publishing as the
        /// property-change reference. A losing thread's new dictionary is discarded, and that
        /// thread returns the winner's.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation, applied to the additional type data table.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Starts the native object's asynchronous initialization and returns the IAsyncAction
        /// without awaiting it; the caller decides when to await.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction InitializeAsync() => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.InitializeAsync(_objRef_global__Lightbox_IViewerTitleBarViewModel);
        /// <summary>
        /// Forwards to the native Uninitialize. This wrapper keeps no state of its own between
        /// InitializeAsync and this call.
        /// </summary>
        public void Uninitialize() => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.Uninitialize(_objRef_global__Lightbox_IViewerTitleBarViewModel);
        /// <summary>
        /// The title text is computed natively from three arguments: the viewer mode, the current
        /// file name and the item count. The helper marshals the string and the unsigned count
        /// across the boundary.
        /// </summary>
        public string TitleBarText(global::Lightbox.ViewerMode viewerMode, string currentMediaItemFileName, uint count) => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.TitleBarText(_objRef_global__Lightbox_IViewerTitleBarViewModel, viewerMode, currentMediaItemFileName, count);
        /// <summary>
        /// Folds three boolean flags into one XAML Visibility, so the result can be bound straight
        /// to a control's Visibility without a separate converter.
        /// </summary>
        public global::Microsoft.UI.Xaml.Visibility IsSetAsVisible(bool isSetAsBackgroundExecutable, bool isSetAsLockScreenExecutable, bool isSetAsAppTileExecutable) => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.IsSetAsVisible(_objRef_global__Lightbox_IViewerTitleBarViewModel, isSetAsBackgroundExecutable, isSetAsLockScreenExecutable, isSetAsAppTileExecutable);
        /// <summary>
        /// Each tooltip, label, icon and URI getter makes a fresh native call on every use, and
        /// nothing is cached here. Repeated bindings see whatever the native side returns at that
        /// moment.
        /// </summary>
        public string GetCopilotButtonToolTip() => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.GetCopilotButtonToolTip(_objRef_global__Lightbox_IViewerTitleBarViewModel);
        public string GetPhotosButtonToolTip() => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.GetPhotosButtonToolTip(_objRef_global__Lightbox_IViewerTitleBarViewModel);
        /// <summary>
        /// The edit button's tooltip, label and icon each depend on the media type that is passed
        /// in, so a binding must supply the current item's type.
        /// </summary>
        public string GetEditButtonToolTip(global::Lightbox.MediaType mediaType) => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.GetEditButtonToolTip(_objRef_global__Lightbox_IViewerTitleBarViewModel, mediaType);
        public string GetEditButtonLabel(global::Lightbox.MediaType mediaType) => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.GetEditButtonLabel(_objRef_global__Lightbox_IViewerTitleBarViewModel, mediaType);
        public string GetEditButtonIcon(global::Lightbox.MediaType mediaType) => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.GetEditButtonIcon(_objRef_global__Lightbox_IViewerTitleBarViewModel, mediaType);
        public string GetClipChampButtonText() => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.GetClipChampButtonText(_objRef_global__Lightbox_IViewerTitleBarViewModel);
        public global::System.Uri GetClipChampIconUri() => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.GetClipChampIconUri(_objRef_global__Lightbox_IViewerTitleBarViewModel);
        /// <summary>
        /// The icon URI depends on whether the editor is enabled, so the enabled and disabled
        /// states can each show their own image.
        /// </summary>
        public global::System.Uri GetUnifiedEditorIconUri(bool isEnabled) => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.GetUnifiedEditorIconUri(_objRef_global__Lightbox_IViewerTitleBarViewModel, isEnabled);
        /// <summary>
        /// Subscriptions go to the native INotifyPropertyChanged, reached through the lazily
        /// created reference. The first add or remove is therefore what triggers the interface
        /// query.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Get_PropertyChanged2 returns the event source bound to this wrapper as sender, and
            // Subscribe registers the handler with it. Remove must pass the same delegate so that
            // Unsubscribe can match it.
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        /// <summary>
        /// Each read of a read-only property is a native call. A binding that re-reads after
        /// PropertyChanged therefore gets the current native value.
        /// </summary>
        public global::Microsoft.UI.Xaml.Visibility AINarratorButtonVisibility => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_AINarratorButtonVisibility(_objRef_global__Lightbox_IViewerTitleBarViewModel);
        public global::Lightbox.IAppState AppState => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_AppState(_objRef_global__Lightbox_IViewerTitleBarViewModel);
        /// <summary>
        /// The command properties are read-write. The getter fetches the command from the native
        /// object, and the setter passes the assigned command to it, both through the same
        /// interface reference.
        /// </summary>
        public global::Lightbox.IAsyncCommand CommandAINarrator { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandAINarrator(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandAINarrator(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandCopilotSearch { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandCopilotSearch(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandCopilotSearch(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandCopyAsPathToClipboard { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandCopyAsPathToClipboard(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandCopyAsPathToClipboard(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandCopyToClipboard { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandCopyToClipboard(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandCopyToClipboard(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandDelete { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandDelete(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandDelete(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandDownloadFullPhotosApp { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandDownloadFullPhotosApp(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandDownloadFullPhotosApp(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandEditMedia { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandEditMedia(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandEditMedia(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandInfoPane { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandInfoPane(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandInfoPane(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandLaunchPhotosOnOneDrivePersonalPivot { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandLaunchPhotosOnOneDrivePersonalPivot(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandLaunchPhotosOnOneDrivePersonalPivot(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandLaunchUnifiedEditor { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandLaunchUnifiedEditor(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandLaunchUnifiedEditor(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandOpenClipChamp { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandOpenClipChamp(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandOpenClipChamp(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandOpenFileLocation { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandOpenFileLocation(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandOpenFileLocation(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandOpenPrintDialog { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandOpenPrintDialog(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandOpenPrintDialog(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandOpenSaveAsDialog { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandOpenSaveAsDialog(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandOpenSaveAsDialog(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandResize { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandResize(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandResize(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandRotate { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandRotate(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandRotate(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandSeeAll { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandSeeAll(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandSeeAll(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandSendFeedback { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandSendFeedback(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandSendFeedback(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandSetAsAppTile { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandSetAsAppTile(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandSetAsAppTile(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandSetAsBackground { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandSetAsBackground(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandSetAsBackground(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandSetAsLockscreen { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandSetAsLockscreen(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandSetAsLockscreen(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandSettings { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandSettings(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandSettings(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandShare { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandShare(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandShare(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandShareViaOneDrive { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandShareViaOneDrive(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandShareViaOneDrive(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandSlideshow { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandSlideshow(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandSlideshow(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public global::Lightbox.IAsyncCommand CommandToggleFavourite { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_CommandToggleFavourite(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_CommandToggleFavourite(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public bool IsClipChampPromoVisible => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_IsClipChampPromoVisible(_objRef_global__Lightbox_IViewerTitleBarViewModel);
        public bool IsConnectedToTheInternet => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_IsConnectedToTheInternet(_objRef_global__Lightbox_IViewerTitleBarViewModel);
        public bool IsCopilotEnabled => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_IsCopilotEnabled(_objRef_global__Lightbox_IViewerTitleBarViewModel);
        public bool IsDownloadFullPhotosAppButtonVisible => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_IsDownloadFullPhotosAppButtonVisible(_objRef_global__Lightbox_IViewerTitleBarViewModel);
        public bool IsFeedbackAvailable => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_IsFeedbackAvailable(_objRef_global__Lightbox_IViewerTitleBarViewModel);
        /// <summary>
        /// The only writable bool. Its setter forwards the value to the native object through the
        /// view-model interface.
        /// </summary>
        public bool IsKeyboardInputBlocked { get => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_IsKeyboardInputBlocked(_objRef_global__Lightbox_IViewerTitleBarViewModel); set => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.set_IsKeyboardInputBlocked(_objRef_global__Lightbox_IViewerTitleBarViewModel, value); }
        public bool IsUnifiedEditorOnV0Visible => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_IsUnifiedEditorOnV0Visible(_objRef_global__Lightbox_IViewerTitleBarViewModel);
        public global::Microsoft.UI.Xaml.FlowDirection LocalizedFlowDirection => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_LocalizedFlowDirection(_objRef_global__Lightbox_IViewerTitleBarViewModel);
        public global::Lightbox.MediaItemsState MediaItemsState => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_MediaItemsState(_objRef_global__Lightbox_IViewerTitleBarViewModel);
        /// <summary>
        /// A plain property read, unlike TitleBarText, which takes its inputs as arguments.
        /// </summary>
        public string Title => global::ABI.Lightbox.IViewerTitleBarViewModelMethods.get_Title(_objRef_global__Lightbox_IViewerTitleBarViewModel);
        /// <summary>
        /// Always false, so GetInterface never declines an IID on this ground. Every query goes on
        /// to the IInspectable check and the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false
;
        /// <summary>
        /// Runs when COM asks the managed wrapper for an interface. ppv starts at zero, so it is
        /// defined on every NotHandled path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // IInspectable is left to the runtime's default handling: returning NotHandled means
            // it is not answered from the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Any other IID is asked of the native object. A negative HRESULT from TryAs means
            // failure and yields NotHandled; zero or positive yields Handled, with ppv holding the
            // interface pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
