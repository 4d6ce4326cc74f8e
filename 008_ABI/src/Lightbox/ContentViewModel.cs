/*
 * Wraps a native Windows Runtime object in a managed ContentViewModel. The internal constructor
 * asks the supplied object reference for the IContentViewModel interface and stores the result in
 * _inner. Nearly every method, property and event then passes that reference to a static helper in
 * ABI.Lightbox.IContentViewModelMethods, so all state lives on the native side and none is cached
 * here. Equality and hashing follow the native interface pointer, not the managed instance. The
 * PropertyChanged reference, the query-interface cache and the additional type data are each
 * created on first use through Interlocked.CompareExchange, so threads racing on a first call end
 * up sharing one stored instance.
 */
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ContentViewModel))]
    [global::ABI.Lightbox.ContentViewModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IContentViewModel))]
    [Windows.UI.Xaml.Data.Bindable]
    public sealed partial class ContentViewModel : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer of the wrapped interface. The ==, != and GetHashCode members use it, so
        /// identity follows the native object rather than the managed wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every IContentViewModel member below passes this reference to its static helper. It is
        /// the reference the constructor got from objRef.As, so no further interface query happens
        /// on each call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IContentViewModel => _inner;
        /// <summary>
        /// Asks the native object for the INotifyPropertyChanged IID on first demand.
        /// CompareExchange stores the new reference only if the field is still null, so when two
        /// threads race, the losing thread's reference is never stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            // Reads the field again instead of returning the local result, so every caller gets
            // the reference that won any race.
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// The fast path returns the stored reference, and only a first access reaches the
        /// interface query. The PropertyChanged add and remove accessors are the only users shown.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaller. Any other pointer
        /// goes to MarshalInspectable, which produces the managed ContentViewModel for it.
        /// </summary>
        public static global::Lightbox.ContentViewModel FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.ContentViewModel>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="global::Lightbox.ContentViewModel"/> that wraps a native object reference.
        /// </summary>
        /// <param name="objRef">
        /// An object representing a native COM IUnknown instance that can be queried for the required interface.
        /// </param>
        internal ContentViewModel(global::WinRT.IObjectReference objRef)
        {
            // Every later member reads _inner, so this assignment must complete before any of them
            // is used.
            _inner = objRef.As(global::ABI.Lightbox.IContentViewModelMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null operand as IntPtr.Zero, so two nulls are
        /// equal. Two separate wrappers around one native object are also equal. Example: wrappers
        /// a and b that both have ThisPtr 0x1000 give a == b true, even though ReferenceEquals(a,
        /// b) is false.
        /// </summary>
        public static bool operator ==(ContentViewModel x, ContentViewModel y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of == so that the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(ContentViewModel x, ContentViewModel y) => !(x == y);
        /// <summary>
        /// Uses the pointer-based ==, so a null other is equal only if this wrapper's pointer is
        /// zero.
        /// </summary>
        public bool Equals(ContentViewModel other) => this == other;
        /// <summary>
        /// Any object that is not a ContentViewModel, including null, gives false here. By
        /// contrast, == with two null operands gives true.
        /// </summary>
        public override bool Equals(object obj) => obj is ContentViewModel aobj && this == aobj;
        /// <summary>
        /// Hashes the same pointer that == compares, so values that compare equal always produce
        /// the same hash, as dictionaries and hash sets require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns true unconditionally, telling the WinRT interop layer that this instance is
        /// backed by the native object in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference as _inner, so casts done by the interop layer start from the
        /// IContentViewModel pointer.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Uses the same lazy pattern as the INotifyPropertyChanged reference. The dictionary is
        /// allocated only when first requested, and CompareExchange discards an allocation that
        /// loses a race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Keyed by RuntimeTypeHandle and filled by the interop layer with references to other
        /// interfaces. Nothing in this class writes to it directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Holds extra data per type for the interop layer and is allocated lazily, like the cache
        /// above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This wrapper tracks no state of its own, so any required order between Initialize,
        /// Uninitialize and the other calls is left to the native implementation.
        /// </summary>
        public void Initialize()
        {
            global::ABI.Lightbox.IContentViewModelMethods.Initialize(_objRef_global__Lightbox_IContentViewModel);
        }
        public void Uninitialize()
        {
            global::ABI.Lightbox.IContentViewModelMethods.Uninitialize(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// navState is passed to the native side as it is, and the wrapper does no validation.
        /// </summary>
        public void HandleActivation(global::Lightbox.ViewerNavState navState)
        {
            global::ABI.Lightbox.IContentViewModelMethods.HandleActivation(_objRef_global__Lightbox_IContentViewModel, navState);
        }
        /// <summary>
        /// Pairs with the AreContentViewChildrenLoaded property below, but the wrapper does not set
        /// that flag itself, so any link between the two exists only on the native side.
        /// </summary>
        public void OnChildComponentsLoaded()
        {
            global::ABI.Lightbox.IContentViewModelMethods.OnChildComponentsLoaded(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// toggleType goes through unchanged, so which UI parts update for each enum value is
        /// decided natively.
        /// </summary>
        public void UpdateViewerUI(global::Lightbox.UIUpdateEventType toggleType)
        {
            global::ABI.Lightbox.IContentViewModelMethods.UpdateViewerUI(_objRef_global__Lightbox_IContentViewModel, toggleType);
        }
        /// <summary>
        /// Carries the same enum type as the VideoFiredMTCEventType property, but the wrapper does
        /// not write that property, so any effect on it happens natively.
        /// </summary>
        public void OnVideoMTCUIStateChanged(global::Lightbox.VideoFiredMTCEventType videoEventType)
        {
            global::ABI.Lightbox.IContentViewModelMethods.OnVideoMTCUIStateChanged(_objRef_global__Lightbox_IContentViewModel, videoEventType);
        }
        /// <summary>
        /// Takes no arguments, so the selection is worked out entirely from native state.
        /// </summary>
        public void SelectItemsForMultiview()
        {
            global::ABI.Lightbox.IContentViewModelMethods.SelectItemsForMultiview(_objRef_global__Lightbox_IContentViewModel);
        }
        public void ReturnToPreviousViewerMode()
        {
            global::ABI.Lightbox.IContentViewModelMethods.ReturnToPreviousViewerMode(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// The Refresh methods return nothing. Read the related Can* properties afterwards to see
        /// the result.
        /// </summary>
        public void RefreshZoomCommands()
        {
            global::ABI.Lightbox.IContentViewModelMethods.RefreshZoomCommands(_objRef_global__Lightbox_IContentViewModel);
        }
        public void RefreshPanCommands()
        {
            global::ABI.Lightbox.IContentViewModelMethods.RefreshPanCommands(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// Returns nothing. Call SmallMediaDefaultZoomSetting afterwards to read the setting.
        /// </summary>
        public void RefreshSmallMediaDefaultZoomSetting()
        {
            global::ABI.Lightbox.IContentViewModelMethods.RefreshSmallMediaDefaultZoomSetting(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// This is a method, not a property, so each call is a separate round trip to the native
        /// object. Callers that read it repeatedly pay for one native call each time.
        /// </summary>
        public global::Photos.Models.SmallMediaDefaultZoom SmallMediaDefaultZoomSetting()
        {
            return global::ABI.Lightbox.IContentViewModelMethods.SmallMediaDefaultZoomSetting(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// Takes no arguments. Whether IsCollectionEmptyTextVisible changes as a result is decided
        /// natively.
        /// </summary>
        public void ShowEmptyCollectionUI()
        {
            global::ABI.Lightbox.IContentViewModelMethods.ShowEmptyCollectionUI(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// Returns the native IAsyncAction once the call has started. Await it to know when the
        /// work has finished.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction OnContextMenuOpened()
        {
            return global::ABI.Lightbox.IContentViewModelMethods.OnContextMenuOpened(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// Works like OnContextMenuOpened. The two operations are independent objects, so awaiting
        /// one does not wait for the other.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction OnContextMenuClosed()
        {
            return global::ABI.Lightbox.IContentViewModelMethods.OnContextMenuClosed(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// sender and data are typed as object, so they must be values the WinRT marshaller can
        /// convert to native inspectable objects.
        /// </summary>
        public void OnOverflowMenuToggled(object sender, object data)
        {
            global::ABI.Lightbox.IContentViewModelMethods.OnOverflowMenuToggled(_objRef_global__Lightbox_IContentViewModel, sender, data);
        }
        /// <summary>
        /// The native side makes the decision from the five flags passed in. The wrapper does not
        /// read its own properties such as IsMultiView, IsKeyboardInputBlocked or CanHorizontalPan,
        /// so callers must pass current values or the answer may be stale.
        /// </summary>
        public bool IsOneUpNavigationEnabled(bool hasNext, bool hasPrevious, bool isMultiView, bool isKeyboardInputBlocked, bool canHorizontalPan)
        {
            return global::ABI.Lightbox.IContentViewModelMethods.IsOneUpNavigationEnabled(_objRef_global__Lightbox_IContentViewModel, hasNext, hasPrevious, isMultiView, isKeyboardInputBlocked, canHorizontalPan);
        }
        /// <summary>
        /// Pointer notifications carry no coordinates, only the fact that the event happened.
        /// </summary>
        public void PointerMoved()
        {
            global::ABI.Lightbox.IContentViewModelMethods.PointerMoved(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// Forms an enter/exit pair with PointerExitedFromCriticalUI. This wrapper does not track
        /// whether the pointer is inside, so unmatched calls reach the native side as they are.
        /// </summary>
        public void PointerEnteredOverCriticalUI()
        {
            global::ABI.Lightbox.IContentViewModelMethods.PointerEnteredOverCriticalUI(_objRef_global__Lightbox_IContentViewModel);
        }
        public void PointerExitedFromCriticalUI()
        {
            global::ABI.Lightbox.IContentViewModelMethods.PointerExitedFromCriticalUI(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// zoomState is passed unchanged. The resulting visibility is read back through
        /// CanShowZoomActualSizeMenuItem and CanShowZoomFitViewMenuItem.
        /// </summary>
        public void UpdateZoomMenuItemVisibility(global::Lightbox.CurrentZoomState zoomState)
        {
            global::ABI.Lightbox.IContentViewModelMethods.UpdateZoomMenuItemVisibility(_objRef_global__Lightbox_IContentViewModel, zoomState);
        }
        /// <summary>
        /// shouldOpen is passed as given. The IsInfoPaneOpen property below is a separate setter,
        /// and this wrapper does not keep the two in step.
        /// </summary>
        public void UpdateInfoPaneState(bool shouldOpen)
        {
            global::ABI.Lightbox.IContentViewModelMethods.UpdateInfoPaneState(_objRef_global__Lightbox_IContentViewModel, shouldOpen);
        }
        /// <summary>
        /// The bool result arrives only when the returned operation completes. The call itself
        /// returns as soon as the native side hands back the operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestSlideshowPageNavigationAsync()
        {
            return global::ABI.Lightbox.IContentViewModelMethods.RequestSlideshowPageNavigationAsync(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// The XamlRoot object is marshalled to the native side. This wrapper keeps no reference to
        /// it.
        /// </summary>
        public void SetXamlRoot(global::Microsoft.UI.Xaml.XamlRoot xamlRoot)
        {
            global::ABI.Lightbox.IContentViewModelMethods.SetXamlRoot(_objRef_global__Lightbox_IContentViewModel, xamlRoot);
        }
        /// <summary>
        /// isFullScreenMode is the only input from this side. The GridLength is a struct, so
        /// callers receive a value, not a live link.
        /// </summary>
        public global::Microsoft.UI.Xaml.GridLength GetBottomBarRowHeight(bool isFullScreenMode)
        {
            return global::ABI.Lightbox.IContentViewModelMethods.GetBottomBarRowHeight(_objRef_global__Lightbox_IContentViewModel, isFullScreenMode);
        }
        /// <summary>
        /// Each accessor asks the helper for the event source tied to this wrapper and the
        /// IContentViewModel reference, then subscribes or unsubscribes the delegate. Removal needs
        /// a delegate equal to the one that was added.
        /// </summary>
        public event global::Lightbox.ContentViewModelEventHandler BroadcastEvent
        {
            add => global::ABI.Lightbox.IContentViewModelMethods.Get_BroadcastEvent2(_objRef_global__Lightbox_IContentViewModel, this).Subscribe(value);
            remove => global::ABI.Lightbox.IContentViewModelMethods.Get_BroadcastEvent2(_objRef_global__Lightbox_IContentViewModel, this).Unsubscribe(value);
        }
        /// <summary>
        /// Uses the lazily created INotifyPropertyChanged reference, not _inner. The first add
        /// therefore triggers that interface query, and later adds reuse it.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read-only properties like this one have no setter in the wrapper. Each get goes to the
        /// native object, and nothing is cached here.
        /// </summary>
        public bool AlwaysViewActualSizeSmallMedia
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_AlwaysViewActualSizeSmallMedia(_objRef_global__Lightbox_IContentViewModel);
        }
        public bool AlwaysZoomFitViewSmallMedia
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_AlwaysZoomFitViewSmallMedia(_objRef_global__Lightbox_IContentViewModel);
        }
        public global::Lightbox.AsyncCommandParameter AppBarCommandParameter
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_AppBarCommandParameter(_objRef_global__Lightbox_IContentViewModel);
        }
        public global::Lightbox.IAppState AppState
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_AppState(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// Read-write properties forward both accessors to the native object. The wrapper raises no
        /// change notification itself, so bindings learn of changes only through the
        /// PropertyChanged event above.
        /// </summary>
        public bool AreContentViewChildrenLoaded
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_AreContentViewChildrenLoaded(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_AreContentViewChildrenLoaded(_objRef_global__Lightbox_IContentViewModel, value);
        }
        /// <summary>
        /// CanHorizontalPan is also an argument of IsOneUpNavigationEnabled. That method does not
        /// read this property, so callers pass its value themselves.
        /// </summary>
        public bool CanHorizontalPan
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CanHorizontalPan(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_CanHorizontalPan(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public bool CanImageZoom
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CanImageZoom(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_CanImageZoom(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public bool CanReturnToPreviousViewerMode
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CanReturnToPreviousViewerMode(_objRef_global__Lightbox_IContentViewModel);
        }
        public bool CanShowZoomActualSizeMenuItem
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CanShowZoomActualSizeMenuItem(_objRef_global__Lightbox_IContentViewModel);
        }
        public bool CanShowZoomFitViewMenuItem
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CanShowZoomFitViewMenuItem(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// CanStepZoomIn is read-only, while CanStepZoomInMedia below is writable. The wrapper does
        /// not link the two.
        /// </summary>
        public bool CanStepZoomIn
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CanStepZoomIn(_objRef_global__Lightbox_IContentViewModel);
        }
        public bool CanStepZoomInMedia
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CanStepZoomInMedia(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_CanStepZoomInMedia(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public bool CanStepZoomOut
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CanStepZoomOut(_objRef_global__Lightbox_IContentViewModel);
        }
        public bool CanStepZoomOutMedia
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CanStepZoomOutMedia(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_CanStepZoomOutMedia(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public bool CanVerticalPan
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CanVerticalPan(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_CanVerticalPan(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public bool CanVideoZoom
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CanVideoZoom(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_CanVideoZoom(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public bool CanZoomActualSize
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CanZoomActualSize(_objRef_global__Lightbox_IContentViewModel);
        }
        public bool CanZoomFitView
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CanZoomFitView(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// The command properties are read-only here. Each read returns the native command object
        /// through the helper.
        /// </summary>
        public global::Lightbox.IAsyncCommand CommandAlwaysViewActualSize
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CommandAlwaysViewActualSize(_objRef_global__Lightbox_IContentViewModel);
        }
        public global::Lightbox.IAsyncCommand CommandAlwaysZoomFitView
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CommandAlwaysZoomFitView(_objRef_global__Lightbox_IContentViewModel);
        }
        public global::Lightbox.IAsyncCommand CommandInfoPane
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CommandInfoPane(_objRef_global__Lightbox_IContentViewModel);
        }
        public global::Lightbox.IAsyncCommand CommandSlideshow
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CommandSlideshow(_objRef_global__Lightbox_IContentViewModel);
        }
        public global::Lightbox.IAsyncCommand CommandToggleFavourite
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CommandToggleFavourite(_objRef_global__Lightbox_IContentViewModel);
        }
        public global::Lightbox.IAsyncCommand CommandZoomActualSize
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CommandZoomActualSize(_objRef_global__Lightbox_IContentViewModel);
        }
        public global::Lightbox.IAsyncCommand CommandZoomFitView
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CommandZoomFitView(_objRef_global__Lightbox_IContentViewModel);
        }
        public global::Lightbox.IAsyncCommand CommandZoomIn
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CommandZoomIn(_objRef_global__Lightbox_IContentViewModel);
        }
        public global::Lightbox.IAsyncCommand CommandZoomOut
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CommandZoomOut(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// The enum value is passed by value in both directions, so the wrapper does no range check
        /// on it.
        /// </summary>
        public global::Lightbox.VideoAutoplayState CurrentAutoPlayState
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_CurrentAutoPlayState(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_CurrentAutoPlayState(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public bool DisplayD2dFrameRate
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_DisplayD2dFrameRate(_objRef_global__Lightbox_IContentViewModel);
        }
        public bool IsCollectionEmptyTextVisible
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsCollectionEmptyTextVisible(_objRef_global__Lightbox_IContentViewModel);
        }
        public bool IsDebugMenuVisible
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsDebugMenuVisible(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_IsDebugMenuVisible(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public bool IsInfoPaneOpen
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsInfoPaneOpen(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_IsInfoPaneOpen(_objRef_global__Lightbox_IContentViewModel, value);
        }
        /// <summary>
        /// Read-only here, so the suppression state can change only through native code.
        /// </summary>
        public bool IsInteractionSuppressed
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsInteractionSuppressed(_objRef_global__Lightbox_IContentViewModel);
        }
        public bool IsKeyboardInputBlocked
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsKeyboardInputBlocked(_objRef_global__Lightbox_IContentViewModel);
        }
        public bool IsMainMediaDisplayed
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsMainMediaDisplayed(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_IsMainMediaDisplayed(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public bool IsMediaDisplayed
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsMediaDisplayed(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_IsMediaDisplayed(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public bool IsMediaLoadingInfoBarOpened
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsMediaLoadingInfoBarOpened(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_IsMediaLoadingInfoBarOpened(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public bool IsMultiView
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsMultiView(_objRef_global__Lightbox_IContentViewModel);
        }
        public bool IsNotificationMessageVisible
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsNotificationMessageVisible(_objRef_global__Lightbox_IContentViewModel);
        }
        public bool IsOneUpView
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsOneUpView(_objRef_global__Lightbox_IContentViewModel);
        }
        public bool IsOverflowMenuOpen
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsOverflowMenuOpen(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_IsOverflowMenuOpen(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public bool IsVideoMTCVisible
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsVideoMTCVisible(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_IsVideoMTCVisible(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public bool IsVideoPlaying
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsVideoPlaying(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_IsVideoPlaying(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public bool IsVideoZoomEnabled
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsVideoZoomEnabled(_objRef_global__Lightbox_IContentViewModel);
        }
        public bool IsZoomFittedToView
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsZoomFittedToView(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_IsZoomFittedToView(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public bool IsZoomLevelNonDefault
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsZoomLevelNonDefault(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_IsZoomLevelNonDefault(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public bool IsZoomPercentageAvailable
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_IsZoomPercentageAvailable(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_IsZoomPercentageAvailable(_objRef_global__Lightbox_IContentViewModel, value);
        }
        /// <summary>
        /// Returns the collection the native side provides. The wrapper keeps no managed copy of
        /// the items.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<object> MediaItems
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_MediaItems(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// Read-only, and reported separately from MediaItems. The wrapper derives nothing from the
        /// item count.
        /// </summary>
        public global::Lightbox.MediaItemsState MediaItemsState
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_MediaItemsState(_objRef_global__Lightbox_IContentViewModel);
        }
        public global::Lightbox.ViewerNavState NavigationState
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_NavigationState(_objRef_global__Lightbox_IContentViewModel);
        }
        public global::Lightbox.NotificationData NotificationData
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_NotificationData(_objRef_global__Lightbox_IContentViewModel);
        }
        /// <summary>
        /// TimeSpan is passed by value both ways. The wrapper does not compare it with
        /// VideoDuration, so it accepts a position beyond the duration.
        /// </summary>
        public global::System.TimeSpan PlaybackPosition
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_PlaybackPosition(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_PlaybackPosition(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public bool SmoothZoomEnabled
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_SmoothZoomEnabled(_objRef_global__Lightbox_IContentViewModel);
        }
        public global::System.TimeSpan VideoDuration
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_VideoDuration(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_VideoDuration(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public global::Lightbox.VideoFiredMTCEventType VideoFiredMTCEventType
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_VideoFiredMTCEventType(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_VideoFiredMTCEventType(_objRef_global__Lightbox_IContentViewModel, value);
        }
        /// <summary>
        /// The wrapper checks no ranges on the three zoom percentages. For example, setting
        /// ZoomPercentage to 5 while ZoomMinPercentage is 10 still reaches the native setter, which
        /// decides what happens.
        /// </summary>
        public double ZoomMaxPercentage
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_ZoomMaxPercentage(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_ZoomMaxPercentage(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public double ZoomMinPercentage
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_ZoomMinPercentage(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_ZoomMinPercentage(_objRef_global__Lightbox_IContentViewModel, value);
        }
        public double ZoomPercentage
        {
            get => global::ABI.Lightbox.IContentViewModelMethods.get_ZoomPercentage(_objRef_global__Lightbox_IContentViewModel);
            set => global::ABI.Lightbox.IContentViewModelMethods.set_ZoomPercentage(_objRef_global__Lightbox_IContentViewModel, value);
        }
        /// <summary>
        /// Always returns false, so the check in GetInterface comes down to the IInspectable test.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero first, so every NotHandled return leaves ppv as a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being routed to
            // the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT, and any value of 0 or more, such as S_OK (0), means
            // success: ppv then holds the native interface pointer and the result is Handled. A
            // negative code such as E_NOINTERFACE gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
