/*
 * Wraps a native Lightbox.ContentAttributes object that describes what may be done with one
 * StorageFile opened under a given WindowActivationKind, for example whether it can be edited,
 * rotated, resized or written. The constructor gets the class factory and creates the native
 * object from the file and activation kind. Each flag property then queries the native object
 * through _inner. Change notification goes through a second native interface,
 * INotifyPropertyChanged, which is fetched lazily. The Bindable attribute lets XAML bind to these
 * flags, and PropertyChanged lets bindings refresh when the native side reports a change.
 */
#pragma warning disable 169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 414 // warning CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 649 // warning CS0649: Field 'xxx' is never assigned to

namespace Lightbox
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

#nullable disable

    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ContentAttributes))]
    [global::ABI.Lightbox.ContentAttributesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContentAttributes))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class ContentAttributes : global::System.ComponentModel.INotifyPropertyChanged, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Identity pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Lightbox_IContentAttributes => _inner;

        /// <summary>
        /// Queries the native object for INotifyPropertyChanged the first time it is needed. If two
        /// threads race, CompareExchange keeps the first reference and both return it.
        /// </summary>
        private IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// Uses the cached reference once it exists, so later event subscriptions skip the query.
        /// </summary>
        private IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();

        /// <summary>
        /// Process-wide factory cache. It is reused only in the COM context that created it;
        /// otherwise it is fetched again and replaced.
        /// </summary>
        private static IObjectReference _objRef_global__Lightbox_IContentAttributesFactory
        {
            get
            {
                IObjectReference factory = ___objRef_global__Lightbox_IContentAttributesFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Lightbox_IContentAttributesFactory = ActivationFactory.Get("Lightbox.ContentAttributes", global::ABI.Lightbox.IContentAttributesFactoryMethods.IID);
            }
        }

        public ContentAttributes(global::Windows.Storage.StorageFile storageFile, global::Photos.Models.WindowActivationKind activationKind)
        {
            // Both the file and the activation kind go to the native factory, which computes the
            // flags; this wrapper computes none of them.
            nint instance = _IContentAttributesFactoryMethods.CreateInstance(_objRef_global__Lightbox_IContentAttributesFactory, storageFile, activationKind);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Lightbox.IContentAttributesMethods.IID, false);
            }
            finally
            {
                // Releases the raw creation pointer whether or not wrapping succeeded; _inner
                // keeps its own reference.
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            // Maps the native pointer to this wrapper so the same object marshaled back later
            // resolves to this instance.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static ContentAttributes FromAbi(nint thisPtr)
        {
            // Zero maps to null.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ContentAttributes>.FromAbi(thisPtr);
        }

        internal ContentAttributes(IObjectReference objRef)
        {
            // Wraps an existing native object through its IContentAttributes interface.
            _inner = objRef.As(global::ABI.Lightbox.IContentAttributesMethods.IID);
        }

        /// <summary>
        /// Null is treated as pointer zero; two non-null wrappers are equal only if they hold the
        /// same native pointer.
        /// </summary>
        public static bool operator ==(ContentAttributes x, ContentAttributes y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(ContentAttributes x, ContentAttributes y) => !(x == y);
        public bool Equals(ContentAttributes other) => this == other;
        public override bool Equals(object obj) => obj is ContentAttributes other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, race-tolerant creation: a losing thread's dictionary is discarded and the
            // stored one is returned.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins pattern as the query-interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Add and remove both go through the native INotifyPropertyChanged interface. The event
        /// source is requested with this wrapper as sender, so handlers see this object rather than
        /// a raw native one.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value); remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value); }

        /// <summary>
        /// Every flag below is a live native call with no managed caching, so each read reflects
        /// the current native state. Repeated reads in a loop therefore cost one interop call each.
        /// </summary>
        public bool IsEditable => global::ABI.Lightbox.IContentAttributesMethods.get_IsEditable(_objRef_global__Lightbox_IContentAttributes);
        public bool IsFavouritable => global::ABI.Lightbox.IContentAttributesMethods.get_IsFavouritable(_objRef_global__Lightbox_IContentAttributes);
        public bool IsMetadataEditable => global::ABI.Lightbox.IContentAttributesMethods.get_IsMetadataEditable(_objRef_global__Lightbox_IContentAttributes);
        public bool IsReadOnly => global::ABI.Lightbox.IContentAttributesMethods.get_IsReadOnly(_objRef_global__Lightbox_IContentAttributes);
        public bool IsResizable => global::ABI.Lightbox.IContentAttributesMethods.get_IsResizable(_objRef_global__Lightbox_IContentAttributes);
        public bool IsRotatable => global::ABI.Lightbox.IContentAttributesMethods.get_IsRotatable(_objRef_global__Lightbox_IContentAttributes);
        public bool IsTitleSupported => global::ABI.Lightbox.IContentAttributesMethods.get_IsTitleSupported(_objRef_global__Lightbox_IContentAttributes);
        public bool IsWpdFile => global::ABI.Lightbox.IContentAttributesMethods.get_IsWpdFile(_objRef_global__Lightbox_IContentAttributes);
        public bool IsWritable => global::ABI.Lightbox.IContentAttributesMethods.get_IsWritable(_objRef_global__Lightbox_IContentAttributes);

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// IInspectable is left to the runtime, and every other IID is forwarded to the native
        /// object. Handled is returned only when TryAs succeeds with a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
