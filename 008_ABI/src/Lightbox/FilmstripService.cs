/*
 * Wraps a native FilmstripService object that tracks whether the filmstrip is shown. Callers can
 * flip it with ToggleFilmstrip, read IsFilmstripVisible, and subscribe to FilmstripToggled, whose
 * bool argument carries the new state. There is no public constructor or factory, so a wrapper
 * exists only through FromAbi or the internal constructor. Every member forwards to the native
 * object through the default-interface reference. Equality, hashing and interface queries follow
 * the same native-pointer rules as the other wrappers.
 */
#pragma warning disable 0169 // The field '{field}' is never used
#pragma warning disable 0414 // The field '{field}' is assigned but its value is never used
#pragma warning disable 0649 // Field '{field}' is never assigned to, and will always have its default value
#pragma warning disable CS1591
#nullable enable

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.FilmstripService))]
    [global::ABI.Lightbox.FilmstripServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IFilmstripService))]
    public sealed unsafe partial class FilmstripService : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference that ToggleFilmstrip, the event and the visibility property
        /// all call through.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IFilmstripService => _inner;

        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable resolves the wrapper.
        /// </summary>
        public static global::Lightbox.FilmstripService FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Lightbox.FilmstripService)global::WinRT.MarshalInspectable<global::Lightbox.FilmstripService>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Binds the wrapper by querying the given reference for IFilmstripService.
        /// </summary>
        internal FilmstripService(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IFilmstripServiceMethods.IID);
        }


        /// <summary>
        /// Compares native pointers, so wrappers over one service are equal. Null counts as pointer
        /// zero.
        /// </summary>
        public static bool operator ==(FilmstripService x, FilmstripService y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FilmstripService x, FilmstripService y) => !(x == y);

        public bool Equals(global::Lightbox.FilmstripService other) => this == other;
        public override bool Equals(object obj) => obj is global::Lightbox.FilmstripService that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily publishes the cache; only the first stored dictionary is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private protected volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache
            ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time creation for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private protected volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData
            ?? MakeAdditionalTypeData();

        /// <summary>
        /// Toggles the visibility of the filmstrip.
        /// </summary>
        /// <returns>Whether the filmstrip is visible after this toggle.</returns>
        public bool ToggleFilmstrip()
        {
            // The toggle happens on the native side, which returns the new visibility.
            return global::ABI.Lightbox.IFilmstripServiceMethods.ToggleFilmstrip(_objRef_global__Lightbox_IFilmstripService);
        }
        public event global::System.EventHandler<bool> FilmstripToggled
        {
            // Each add or remove gets the native event source, with this as the sender. Handlers
            // must be removed with the same delegate that was added.
            add => global::ABI.Lightbox.IFilmstripServiceMethods.Get_FilmstripToggled2(_objRef_global__Lightbox_IFilmstripService, this).Subscribe(value);
            remove => global::ABI.Lightbox.IFilmstripServiceMethods.Get_FilmstripToggled2(_objRef_global__Lightbox_IFilmstripService, this).Unsubscribe(value);
        }
        public bool IsFilmstripVisible
        {
            // Read from the native object on each access, so the value reflects the latest toggle.
            get => global::ABI.Lightbox.IFilmstripServiceMethods.get_IsFilmstripVisible(_objRef_global__Lightbox_IFilmstripService);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is not answered here; any other IID goes to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object returned the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
