/*
 * Presents a native Windows Runtime object holding photo UI state as a managed class, forwarding
 * every property read, property write and event subscription to native calls. The public
 * constructor creates a new native instance through the class's activation factory. The internal
 * constructor and FromAbi instead wrap a native object that already exists. The IUIState and
 * INotifyPropertyChanged references are queried from the wrapped reference on first use and
 * published with a compare-exchange, so threads racing on first use end up sharing one reference.
 * Static members use factory references that are cached per COM context, and equality and hashing
 * compare native pointers rather than managed references.
 */
#pragma warning disable

namespace PhotosCore
{
    /// C# Class that encapsulates an underlying WinRT Class.
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.UIState))]
    [global::ABI.PhotosCore.UIStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.IUIState2))]
    public sealed partial class UIState : global::PhotosCore.IUIState, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the IUIState2 reference set by either constructor; it is also what NativeObject
        /// returns, so every lazily queried interface reference below is derived from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the first IUIState member is used; volatile so that a reference published by
        /// one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IUIState;
        /// <summary>
        /// Null until PropertyChanged is first subscribed or unsubscribed, because that event is
        /// the only member that reads this reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Static and shared by all instances; it is replaced whenever the cached factory is not
        /// valid in the calling thread's COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_UIState;
        /// <summary>
        /// Cached like the class factory above, but requested as the IUIStateStatics interface so
        /// that the static IsUsingXaml property can be called on it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IUIStateStatics;
        /// <summary>
        /// Created lazily by MakeQueryInterfaceCache and handed to the interop layer through
        /// IWinRTObject.QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer of the wrapped reference; the equality operators and GetHashCode compare
        /// and hash this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// IUIState2 is the interface the constructors ask for, so its reference is _inner itself
        /// and needs no further query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IUIState2 => _inner;
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(___objRef_global__PhotosCore_IUIState))]
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IUIState()
        {
            // If two threads race, CompareExchange stores only the first result, the other
            // thread's freshly queried reference is dropped, and both return the stored value.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IUIState, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IUIStateMethods.IID), null);
            return ___objRef_global__PhotosCore_IUIState;
        }

        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IUIState
        {
            get
            {
                // Fast path for reads after the first; the slow path runs only while the field is
                // still null.
                return ___objRef_global__PhotosCore_IUIState ?? Make___objRef_global__PhotosCore_IUIState();
            }
        }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(___objRef_global__System_ComponentModel_INotifyPropertyChanged))]
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // Same first-wins publication as for IUIState, but it queries the
            // INotifyPropertyChanged IID from the same native object.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }

        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged
        {
            get
            {
                return ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_UIState
        {
            get
            {
                // Reads the volatile field once into a local, so the null test and the context
                // test look at the same value.
                global::WinRT.IObjectReference _tmp = ___objRef_global__PhotosCore_UIState;
                if (_tmp is not null && _tmp.IsInCurrentContext)
                {
                    return _tmp;
                }
                // A plain assignment is used here, so callers racing on the first fetch may each
                // look up the factory and the last write is the one kept.
                return ___objRef_global__PhotosCore_UIState = global::WinRT.ActivationFactory.Get("PhotosCore.UIState");
            }
        }
        /// <summary>
        /// Creates a new instance of <see cref="UIState"/>.
        /// </summary>
        public UIState()
        {
            // Asks the factory for a new native instance and requests IUIState2 as the returned
            // interface, so _inner holds that interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__PhotosCore_UIState, global::ABI.PhotosCore.IUIState2Methods.IID);
            // Ties this managed wrapper to the native pointer that was just obtained; it must run
            // after _inner is set, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Receives the reference created above, so it has to follow the activation step.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the activation factory of this runtime class as the requested interface.
        /// </summary>
        public static I As<I>()
        {
            // Looks the factory up on every call rather than using the cached field, then returns
            // it cast to the interface the caller asks for.
            return global::WinRT.ActivationFactory.Get("PhotosCore.UIState").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_IUIStateStatics
        {
            get
            {
                global::WinRT.IObjectReference _tmp = ___objRef_global__PhotosCore_IUIStateStatics;
                if (_tmp is not null && _tmp.IsInCurrentContext)
                {
                    return _tmp;
                }
                // Requests the statics interface directly from the factory, so no further query is
                // needed before calling get_IsUsingXaml or set_IsUsingXaml.
                return ___objRef_global__PhotosCore_IUIStateStatics = global::WinRT.ActivationFactory.Get("PhotosCore.UIState", global::ABI.PhotosCore.IUIStateStaticsMethods.IID);
            }
        }

        /// <summary>Gets the value of the IsUsingXaml property.</summary>
        public static global::System.Boolean IsUsingXaml
        {
            // Static, so reads and writes go to the factory object rather than to any instance,
            // and every instance sees the same value.
            get => global::ABI.PhotosCore.IUIStateStaticsMethods.get_IsUsingXaml(_objRef_global__PhotosCore_IUIStateStatics);
            set => global::ABI.PhotosCore.IUIStateStaticsMethods.set_IsUsingXaml(_objRef_global__PhotosCore_IUIStateStatics, value);
        }

        /// <summary>
        /// Returns an object for the given pointer.
        /// </summary>
        public static global::PhotosCore.UIState FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper around nothing.
            if (thisPtr == default(global::System.IntPtr)) return default(global::PhotosCore.UIState);
            return (global::PhotosCore.UIState) global::WinRT.MarshalInspectable<global::PhotosCore.UIState>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="UIState"/> from a managed object representing an external WinRT object (via 'WinRT.MarshalInspectable{T}.CreateMarshaler(obj)' or an RCW).
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        internal UIState(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for IUIState2 and, unlike the public constructor,
            // does not register this wrapper against its pointer.
            _inner = objRef.As(global::ABI.PhotosCore.IUIState2Methods.IID);
        }
        /// <summary>
        /// Compares two instances for equality by identity.
        /// </summary>
        public static bool operator ==(UIState x, UIState y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        /// <summary>
        /// Compares two instances for inequality by identity.
        /// </summary>
        public static bool operator !=(UIState x, UIState y) => !(x == y);
        /// <summary>
        /// Compares this instance to a specified object instance for equality, based on identity.
        /// </summary>
        /// <param name="other">The instance to compare to.</param>
        /// <returns>
        /// If <c>other</c> is a <c>UIState</c> and this object and <c>other</c> reference the same underlying object identity, returns <c>true</c>.
        /// Otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(UIState other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // Identity is decided by native pointer: two distinct wrappers over pointer p compare
            // equal, any object that is not a UIState gives false, and == on two nulls compares 0
            // with 0 and gives true.
            if(obj is UIState __other)
            {
                return this == __other;
            }

            return false;
        }

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Every cast and interface query the interop layer makes on this wrapper starts from this
        /// IUIState2 reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_queryInterfaceCache))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A losing thread allocates a dictionary that is then discarded; every caller returns
            // the one instance that was stored first.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Keyed by managed interface type; the ?? makes every read after the first skip the
        /// allocation path.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_additionalTypeData))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-wins creation as the query cache, here for the per-type data the interop
            // layer stores against this object.
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        public event global::PhotosCore.SignalDelegate ActiveDevicesChangeEvent
        {
            // The native event source is fetched on every add and every remove, with this wrapper
            // passed in, and the handler is then attached to or detached from that source.
            add => global::ABI.PhotosCore.IUIStateMethods.Get_ActiveDevicesChangeEvent2(_objRef_global__PhotosCore_IUIState, this).Subscribe(value);
            remove => global::ABI.PhotosCore.IUIStateMethods.Get_ActiveDevicesChangeEvent2(_objRef_global__PhotosCore_IUIState, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<global::PhotosCore.FoldersChangeEventArgs> FoldersChangeEvent
        {
            // Uses the IUIState reference like the event above, so the first subscription can also
            // trigger the lazy query for that interface.
            add => global::ABI.PhotosCore.IUIStateMethods.Get_FoldersChangeEvent2(_objRef_global__PhotosCore_IUIState, this).Subscribe(value);
            remove => global::ABI.PhotosCore.IUIStateMethods.Get_FoldersChangeEvent2(_objRef_global__PhotosCore_IUIState, this).Unsubscribe(value);
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Goes through the INotifyPropertyChanged reference rather than IUIState; this is the
            // only use of that reference.
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }

        /// <summary>Gets the value of the AllImportFolders property.</summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ImportMediaFolder> AllImportFolders
        {
            // Each property read below is a separate native call on the IUIState reference, and
            // nothing is cached here, so repeated reads call again.
            get => global::ABI.PhotosCore.IUIStateMethods.get_AllImportFolders(_objRef_global__PhotosCore_IUIState);
        }
        /// <summary>Gets the value of the CloudPhotosSyncRoot property.</summary>
        public global::PhotosCore.ISyncProviderRoot CloudPhotosSyncRoot
        {
            get => global::ABI.PhotosCore.IUIStateMethods.get_CloudPhotosSyncRoot(_objRef_global__PhotosCore_IUIState);
        }
        /// <summary>Gets the value of the DisplayableMediaItemCounts property.</summary>
        public global::PhotosCore.IMediaItemCounts DisplayableMediaItemCounts
        {
            get => global::ABI.PhotosCore.IUIStateMethods.get_DisplayableMediaItemCounts(_objRef_global__PhotosCore_IUIState);
        }
        /// <summary>Gets the value of the DisplayableMediaItems property.</summary>
        public global::PhotosCore.IMediaItemCollection DisplayableMediaItems
        {
            get => global::ABI.PhotosCore.IUIStateMethods.get_DisplayableMediaItems(_objRef_global__PhotosCore_IUIState);
        }
        /// <summary>Gets the value of the HasCloudSyncCompleted property.</summary>
        public global::System.Boolean HasCloudSyncCompleted
        {
            get => global::ABI.PhotosCore.IUIStateMethods.get_HasCloudSyncCompleted(_objRef_global__PhotosCore_IUIState);
        }
        /// <summary>Gets the value of the IsMemoriesLoadInProgress property.</summary>
        public global::System.Boolean IsMemoriesLoadInProgress
        {
            get => global::ABI.PhotosCore.IUIStateMethods.get_IsMemoriesLoadInProgress(_objRef_global__PhotosCore_IUIState);
        }
        /// <summary>Gets the value of the IsPhotosServiceAvailable property.</summary>
        public global::System.Boolean IsPhotosServiceAvailable
        {
            get => global::ABI.PhotosCore.IUIStateMethods.get_IsPhotosServiceAvailable(_objRef_global__PhotosCore_IUIState);
        }
        /// <summary>Gets the value of the LibraryFolderCount property.</summary>
        public global::System.UInt32 LibraryFolderCount
        {
            get => global::ABI.PhotosCore.IUIStateMethods.get_LibraryFolderCount(_objRef_global__PhotosCore_IUIState);
        }
        /// <summary>Gets the value of the LibraryFolders property.</summary>
        public global::System.Collections.Generic.IList<global::PhotosCore.IMediaFolder> LibraryFolders
        {
            get => global::ABI.PhotosCore.IUIStateMethods.get_LibraryFolders(_objRef_global__PhotosCore_IUIState);
        }
        /// <summary>Gets the value of the MediaCollectionSearchState property.</summary>
        public global::PhotosCore.MediaCollectionSearchState MediaCollectionSearchState
        {
            get => global::ABI.PhotosCore.IUIStateMethods.get_MediaCollectionSearchState(_objRef_global__PhotosCore_IUIState);
        }
        /// <summary>Gets the value of the OneDriveRoots property.</summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ISyncProviderRoot> OneDriveRoots
        {
            get => global::ABI.PhotosCore.IUIStateMethods.get_OneDriveRoots(_objRef_global__PhotosCore_IUIState);
        }
        /// <summary>Gets the value of the OneDriveRootsAll property.</summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ISyncProviderRoot> OneDriveRootsAll
        {
            get => global::ABI.PhotosCore.IUIStateMethods.get_OneDriveRootsAll(_objRef_global__PhotosCore_IUIState);
        }
        /// <summary>Gets the value of the SelectedImportFolder property.</summary>
        public global::PhotosCore.ImportMediaFolder SelectedImportFolder
        {
            get => global::ABI.PhotosCore.IUIStateMethods.get_SelectedImportFolder(_objRef_global__PhotosCore_IUIState);
        }
        /// <summary>Gets or sets the value of the ShowOnlySelectedImportItems property.</summary>
        public global::System.Boolean ShowOnlySelectedImportItems
        {
            get => global::ABI.PhotosCore.IUIStateMethods.get_ShowOnlySelectedImportItems(_objRef_global__PhotosCore_IUIState);
            // The only instance setter in the class; the new value is written straight through to
            // the native object.
            set => global::ABI.PhotosCore.IUIStateMethods.set_ShowOnlySelectedImportItems(_objRef_global__PhotosCore_IUIState, value);
        }
        /// <summary>Gets the value of the TypeFilter property.</summary>
        public global::PhotosCore.TypeFilter TypeFilter
        {
            get => global::ABI.PhotosCore.IUIStateMethods.get_TypeFilter(_objRef_global__PhotosCore_IUIState);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so the first test in GetInterface depends only on the
            // IInspectable comparison.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first means the early NotHandled return always hands back a null
            // pointer.
            ppv = default;

            // IInspectable requests are declined here and left to the default handling.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; a non-negative HRESULT means the
            // query succeeded and ppv holds the resulting interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query returns NotHandled, so the default handling can still try to
            // satisfy the request.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
