/*
 * Wraps a native Windows Runtime object of class Lightbox.EditPageNavState so that managed code
 * can read and write its edit-page navigation fields and serialize them to XML. The public
 * constructor creates a new native instance through a cached activation factory. FromAbi and the
 * internal constructor wrap a native object that already exists, and in every case the main
 * interface reference ends up in _inner. Every property and method passes straight through to
 * native getters, setters or calls, and the ISerializable and IPageNavState references are queried
 * from the native object on first use and then reused. Identity, hashing and interface queries all
 * go by the native pointer, not by managed state.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
#nullable enable
namespace Lightbox
{
    [WinRT.WindowsRuntimeType("Lightbox")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.EditPageNavState))]
    [WinRT.ProjectedRuntimeClass(typeof(IEditPageNavState))]
    [global::ABI.Lightbox.EditPageNavStateRcwFactory]
    public sealed partial class EditPageNavState : global::Lightbox.ISerializable, global::Lightbox.IPageNavState, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Pointer of the main native interface; equality and GetHashCode rely on it, so two
        /// wrappers around the same native object compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The edit-page properties use _inner directly, because each constructor already asks for
        /// that interface, so no further query is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IEditPageNavState => _inner!;
        /// <summary>
        /// Queries the native object for the ISerializable interface when it is first needed.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_ISerializable()
        {
            // CompareExchange against null stores the new reference only if no other thread stored
            // one first. Either way the stored value is what the next line returns, so racing
            // callers all share one reference.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_ISerializable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.ISerializableMethods.IID), default);
            return ___objRef_global__Lightbox_ISerializable!;
        }
        /// <summary>
        /// The fast path reads the cached field and only calls the query method while that field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ISerializable => ___objRef_global__Lightbox_ISerializable ?? Make___objRef_global__Lightbox_ISerializable();
        /// <summary>
        /// Uses the same lazy, first-writer-wins pattern as for ISerializable, here for the
        /// interface behind OriginalPageType.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IPageNavState()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IPageNavState, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IPageNavStateMethods.IID), default);
            return ___objRef_global__Lightbox_IPageNavState!;
        }
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IPageNavState => ___objRef_global__Lightbox_IPageNavState ?? Make___objRef_global__Lightbox_IPageNavState();
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_EditPageNavState
        {
            get
            {
                // The activation factory is held in a static field and shared by all instances of
                // this wrapper.
                var factory = ___objRef_global__Lightbox_EditPageNavState;
                // A cached factory is reused only while it belongs to the caller's current COM
                // context; otherwise a new one is fetched and stored. Two threads that race here
                // may both fetch a factory, and the last store wins.
                if (factory is not null && factory.IsInCurrentContext) { return factory; }
                return ___objRef_global__Lightbox_EditPageNavState = global::WinRT.ActivationFactory.Get("Lightbox.EditPageNavState");
            }
        }
        /// <summary>
        /// Creates an instance of the <see cref="EditPageNavState"/> type.
        /// </summary>
        public EditPageNavState()
        {
            // Asks the factory for a new native object and gets the edit-page interface from it in
            // the same call.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_EditPageNavState, global::ABI.Lightbox.IEditPageNavStateMethods.IID);
            // Maps the native pointer back to this wrapper, so the same native object resolves to
            // this managed instance. This reads ThisPtr, so it must come after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="EditPageNavState"/> from the native object.
        /// </summary>
        /// <param name="thisPtr">The native object to create a <see cref="EditPageNavState"/> from.</param>
        /// <returns>A <see cref="EditPageNavState"/> instance for the given pointer.</returns>
        public static global::Lightbox.EditPageNavState FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Lightbox.EditPageNavState>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a native object that already exists: it queries for the edit-page interface
        /// instead of creating anything, and, unlike the public constructor, registers nothing.
        /// </summary>
        internal EditPageNavState(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IEditPageNavStateMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether two instances are equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(EditPageNavState x, EditPageNavState y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        /// <summary>
        /// Returns a value indicating whether two instances are not equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> are not equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(EditPageNavState x, EditPageNavState y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether the specified object is equal to the current instance.
        /// </summary>
        /// <param name="other">The object to compare to the current instance.</param>
        /// <returns><see langword="true"/> if <paramref name="other"/> is an instance of <see cref="EditPageNavState"/> and
        /// equals the current instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(EditPageNavState other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is EditPageNavState other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop runtime that this wrapper can hand back its underlying native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Gives the runtime _inner, the edit-page interface reference; queries for other
        /// interfaces start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache of interface references on first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps whichever dictionary was installed first, so racing threads
            // end up sharing a single cache.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same lazy creation, with the first dictionary winning, for the per-type data
        /// the runtime keeps on this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc/>
        public global::Windows.Foundation.IAsyncAction SerializeAsync(global::Windows.Data.Xml.Dom.XmlElement xmlElement)
        {
            // Returns the native async action without waiting for it. Callers must complete it
            // before they rely on what was written into the XML element.
            return global::ABI.Lightbox.ISerializableMethods.SerializeAsync(_objRef_global__Lightbox_ISerializable, xmlElement);
        }
        /// <inheritdoc/>
        public global::Windows.Foundation.IAsyncAction DeserializeAsync(global::Windows.Data.Xml.Dom.XmlElement xmlElement)
        {
            // Also returns at once. State read back from the XML should only be relied on after
            // the returned action has completed.
            return global::ABI.Lightbox.ISerializableMethods.DeserializeAsync(_objRef_global__Lightbox_ISerializable, xmlElement);
        }
        /// <inheritdoc/>
        public global::Windows.Storage.StorageFile DefaultDestinationFile
        {
            get
            {
                // No property keeps a managed copy, so every get or set is a native call, and
                // changes made to the same native instance by other code show up here immediately.
                return global::ABI.Lightbox.IEditPageNavStateMethods.get_DefaultDestinationFile(_objRef_global__Lightbox_IEditPageNavState);
            }
            set
            {
                global::ABI.Lightbox.IEditPageNavStateMethods.set_DefaultDestinationFile(_objRef_global__Lightbox_IEditPageNavState, value);
            }
        }
        /// <inheritdoc/>
        public global::ImageEditorLib.ImageEditorPivot DesiredInitialPivot
        {
            get
            {
                return global::ABI.Lightbox.IEditPageNavStateMethods.get_DesiredInitialPivot(_objRef_global__Lightbox_IEditPageNavState);
            }
            set
            {
                // The pivot value is passed to the native setter as given; nothing in this wrapper
                // checks it.
                global::ABI.Lightbox.IEditPageNavStateMethods.set_DesiredInitialPivot(_objRef_global__Lightbox_IEditPageNavState, value);
            }
        }
        /// <inheritdoc/>
        public bool EnableSave
        {
            get
            {
                return global::ABI.Lightbox.IEditPageNavStateMethods.get_EnableSave(_objRef_global__Lightbox_IEditPageNavState);
            }
            set
            {
                global::ABI.Lightbox.IEditPageNavStateMethods.set_EnableSave(_objRef_global__Lightbox_IEditPageNavState, value);
            }
        }
        /// <inheritdoc/>
        public global::Lightbox.IMutableInitialItemCollection FileResultHandler
        {
            get
            {
                // The getter returns whatever collection the native side holds, wrapped as
                // IMutableInitialItemCollection.
                return global::ABI.Lightbox.IEditPageNavStateMethods.get_FileResultHandler(_objRef_global__Lightbox_IEditPageNavState);
            }
            set
            {
                global::ABI.Lightbox.IEditPageNavStateMethods.set_FileResultHandler(_objRef_global__Lightbox_IEditPageNavState, value);
            }
        }
        /// <inheritdoc/>
        public global::ImageEditorLib.BackgroundType InitialBackgroundType
        {
            get
            {
                return global::ABI.Lightbox.IEditPageNavStateMethods.get_InitialBackgroundType(_objRef_global__Lightbox_IEditPageNavState);
            }
            set
            {
                global::ABI.Lightbox.IEditPageNavStateMethods.set_InitialBackgroundType(_objRef_global__Lightbox_IEditPageNavState, value);
            }
        }
        /// <inheritdoc/>
        public global::Windows.Storage.StorageFile InputFile
        {
            get
            {
                return global::ABI.Lightbox.IEditPageNavStateMethods.get_InputFile(_objRef_global__Lightbox_IEditPageNavState);
            }
            set
            {
                global::ABI.Lightbox.IEditPageNavStateMethods.set_InputFile(_objRef_global__Lightbox_IEditPageNavState, value);
            }
        }
        /// <inheritdoc/>
        public global::ImageLib.D2DImage InputImage
        {
            get
            {
                // Like the file properties, the image is stored and read on the native object, not
                // in this wrapper.
                return global::ABI.Lightbox.IEditPageNavStateMethods.get_InputImage(_objRef_global__Lightbox_IEditPageNavState);
            }
            set
            {
                global::ABI.Lightbox.IEditPageNavStateMethods.set_InputImage(_objRef_global__Lightbox_IEditPageNavState, value);
            }
        }
        /// <inheritdoc/>
        public bool IsCancelVisible
        {
            get
            {
                return global::ABI.Lightbox.IEditPageNavStateMethods.get_IsCancelVisible(_objRef_global__Lightbox_IEditPageNavState);
            }
            set
            {
                global::ABI.Lightbox.IEditPageNavStateMethods.set_IsCancelVisible(_objRef_global__Lightbox_IEditPageNavState, value);
            }
        }
        /// <inheritdoc/>
        public bool IsProtocolLaunchedForCrop
        {
            get
            {
                return global::ABI.Lightbox.IEditPageNavStateMethods.get_IsProtocolLaunchedForCrop(_objRef_global__Lightbox_IEditPageNavState);
            }
            set
            {
                global::ABI.Lightbox.IEditPageNavStateMethods.set_IsProtocolLaunchedForCrop(_objRef_global__Lightbox_IEditPageNavState, value);
            }
        }
        /// <inheritdoc/>
        public global::Lightbox.MediaItem MediaItem
        {
            get
            {
                return global::ABI.Lightbox.IEditPageNavStateMethods.get_MediaItem(_objRef_global__Lightbox_IEditPageNavState);
            }
            set
            {
                global::ABI.Lightbox.IEditPageNavStateMethods.set_MediaItem(_objRef_global__Lightbox_IEditPageNavState, value);
            }
        }
        /// <inheritdoc/>
        public string OriginalPageType
        {
            get
            {
                // Unlike the other properties, OriginalPageType goes through the IPageNavState
                // reference, so its first access also triggers that interface query.
                return global::ABI.Lightbox.IPageNavStateMethods.get_OriginalPageType(_objRef_global__Lightbox_IPageNavState);
            }
            set
            {
                global::ABI.Lightbox.IPageNavStateMethods.set_OriginalPageType(_objRef_global__Lightbox_IPageNavState, value);
            }
        }
        /// <inheritdoc/>
        public global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs ProtocolForResultsArgs
        {
            get
            {
                // The activation arguments are kept on the native object alongside the other
                // navigation fields.
                return global::ABI.Lightbox.IEditPageNavStateMethods.get_ProtocolForResultsArgs(_objRef_global__Lightbox_IEditPageNavState);
            }
            set
            {
                global::ABI.Lightbox.IEditPageNavStateMethods.set_ProtocolForResultsArgs(_objRef_global__Lightbox_IEditPageNavState, value);
            }
        }
        /// <inheritdoc/>
        public bool ShowControlPivot
        {
            get
            {
                return global::ABI.Lightbox.IEditPageNavStateMethods.get_ShowControlPivot(_objRef_global__Lightbox_IEditPageNavState);
            }
            set
            {
                global::ABI.Lightbox.IEditPageNavStateMethods.set_ShowControlPivot(_objRef_global__Lightbox_IEditPageNavState, value);
            }
        }
        /// <summary>
        /// Lazily filled interface references. They are volatile so that a reference stored by one
        /// thread is seen by readers on other threads without locking.
        /// </summary>
        volatile private global::WinRT.IObjectReference? ___objRef_global__Lightbox_ISerializable;
        volatile private global::WinRT.IObjectReference? ___objRef_global__Lightbox_IPageNavState;
        /// <summary>
        /// Static so that one factory serves all instances; the getter replaces it whenever the
        /// current context differs.
        /// </summary>
        volatile private static global::WinRT.IObjectReference? ___objRef_global__Lightbox_EditPageNavState;
        /// <summary>
        /// Always returns false, so no interface is singled out here, and GetInterface only treats
        /// IInspectable specially.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns an object for the requested interface.
        /// </summary>
        /// <param name="iid">The IID for the requested interface.</param>
        /// <returns>An object for the requested interface.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv has to be assigned on every path; zero means no pointer was handed out.
            ppv = default;
            // Requests for IInspectable are left to the runtime's default handling and are not
            // forwarded to the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // and ppv then holds the interface pointer for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object does not supply the interface, the runtime decides how to
            // answer the request.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
#nullable restore
