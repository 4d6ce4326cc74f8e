/*
 * Wraps a Windows Runtime object that implements the Lightbox media viewer context menu view model
 * and exposes it as a bindable .NET class. The public methods, the property getters and the
 * ContextMenuToggled event all pass the interface reference held in _inner to static helpers on
 * ABI.Lightbox.IMediaViewerContextMenuViewModelMethods. The menu's logic and state therefore live
 * in the native object, not here. PropertyChanged goes through a second reference, for
 * INotifyPropertyChanged, which is queried lazily on first use. Identity and hashing are based on
 * the native pointer. The lazy members are created with compare-exchange, so callers that race on
 * first access end up sharing one instance.
 */
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.MediaViewerContextMenuViewModel))]
    [global::ABI.Lightbox.MediaViewerContextMenuViewModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IMediaViewerContextMenuViewModel))]
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    public sealed partial class MediaViewerContextMenuViewModel : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the constructor from the interface query. The forwarding members read it
        /// through the alias below, and IWinRTObject.NativeObject returns it directly.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until PropertyChanged is first subscribed or unsubscribed. From then on it
        /// holds the INotifyPropertyChanged reference on the same native object.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Cache keyed by managed type, used by the interop layer through
        /// IWinRTObject.QueryInterfaceCache. It is null until first accessed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-type data store for the interop layer through IWinRTObject.AdditionalTypeData. Like
        /// the cache above, it is created only on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer that equality and hashing compare. It normally comes from _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The view model interface reference is _inner itself, because the constructor already
        /// narrowed the object to that interface, so no further query is made here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IMediaViewerContextMenuViewModel => _inner;
        /// <summary>
        /// Queries the native object for INotifyPropertyChanged and stores the result only if the
        /// field is still null. If two threads race, the loser's freshly queried reference is
        /// dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            // Reads the field back instead of returning the local query result, so a thread that
            // lost the race still returns the single stored reference.
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// Fast path returns the cached reference, so only the first access pays for the interface
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// Turns a raw ABI pointer into the managed wrapper type.
        /// </summary>
        public static global::Lightbox.MediaViewerContextMenuViewModel FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Non-null pointers go to the WinRT MarshalInspectable helper for this class to
            // produce the wrapper.
            return global::WinRT.MarshalInspectable<global::Lightbox.MediaViewerContextMenuViewModel>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Takes an existing object reference and keeps the result of querying it for the view
        /// model interface IID. Every forwarding member depends on that result.
        /// </summary>
        internal MediaViewerContextMenuViewModel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.IID);
        }
        /// <summary>
        /// Compares native pointers rather than managed references, with null mapped to
        /// IntPtr.Zero. Two distinct wrappers over the same native pointer compare equal. null ==
        /// null is true because 0 == 0, while null compared with a live wrapper is false unless
        /// that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(global::Lightbox.MediaViewerContextMenuViewModel x, global::Lightbox.MediaViewerContextMenuViewModel y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Lightbox.MediaViewerContextMenuViewModel x, global::Lightbox.MediaViewerContextMenuViewModel y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==. Equals(object) returns false for any object that
        /// is not this class, including null.
        /// </summary>
        public bool Equals(global::Lightbox.MediaViewerContextMenuViewModel other) => this == other;
        public override bool Equals(object obj) => obj is global::Lightbox.MediaViewerContextMenuViewModel other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// QueryInterface below and the INotifyPropertyChanged query both start from this
        /// reference, which is _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Uses the same compare-exchange pattern as the INotifyPropertyChanged reference: only the
        /// first dictionary to land is kept, and racing callers all return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the additional-type-data dictionary the same way, discarding any
        /// dictionary that lost the race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This and every public method below forward straight to the native object with the
        /// caller's arguments. The wrapper adds no checks and keeps no state of its own.
        /// </summary>
        public void Initialize()
        {
            global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.Initialize(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public void Uninitialize()
        {
            global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.Uninitialize(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public void LogContextMenuClosed()
        {
            global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.LogContextMenuClosed(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        /// <summary>
        /// The list of command names is handed as is to the interop helper, which marshals it
        /// across the boundary.
        /// </summary>
        public void LogContextMenuOpened(global::System.Collections.Generic.IList<string> commandNames)
        {
            global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.LogContextMenuOpened(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel, commandNames);
        }
        /// <summary>
        /// The icon choice is made natively from the flag. The helper converts the native result
        /// into a System.Uri.
        /// </summary>
        public global::System.Uri GetDesignerEditorIconUri(bool canLaunchDesignerEditor)
        {
            return global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.GetDesignerEditorIconUri(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel, canLaunchDesignerEditor);
        }
        /// <summary>
        /// The Get...Visibility methods take the viewer mode and/or command state from the caller.
        /// The native object decides between Visible and Collapsed.
        /// </summary>
        public global::Microsoft.UI.Xaml.Visibility GetCopilotVisibility(global::Lightbox.ViewerMode viewerMode)
        {
            return global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.GetCopilotVisibility(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel, viewerMode);
        }
        public global::Microsoft.UI.Xaml.Visibility GetDesignerEditorVisibility(global::Lightbox.ViewerMode viewerMode)
        {
            return global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.GetDesignerEditorVisibility(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel, viewerMode);
        }
        /// <summary>
        /// Passes both the viewer mode and whether the delete command can run. How the two combine
        /// is decided natively.
        /// </summary>
        public global::Microsoft.UI.Xaml.Visibility GetDeleteVisibility(global::Lightbox.ViewerMode viewerMode, bool isCommandDeleteExecutable)
        {
            return global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.GetDeleteVisibility(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel, viewerMode, isCommandDeleteExecutable);
        }
        /// <summary>
        /// The favourite and unfavourite getters receive the same pair of inputs. Each asks the
        /// native object separately, so this wrapper does not force them to be opposites.
        /// </summary>
        public global::Microsoft.UI.Xaml.Visibility GetFavouriteVisibility(global::Lightbox.ViewerMode viewerMode, bool isCurrentMediaItemFavourited)
        {
            return global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.GetFavouriteVisibility(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel, viewerMode, isCurrentMediaItemFavourited);
        }
        public global::Microsoft.UI.Xaml.Visibility GetUnfavouriteVisibility(global::Lightbox.ViewerMode viewerMode, bool isCurrentMediaItemFavourited)
        {
            return global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.GetUnfavouriteVisibility(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel, viewerMode, isCurrentMediaItemFavourited);
        }
        /// <summary>
        /// Unlike the other visibility getters, this one takes no viewer mode, only the three
        /// executability flags, in the order background, lock screen, app tile.
        /// </summary>
        public global::Microsoft.UI.Xaml.Visibility GetSetAsVisibility(bool isSetAsBackgroundExecutable, bool isSetAsLockScreenExecutable, bool isSetAsAppTileExecutable)
        {
            return global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.GetSetAsVisibility(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel, isSetAsBackgroundExecutable, isSetAsLockScreenExecutable, isSetAsAppTileExecutable);
        }
        public global::Microsoft.UI.Xaml.Visibility GetShareVisibility(global::Lightbox.ViewerMode viewerMode, bool isShareViaOneDriveCommandExecutable)
        {
            return global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.GetShareVisibility(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel, viewerMode, isShareViaOneDriveCommandExecutable);
        }
        /// <summary>
        /// Each add and remove fetches the event source from the helper, giving it the interface
        /// reference and this wrapper. Subscribe or Unsubscribe on that source then attaches or
        /// detaches the handler.
        /// </summary>
        public event global::System.EventHandler<object> ContextMenuToggled
        {
            add => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.Get_ContextMenuToggled2(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel, this).Subscribe(value);
            remove => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.Get_ContextMenuToggled2(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel, this).Unsubscribe(value);
        }
        /// <summary>
        /// Uses the lazily queried INotifyPropertyChanged reference, so the first add or remove
        /// here triggers that interface query.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        /// <summary>
        /// All properties are read-only. Each get calls into the native object, so values are
        /// fetched on every read and never cached in this wrapper.
        /// </summary>
        public global::Lightbox.IAppState AppState
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_AppState(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand BingVisualSearchCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_BingVisualSearchCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        /// <summary>
        /// The text comes back from the native side as a string converted by the interop helper.
        /// </summary>
        public string ClipChampButtonText
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_ClipChampButtonText(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::System.Uri ClipchampIconUri
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_ClipchampIconUri(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand CopilotSearchCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_CopilotSearchCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand CopyAsPathToClipboardCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_CopyAsPathToClipboardCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand CopyMultipleToClipboardCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_CopyMultipleToClipboardCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand CopyToClipboardCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_CopyToClipboardCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand DeleteCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_DeleteCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand EditInDesignerEditorCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_EditInDesignerEditorCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        /// <summary>
        /// The state object is returned by the helper as the Lightbox MediaItemsState class.
        /// </summary>
        public global::Lightbox.MediaItemsState MediaItemsState
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_MediaItemsState(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand OpenFileLocationCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_OpenFileLocationCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand OpenInClipchampCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_OpenInClipchampCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand OpenPrintDialogCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_OpenPrintDialogCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand OpenSaveAsDialogCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_OpenSaveAsDialogCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand OpenWithCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_OpenWithCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand ResizeCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_ResizeCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand SetAsAppTileCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_SetAsAppTileCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand SetAsBackgroundCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_SetAsBackgroundCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand SetAsLockscreenCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_SetAsLockscreenCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand ShareCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_ShareCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand ShareViaOneDriveCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_ShareViaOneDriveCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand SlideshowCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_SlideshowCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand ToggleFavouriteCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_ToggleFavouriteCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        public global::Lightbox.IAsyncCommand ToggleInfoPaneCommand
        {
            get => global::ABI.Lightbox.IMediaViewerContextMenuViewModelMethods.get_ToggleInfoPaneCommand(_objRef_global__Lightbox_IMediaViewerContextMenuViewModel);
        }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface only ever matches
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers QueryInterface requests made on this managed object. IInspectable is returned as
        /// NotHandled, leaving it to the default handling. Any other IID is asked of the wrapped
        /// native object, giving Handled when that query succeeds and NotHandled otherwise.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so the IInspectable path returns a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any value of zero or above counts as success under the COM
            // convention, and ppv then holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
