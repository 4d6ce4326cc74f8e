/*
 * Wraps a native Windows Runtime object so managed code can create it, read and set its navigation
 * flags, serialize it to and from XML, and report file changes to it. Each call is forwarded to
 * the native object that _inner references. The public constructors obtain that object in one of
 * two ways: by activating the class with no arguments through the generic activation factory, or
 * by passing the activation inputs to one slot of the factory interface. They then adopt the
 * returned pointer and register this wrapper against it. The serialization and item-collection
 * interfaces are queried from the same native object on first use and cached per instance. Factory
 * references are cached statically and fetched again when the cached one does not belong to the
 * calling context.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

#pragma warning disable CS0169, CS8500

namespace Lightbox
{
    [WindowsRuntimeType("Lightbox")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ViewerNavState))]
    [global::ABI.Lightbox.ViewerNavStateRcwFactory]
    [ProjectedRuntimeClass(typeof(IViewerNavState))]
    public sealed partial class ViewerNavState : ISerializable, IMutableInitialItemCollection, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by each constructor. ThisPtr, NativeObject and the lazily queried interface
        /// references all derive from it, so it must be assigned before any of them is read.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory used by the parameterized constructors. All instances share it, and it is
        /// replaced whenever the cached one is not usable from the calling context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IViewerNavStateFactory;
        /// <summary>
        /// Per-instance cache exposed through IWinRTObject.QueryInterfaceCache; it stays null until
        /// first read and is then created at most once.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-instance store exposed through IWinRTObject.AdditionalTypeData, created on first
        /// read the same way as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Null until a serialization member is first used; it then holds the result of querying
        /// the native object for that interface.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Lightbox_ISerializable;
        /// <summary>
        /// Null until ReportStorageFileResultAsync, ReportRename or Remove first runs; it then
        /// holds the queried item-collection interface.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Lightbox_IMutableInitialItemCollection;
        /// <summary>
        /// Static activation factory for the parameterless constructor, fetched by class name
        /// alone, unlike the factory-interface cache above, which also passes an interface ID.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_ViewerNavState;
        /// <summary>
        /// Raw native pointer used for equality, hashing and registration. It reads _inner directly
        /// and otherwise falls back to NativeObject, which in this class returns the same field.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Default-interface reference used by the navigation-state members; no query is needed
        /// because _inner was already obtained for that interface ID.
        /// </summary>
        private IObjectReference _objRef_global__Lightbox_IViewerNavState
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Queries the native object for the serialization interface and stores the result only if
        /// the field is still null. Concurrent first callers may each query, but every caller
        /// returns the single stored reference, and any losing result is not kept.
        /// </summary>
        private IObjectReference Make___objRef_global__Lightbox_ISerializable()
        {
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__Lightbox_ISerializable, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.ISerializableMethods.IID), null);
            return ___objRef_global__Lightbox_ISerializable;
        }

        /// <summary>
        /// The fast path reads the field, so only the first access pays for the native query.
        /// </summary>
        private IObjectReference _objRef_global__Lightbox_ISerializable
        {
            get
            {
                return ___objRef_global__Lightbox_ISerializable ?? Make___objRef_global__Lightbox_ISerializable();
            }
        }

        /// <summary>
        /// Same publish-once pattern as the serialization reference, applied to the interface
        /// behind ReportStorageFileResultAsync, ReportRename and Remove.
        /// </summary>
        private IObjectReference Make___objRef_global__Lightbox_IMutableInitialItemCollection()
        {
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__Lightbox_IMutableInitialItemCollection, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IMutableInitialItemCollectionMethods.IID), null);
            return ___objRef_global__Lightbox_IMutableInitialItemCollection;
        }

        private IObjectReference _objRef_global__Lightbox_IMutableInitialItemCollection
        {
            get
            {
                return ___objRef_global__Lightbox_IMutableInitialItemCollection ?? Make___objRef_global__Lightbox_IMutableInitialItemCollection();
            }
        }

        /// <summary>
        /// Returns the cached factory only when it is non-null and usable from the calling context.
        /// Otherwise it fetches the factory again by class name and overwrites the static cache.
        /// </summary>
        private static IObjectReference _objRef_global__Lightbox_ViewerNavState
        {
            get
            {
                IObjectReference objRef = ___objRef_global__Lightbox_ViewerNavState;
                if ((object)objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Lightbox_ViewerNavState = ActivationFactory.Get("Lightbox.ViewerNavState");
            }
        }

        /// <summary>
        /// Parameterless construction activates the class through the generic factory and asks for
        /// the default interface, then registers this wrapper for that pointer.
        /// </summary>
        public ViewerNavState()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_ViewerNavState, global::ABI.Lightbox.IViewerNavStateMethods.IID);
            // Must follow the assignment above, because ThisPtr reads _inner; registering first
            // would read a null reference.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Factory for the parameterized constructors, fetched by class name plus the factory
        /// interface ID, with the same context check and refresh as the activation factory.
        /// </summary>
        private static IObjectReference _objRef_global__Lightbox_IViewerNavStateFactory
        {
            get
            {
                IObjectReference objRef = ___objRef_global__Lightbox_IViewerNavStateFactory;
                if ((object)objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Lightbox_IViewerNavStateFactory = ActivationFactory.Get("Lightbox.ViewerNavState", global::ABI.Lightbox.IViewerNavStateFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Sends the list, collection and activation kind to factory slot 6 and adopts the returned
        /// pointer. The later overloads follow the same sequence and differ only in the slot they
        /// call and the extra flags or handler they pass.
        /// </summary>
        public ViewerNavState(IReadOnlyList<global::Windows.Storage.IStorageItem> activatedItems, IFileCollection fileCollection, global::Photos.Models.WindowActivationKind activationKind)
        {
            nint instance = _IViewerNavStateFactoryMethods.CreateInstance(_objRef_global__Lightbox_IViewerNavStateFactory, activatedItems, fileCollection, activationKind);
            try
            {
                // Wraps the raw pointer in an object reference for the default interface; that
                // reference is what every forwarded call uses from here on.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Lightbox.IViewerNavStateMethods.IID, false);
            }
            finally
            {
                // Releases the pointer the factory returned. Because this sits in a finally, the
                // pointer is freed even if wrapping throws, while _inner keeps the object alive
                // through the reference it holds.
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            // Registration and initialization happen only after _inner is set, for the same reason
            // as in the parameterless constructor.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adds startWithSlideshow and calls factory slot 7; the adopt, release and register
        /// sequence is unchanged.
        /// </summary>
        public ViewerNavState(IReadOnlyList<global::Windows.Storage.IStorageItem> activatedItems, IFileCollection fileCollection, global::Photos.Models.WindowActivationKind activationKind, bool startWithSlideshow)
        {
            nint instance = _IViewerNavStateFactoryMethods.CreateInstance2(_objRef_global__Lightbox_IViewerNavStateFactory, activatedItems, fileCollection, activationKind, startWithSlideshow);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Lightbox.IViewerNavStateMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adds a handler object that receives item-collection reports, and calls factory slot 8.
        /// </summary>
        public ViewerNavState(IReadOnlyList<global::Windows.Storage.IStorageItem> activatedItems, IFileCollection fileCollection, global::Photos.Models.WindowActivationKind activationKind, bool startWithSlideshow, IMutableInitialItemCollection fileResultHandler)
        {
            nint instance = _IViewerNavStateFactoryMethods.CreateInstance3(_objRef_global__Lightbox_IViewerNavStateFactory, activatedItems, fileCollection, activationKind, startWithSlideshow, fileResultHandler);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Lightbox.IViewerNavStateMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adds startWithMultiView alongside startWithSlideshow and calls factory slot 9, with the
        /// handler last.
        /// </summary>
        public ViewerNavState(IReadOnlyList<global::Windows.Storage.IStorageItem> activatedItems, IFileCollection fileCollection, global::Photos.Models.WindowActivationKind activationKind, bool startWithSlideshow, bool startWithMultiView, IMutableInitialItemCollection fileResultHandler)
        {
            nint instance = _IViewerNavStateFactoryMethods.CreateInstance4(_objRef_global__Lightbox_IViewerNavStateFactory, activatedItems, fileCollection, activationKind, startWithSlideshow, startWithMultiView, fileResultHandler);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Lightbox.IViewerNavStateMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Builds the state from file-activation event arguments instead of an item list and
        /// collection, using factory slot 10.
        /// </summary>
        public ViewerNavState(global::Windows.ApplicationModel.Activation.FileActivatedEventArgs activatedEventArgs, global::Photos.Models.WindowActivationKind activationKind)
        {
            nint instance = _IViewerNavStateFactoryMethods.CreateInstance5(_objRef_global__Lightbox_IViewerNavStateFactory, activatedEventArgs, activationKind);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Lightbox.IViewerNavStateMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps a raw native pointer to its managed wrapper; a zero pointer yields null rather than
        /// a wrapper around nothing.
        /// </summary>
        public static ViewerNavState FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ViewerNavState>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object by querying it for the default interface, so a reference
        /// to any interface of that object is accepted. Unlike the public constructors, it does not
        /// register the wrapper.
        /// </summary>
        internal ViewerNavState(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IViewerNavStateMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they reference the same native pointer, so separate managed
        /// wrappers over one object compare equal. Null maps to zero, which makes two nulls equal
        /// and null unequal to any live wrapper.
        /// </summary>
        public static bool operator ==(ViewerNavState x, ViewerNavState y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(ViewerNavState x, ViewerNavState y)
        {
            return !(x == y);
        }

        public bool Equals(ViewerNavState other)
        {
            return this == other;
        }

        /// <summary>
        /// Null and objects of other types give false here, even though == treats two null wrappers
        /// as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            ViewerNavState other = obj as ViewerNavState;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// The hash comes from the native pointer, consistent with ==, so equal wrappers hash
        /// alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                return true;
            }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Installs a new dictionary only if none exists yet. If two callers race, the spare
        /// dictionary is discarded and both return the stored one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache
        {
            get
            {
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }

        /// <summary>
        /// Same publish-once pattern as the query cache, applied to the type-data store.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData
        {
            get
            {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }

        public bool LaunchedWithNFQ()
        {
            return global::ABI.Lightbox.IViewerNavStateMethods.LaunchedWithNFQ(_objRef_global__Lightbox_IViewerNavState);
        }

        /// <summary>
        /// Returns the native asynchronous action without awaiting it; completion and errors
        /// surface only when the caller awaits or observes it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UpdateAsync(IReadOnlyList<global::Windows.Storage.IStorageItem> activatedItems)
        {
            return global::ABI.Lightbox.IViewerNavStateMethods.UpdateAsync(_objRef_global__Lightbox_IViewerNavState, activatedItems);
        }

        /// <summary>
        /// Each add or remove fetches the event source bound to this wrapper and passes the handler
        /// to it. A handler is detached only when remove receives a delegate equal to the one that
        /// was added.
        /// </summary>
        public event PageLoadedEventHandler PageLoaded
        {
            add
            {
                global::ABI.Lightbox.IViewerNavStateMethods.Get_PageLoaded2(_objRef_global__Lightbox_IViewerNavState, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Lightbox.IViewerNavStateMethods.Get_PageLoaded2(_objRef_global__Lightbox_IViewerNavState, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Goes through the separately queried serialization interface, so the first call here, or
        /// in DeserializeAsync, also performs that query.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SerializeAsync(global::Windows.Data.Xml.Dom.XmlElement xmlElement)
        {
            return global::ABI.Lightbox.ISerializableMethods.SerializeAsync(_objRef_global__Lightbox_ISerializable, xmlElement);
        }

        public global::Windows.Foundation.IAsyncAction DeserializeAsync(global::Windows.Data.Xml.Dom.XmlElement xmlElement)
        {
            return global::ABI.Lightbox.ISerializableMethods.DeserializeAsync(_objRef_global__Lightbox_ISerializable, xmlElement);
        }

        /// <summary>
        /// Uses the item-collection interface, which is queried on first use just like the
        /// serialization interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportStorageFileResultAsync(global::Windows.Storage.StorageFile file)
        {
            return global::ABI.Lightbox.IMutableInitialItemCollectionMethods.ReportStorageFileResultAsync(_objRef_global__Lightbox_IMutableInitialItemCollection, file);
        }

        public void ReportRename(string folderPath, string oldName, string newName)
        {
            global::ABI.Lightbox.IMutableInitialItemCollectionMethods.ReportRename(_objRef_global__Lightbox_IMutableInitialItemCollection, folderPath, oldName, newName);
        }

        public void Remove(string filePath)
        {
            global::ABI.Lightbox.IMutableInitialItemCollectionMethods.Remove(_objRef_global__Lightbox_IMutableInitialItemCollection, filePath);
        }

        /// <summary>
        /// Properties hold no managed copy: each get and set is a native call on the default
        /// interface, so a value read twice may differ if the native object changed in between.
        /// </summary>
        public IReadOnlyList<global::Windows.Storage.IStorageItem> ActivatedItems
        {
            get
            {
                return global::ABI.Lightbox.IViewerNavStateMethods.get_ActivatedItems(_objRef_global__Lightbox_IViewerNavState);
            }
        }

        public global::Photos.Models.WindowActivationKind ActivationKind
        {
            get
            {
                return global::ABI.Lightbox.IViewerNavStateMethods.get_ActivationKind(_objRef_global__Lightbox_IViewerNavState);
            }
            set
            {
                global::ABI.Lightbox.IViewerNavStateMethods.set_ActivationKind(_objRef_global__Lightbox_IViewerNavState, value);
            }
        }

        public IFileCollection FileCollection
        {
            get
            {
                return global::ABI.Lightbox.IViewerNavStateMethods.get_FileCollection(_objRef_global__Lightbox_IViewerNavState);
            }
        }

        public bool IsBackNavigation
        {
            get
            {
                return global::ABI.Lightbox.IViewerNavStateMethods.get_IsBackNavigation(_objRef_global__Lightbox_IViewerNavState);
            }
            set
            {
                global::ABI.Lightbox.IViewerNavStateMethods.set_IsBackNavigation(_objRef_global__Lightbox_IViewerNavState, value);
            }
        }

        public ulong PreNavigationTimestampMs
        {
            get
            {
                return global::ABI.Lightbox.IViewerNavStateMethods.get_PreNavigationTimestampMs(_objRef_global__Lightbox_IViewerNavState);
            }
        }

        public bool StartWithEdit
        {
            get
            {
                return global::ABI.Lightbox.IViewerNavStateMethods.get_StartWithEdit(_objRef_global__Lightbox_IViewerNavState);
            }
            set
            {
                global::ABI.Lightbox.IViewerNavStateMethods.set_StartWithEdit(_objRef_global__Lightbox_IViewerNavState, value);
            }
        }

        public bool StartWithMultiView
        {
            get
            {
                return global::ABI.Lightbox.IViewerNavStateMethods.get_StartWithMultiView(_objRef_global__Lightbox_IViewerNavState);
            }
            set
            {
                global::ABI.Lightbox.IViewerNavStateMethods.set_StartWithMultiView(_objRef_global__Lightbox_IViewerNavState, value);
            }
        }

        public bool StartWithSlideshow
        {
            get
            {
                return global::ABI.Lightbox.IViewerNavStateMethods.get_StartWithSlideshow(_objRef_global__Lightbox_IViewerNavState);
            }
            set
            {
                global::ABI.Lightbox.IViewerNavStateMethods.set_StartWithSlideshow(_objRef_global__Lightbox_IViewerNavState, value);
            }
        }

        /// <summary>
        /// Returns false for every interface ID. As a result, only the IInspectable check in
        /// GetInterface can decline a query before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM queries on this wrapper by forwarding them to the native object.
        /// IInspectable is returned as NotHandled so the interop layer supplies it, and a failing
        /// native query also yields NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT counts as success, following the COM SUCCEEDED rule, so
            // success codes other than zero are also handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Raw calls into the factory interface's function table. Each one marshals the interface
        /// arguments, calls one slot, throws on a failing HRESULT and returns the new object's
        /// pointer, which the calling constructor must release.
        /// </summary>
        private static class _IViewerNavStateFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> activatedItems, global::Lightbox.IFileCollection fileCollection, global::Photos.Models.WindowActivationKind activationKind)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __activatedItems = default;
                global::WinRT.ObjectReferenceValue __fileCollection = default;
                nint __retval = default;
                try
                {
                    __activatedItems = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>>.CreateMarshaler2(activatedItems);
                    __fileCollection = global::WinRT.MarshalInterface<global::Lightbox.IFileCollection>.CreateMarshaler2(fileCollection);
                    // Dereferences the object to its function table and calls slot 6, passing the
                    // marshaled list and collection pointers, the enum by value and the address
                    // that receives the new object.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::Photos.Models.WindowActivationKind, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__activatedItems), global::WinRT.MarshalInspectable<object>.GetAbi(__fileCollection), activationKind, &__retval));
                    // Keeps the factory reference alive until the native call has returned, since
                    // only its raw pointer was passed.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs whether the call succeeded or threw, including for marshalers that were
                    // never created and still hold their default value.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__activatedItems);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fileCollection);
                }
            }
            public static unsafe nint CreateInstance2(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> activatedItems, global::Lightbox.IFileCollection fileCollection, global::Photos.Models.WindowActivationKind activationKind, bool startWithSlideshow)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __activatedItems = default;
                global::WinRT.ObjectReferenceValue __fileCollection = default;
                nint __retval = default;
                try
                {
                    __activatedItems = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>>.CreateMarshaler2(activatedItems);
                    __fileCollection = global::WinRT.MarshalInterface<global::Lightbox.IFileCollection>.CreateMarshaler2(fileCollection);
                    // Booleans cross the boundary as one byte, so startWithSlideshow = true is
                    // sent as 1 and false as 0.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::Photos.Models.WindowActivationKind, byte, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__activatedItems), global::WinRT.MarshalInspectable<object>.GetAbi(__fileCollection), activationKind, (byte)(startWithSlideshow ? 1 : 0), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__activatedItems);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fileCollection);
                }
            }
            public static unsafe nint CreateInstance3(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> activatedItems, global::Lightbox.IFileCollection fileCollection, global::Photos.Models.WindowActivationKind activationKind, bool startWithSlideshow, global::Lightbox.IMutableInitialItemCollection fileResultHandler)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __activatedItems = default;
                global::WinRT.ObjectReferenceValue __fileCollection = default;
                global::WinRT.ObjectReferenceValue __fileResultHandler = default;
                nint __retval = default;
                try
                {
                    __activatedItems = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>>.CreateMarshaler2(activatedItems);
                    __fileCollection = global::WinRT.MarshalInterface<global::Lightbox.IFileCollection>.CreateMarshaler2(fileCollection);
                    __fileResultHandler = global::WinRT.MarshalInterface<global::Lightbox.IMutableInitialItemCollection>.CreateMarshaler2(fileResultHandler);
                    // The handler pointer follows the flag byte, matching the parameter order of
                    // slot 8.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::Photos.Models.WindowActivationKind, byte, IntPtr, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__activatedItems), global::WinRT.MarshalInspectable<object>.GetAbi(__fileCollection), activationKind, (byte)(startWithSlideshow ? 1 : 0), global::WinRT.MarshalInspectable<object>.GetAbi(__fileResultHandler), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__activatedItems);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fileCollection);
                    // The handler's marshaler is released along with the other two, whether or not
                    // the call succeeded.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fileResultHandler);
                }
            }
            public static unsafe nint CreateInstance4(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> activatedItems, global::Lightbox.IFileCollection fileCollection, global::Photos.Models.WindowActivationKind activationKind, bool startWithSlideshow, bool startWithMultiView, global::Lightbox.IMutableInitialItemCollection fileResultHandler)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __activatedItems = default;
                global::WinRT.ObjectReferenceValue __fileCollection = default;
                global::WinRT.ObjectReferenceValue __fileResultHandler = default;
                nint __retval = default;
                try
                {
                    __activatedItems = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>>.CreateMarshaler2(activatedItems);
                    __fileCollection = global::WinRT.MarshalInterface<global::Lightbox.IFileCollection>.CreateMarshaler2(fileCollection);
                    __fileResultHandler = global::WinRT.MarshalInterface<global::Lightbox.IMutableInitialItemCollection>.CreateMarshaler2(fileResultHandler);
                    // Sends two flag bytes, slideshow first and then multi-view, before the
                    // handler. For example, false and true send 0 then 1.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::Photos.Models.WindowActivationKind, byte, byte, IntPtr, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__activatedItems), global::WinRT.MarshalInspectable<object>.GetAbi(__fileCollection), activationKind, (byte)(startWithSlideshow ? 1 : 0), (byte)(startWithMultiView ? 1 : 0), global::WinRT.MarshalInspectable<object>.GetAbi(__fileResultHandler), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__activatedItems);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fileCollection);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fileResultHandler);
                }
            }
            public static unsafe nint CreateInstance5(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Activation.FileActivatedEventArgs activatedEventArgs, global::Photos.Models.WindowActivationKind activationKind)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __activatedEventArgs = default;
                nint __retval = default;
                try
                {
                    // The event arguments use their runtime class's own marshaler rather than the
                    // interface marshaler used for the other factory arguments.
                    __activatedEventArgs = global::ABI.Windows.ApplicationModel.Activation.FileActivatedEventArgs.CreateMarshaler2(activatedEventArgs);
                    // Slot 10 takes only the event-argument pointer, the enum and the result
                    // address.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Photos.Models.WindowActivationKind, nint*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__activatedEventArgs), activationKind, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__activatedEventArgs);
                }
            }
        }
    }
}
