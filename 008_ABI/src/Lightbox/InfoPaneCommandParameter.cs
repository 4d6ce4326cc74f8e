/*
 * Wraps a Lightbox runtime object that carries a ViewerMode, a MediaItem and a fullscreen flag,
 * and marks it Bindable for XAML data binding. It can be created two ways: the constructor goes
 * through the factory interface, while the static Create goes through a separate statics
 * interface. Both references come from the activation factory for
 * "Lightbox.InfoPaneCommandParameter" and are cached per COM context. The three values are read
 * back through methods rather than properties, each forwarding _inner to
 * IInfoPaneCommandParameterMethods.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using WinRT;
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.InfoPaneCommandParameter))]
    [global::ABI.Lightbox.InfoPaneCommandParameterRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IInfoPaneCommandParameter))]
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    public sealed partial class InfoPaneCommandParameter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The pointer comes from _inner when it is set, with NativeObject as the other route. It
        /// is the value used for comparison, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IInfoPaneCommandParameter => _inner;
        /// <summary>
        /// Factory reference used by the constructor. It is refreshed whenever the cached one
        /// belongs to a different COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IInfoPaneCommandParameterFactory
        {
            get
            {
                var objRef = ___objRef_global__Lightbox_IInfoPaneCommandParameterFactory;
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Lightbox_IInfoPaneCommandParameterFactory = global::WinRT.ActivationFactory.Get("Lightbox.InfoPaneCommandParameter", global::ABI.Lightbox.IInfoPaneCommandParameterFactoryMethods.IID);
            }
        }
        /// <summary>
        /// All three arguments are passed as they are to the factory's CreateInstance. The returned
        /// pointer is wrapped and then disposed in the steps below.
        /// </summary>
        public InfoPaneCommandParameter(global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem, bool isFullscreen)
        {
            nint instancePtr = _IInfoPaneCommandParameterFactoryMethods.CreateInstance(_objRef_global__Lightbox_IInfoPaneCommandParameterFactory, viewerMode, mediaItem, isFullscreen);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Lightbox.IInfoPaneCommandParameterMethods.IID, false);
            }
            finally
            {
                // The raw pointer is disposed even if wrapping fails, leaving _inner as the only
                // holder taken by this constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Runs only after _inner exists, because ThisPtr reads it. Registration links this
            // wrapper to the native pointer, and Init then uses the same reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory without an IID and casts it to the caller's interface
        /// type I. The result is not cached, so each call asks ActivationFactory again.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Lightbox.InfoPaneCommandParameter").AsInterface<I>();
        }
        /// <summary>
        /// Statics reference used only by Create. It is cached separately from the factory
        /// reference and kept while IsInCurrentContext holds.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IInfoPaneCommandParameterStatics
        {
            get
            {
                var objRef = ___objRef_global__Lightbox_IInfoPaneCommandParameterStatics;
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Lightbox_IInfoPaneCommandParameterStatics = global::WinRT.ActivationFactory.Get("Lightbox.InfoPaneCommandParameter", global::ABI.Lightbox.IInfoPaneCommandParameterStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Builds the object through the statics interface instead of the constructor. The native
        /// Create returns an InfoPaneCommandParameter, and no registration or Init step from the
        /// constructor runs in this class.
        /// </summary>
        public static global::Lightbox.InfoPaneCommandParameter Create(global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem, bool isFullscreen) => global::ABI.Lightbox.IInfoPaneCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_IInfoPaneCommandParameterStatics, viewerMode, mediaItem, isFullscreen);
        /// <summary>
        /// A zero pointer returns null. Any other pointer is marshalled to an
        /// InfoPaneCommandParameter.
        /// </summary>
        public static global::Lightbox.InfoPaneCommandParameter FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Lightbox.InfoPaneCommandParameter>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for the IInfoPaneCommandParameter IID.
        /// </summary>
        internal InfoPaneCommandParameter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IInfoPaneCommandParameterMethods.IID);
        }
        /// <summary>
        /// Equal when both sides resolve to the same native pointer, with null read as zero. For
        /// example, objects obtained through Create and FromAbi for one native instance compare
        /// equal.
        /// </summary>
        public static bool operator ==(Lightbox.InfoPaneCommandParameter x, Lightbox.InfoPaneCommandParameter y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(Lightbox.InfoPaneCommandParameter x, Lightbox.InfoPaneCommandParameter y) => !(x == y);
        public bool Equals(InfoPaneCommandParameter other) => this == other;
        public override bool Equals(object obj) => obj is InfoPaneCommandParameter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange lets only the first non-null dictionary be stored, so concurrent first
        /// accesses share one cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Methods
        public global::Lightbox.ViewerMode ViewerMode () => global::ABI.Lightbox.IInfoPaneCommandParameterMethods.ViewerMode(_objRef_global__Lightbox_IInfoPaneCommandParameter);
        /// <summary>
        /// Each accessor, including ViewerMode above and IsFullscreen below, asks the native object
        /// on every call. Nothing is stored from the values given at construction.
        /// </summary>
        public global::Lightbox.MediaItem MediaItem () => global::ABI.Lightbox.IInfoPaneCommandParameterMethods.MediaItem(_objRef_global__Lightbox_IInfoPaneCommandParameter);
        public bool IsFullscreen () => global::ABI.Lightbox.IInfoPaneCommandParameterMethods.IsFullscreen(_objRef_global__Lightbox_IInfoPaneCommandParameter);
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult IsOverridableInterface(in global::System.Guid iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled for the runtime to answer. Other IIDs are Handled
            // only when TryAs on the native object gives a non-negative HRESULT.
            if (IsOverridableInterface(in iid) != global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ?global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled: global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
