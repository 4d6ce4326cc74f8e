/*
 * Wraps a Windows Runtime FileProperties object so that .NET code can create it, load a file's
 * media metadata, read or change that metadata, and listen for property changes. Each method,
 * property and event forwards to the native object through the _inner reference to its default
 * interface, so no metadata is stored on the .NET side. Instances come from the public
 * constructor, from the static CreateAsync, or from FromAbi and the internal constructor when a
 * native pointer arrives from elsewhere. Factory references are cached in static fields, and
 * per-instance lookup caches are built on first use with an atomic compare-and-swap.
 */
#pragma warning disable 0169 // The field '{field}' is never used
#pragma warning disable 0414 // The field '{field}' is assigned but its value is never used
#pragma warning disable 0649 // Field '{field}' is never assigned to, and will always have its default value
#pragma warning disable CS1591
#nullable enable

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.FileProperties))]
    [global::ABI.Lightbox.FilePropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IFileProperties))]
    public sealed unsafe partial class FileProperties : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's default interface. Every instance member call goes
        /// through it, so it must be set before any member is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Raw native pointer that equality and hashing compare. When _inner is null it falls back
        /// to the reference returned by IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IFileProperties => _inner;

        /// <summary>
        /// Lazily filled reference to the native INotifyPropertyChanged interface. It stays null
        /// until the PropertyChanged event is first subscribed or unsubscribed.
        /// </summary>
        global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // Queries the native object for INotifyPropertyChanged and stores the result only if
            // the field is still null. When two threads race, the first stored reference wins and
            // both threads return that one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID)), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// The ?? makes the query happen only on first use. Later reads return the stored
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// Shared cache of the class's activation factory, used by the public constructor.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_FileProperties;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_FileProperties
        {
            get
            {
                // Reuses the cached factory only while it belongs to the calling COM context.
                // Otherwise it fetches a new factory and overwrites the cache, so a call from
                // another apartment gets a factory that is valid there.
                if (___objRef_global__Lightbox_FileProperties is var __Lightbox_FileProperties and not null && __Lightbox_FileProperties.IsInCurrentContext)
                {
                    return __Lightbox_FileProperties;
                }
                return ___objRef_global__Lightbox_FileProperties = global::WinRT.ActivationFactory.Get("Lightbox.FileProperties");
            }
        }

        /// <summary>
        /// Creates a new native instance through the activation factory and binds this wrapper to
        /// it. The steps must run in this order because registration reads ThisPtr, which needs
        /// _inner to be set.
        /// </summary>
        public FileProperties()
        {
            // Activates the class and asks for the IFileProperties interface, which becomes
            // _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Lightbox_FileProperties, global::ABI.Lightbox.IFilePropertiesMethods.IID);
            // Maps the native pointer to this managed object, so later marshalling of the same
            // pointer can be matched to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory again on each call, without the static cache, and casts
        /// it to the requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            var activationFactory = global::WinRT.ActivationFactory.Get("Lightbox.FileProperties");
            return activationFactory.AsInterface<I>();
        }

        /// <summary>
        /// Cached factory reference typed for the static interface that backs CreateAsync. It is
        /// refreshed with the same context check as the activation factory.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IFilePropertiesStatics;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IFilePropertiesStatics
        {
            get
            {
                if (___objRef_global__Lightbox_IFilePropertiesStatics is var __Lightbox_IFilePropertiesStatics and not null && __Lightbox_IFilePropertiesStatics.IsInCurrentContext)
                {
                    return __Lightbox_IFilePropertiesStatics;
                }
                return ___objRef_global__Lightbox_IFilePropertiesStatics = global::WinRT.ActivationFactory.Get("Lightbox.FileProperties", global::ABI.Lightbox.IFilePropertiesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new <see cref="Lightbox.FileProperties"/> instance and loads the properties from the file.
        /// </summary>
        /// <param name="storageFile"/>
        /// <param name="mediaType"/>
        /// <param name="loadHEICRatingWithWin32API"><c>true</c> to load the HEIC rating with Win32 API; otherwise <c>false</c>.</param>
        public static global::Windows.Foundation.IAsyncOperation<global::Lightbox.FileProperties> CreateAsync(global::Windows.Storage.StorageFile storageFile, global::Lightbox.MediaType mediaType, bool loadHEICRatingWithWin32API)
        {
            // Runs the create-and-load operation on the native side through the static interface.
            // The returned operation yields the finished FileProperties instance.
            return global::ABI.Lightbox.IFilePropertiesStaticsMethods.CreateAsync(_objRef_global__Lightbox_IFilePropertiesStatics, storageFile, mediaType, loadHEICRatingWithWin32API);
        }

        /// <summary>
        /// Turns a raw native pointer into a managed wrapper. A zero pointer gives null, and any
        /// other pointer is handed to MarshalInspectable to find or create the wrapper.
        /// </summary>
        public static global::Lightbox.FileProperties FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Lightbox.FileProperties)global::WinRT.MarshalInspectable<global::Lightbox.FileProperties>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference by querying it for the default interface. Unlike the
        /// public constructor, it does not register the object or call the init step.
        /// </summary>
        internal FileProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IFilePropertiesMethods.IID);
        }


        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, not when they are the
        /// same .NET object. A null side counts as pointer zero, so null == null is true and null
        /// compared with a live instance is false.
        /// </summary>
        public static bool operator ==(FileProperties x, FileProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileProperties x, FileProperties y) => !(x == y);

        public bool Equals(global::Lightbox.FileProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Lightbox.FileProperties that && this == that;

        /// <summary>
        /// Hashes the same native pointer that the equality operators compare, so equal wrappers
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object exposed to the WinRT library is the same reference that the instance
        /// members use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet. A thread that loses the race
            // drops its own dictionary and returns the one already stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Declared volatile so that a dictionary published by one thread is seen fully built by
        /// others. Keys are type handles and values are interface references.
        /// </summary>
        private protected volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache
            ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Built in the same race-tolerant way as the query-interface cache, but it holds arbitrary
        /// per-type objects for the WinRT library.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private protected volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData
            ?? MakeAdditionalTypeData();

        /// <summary>
        /// Loads the properties from the given file.
        /// </summary>
        /// <param name="file"/>
        /// <param name="mediaType"/>
        /// <param name="loadHEICRatingWithWin32API"><c>true</c> to load the HEIC rating with Win32 API; otherwise <c>false</c>.</param>
        public global::Windows.Foundation.IAsyncOperation<bool> LoadAsync(global::Windows.Storage.StorageFile file, global::Lightbox.MediaType mediaType, bool loadHEICRatingWithWin32API)
        {
            // The native call decides what is loaded. The bool result comes back only when the
            // asynchronous operation completes.
            return global::ABI.Lightbox.IFilePropertiesMethods.LoadAsync(_objRef_global__Lightbox_IFileProperties, file, mediaType, loadHEICRatingWithWin32API);
        }
        /// <summary>
        /// Loads extra properties from the specified file using a background thread. These properties are less important and therefore loaded separately.
        /// </summary>
        /// <param name="file"/>
        public global::Windows.Foundation.IAsyncAction LoadExtraPropertiesAsync(global::Windows.Storage.StorageFile file)
        {
            // Runs on the native side and returns an action with no result. The loaded data is
            // read afterwards through ExtraProperties.
            return global::ABI.Lightbox.IFilePropertiesMethods.LoadExtraPropertiesAsync(_objRef_global__Lightbox_IFileProperties, file);
        }
        /// <summary>
        /// Saves the given <paramref name="rating"/> to disk and updates the internal variables for ratings accordingly.
        /// </summary>
        /// <param name="rating">The rating to save to disk.</param>
        public void SaveLastKnownRating(uint rating)
        {
            // Runs synchronously on the native object; nothing is returned and no rating is cached
            // here.
            global::ABI.Lightbox.IFilePropertiesMethods.SaveLastKnownRating(_objRef_global__Lightbox_IFileProperties, rating);
        }
        /// <summary>
        /// Reverts the value of <see cref="Lightbox.FileProperties.IsFavourite"/> property to the last known saved state on disk.
        /// </summary>
        public void RevertFavourite()
        {
            // Takes no arguments; the state to revert to is held by the native object.
            global::ABI.Lightbox.IFilePropertiesMethods.RevertFavourite(_objRef_global__Lightbox_IFileProperties);
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Each add gets the event source for this object, passing this as the sender, and
            // subscribes the handler. The first use also triggers the lazy INotifyPropertyChanged
            // lookup.
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            // Removal must pass the same delegate instance that was added, or the source has
            // nothing to match.
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        /// <summary>
        /// The camera manufacturer for the photo.
        /// </summary>
        public string CameraManufacturer
        {
            // Like every property below, each read crosses into the native object, so repeated
            // reads repeat the call and may see new values after a load.
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_CameraManufacturer(_objRef_global__Lightbox_IFileProperties);
        }
        /// <summary>
        /// The camera model for the photo.
        /// </summary>
        public string CameraModel
        {
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_CameraModel(_objRef_global__Lightbox_IFileProperties);
        }
        /// <summary>
        /// The director(s) of this media file.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Directors
        {
            // The list comes from the native object and has no setter on this side.
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_Directors(_objRef_global__Lightbox_IFileProperties);
        }
        /// <summary>
        /// The length of the stream, in ticks.
        /// </summary>
        public global::System.TimeSpan? Duration
        {
            // Null when the native object reports no duration.
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_Duration(_objRef_global__Lightbox_IFileProperties);
        }
        /// <summary>
        /// Extra properties.
        /// </summary>
        public global::Lightbox.FilePropertiesExtra ExtraProperties
        {
            // The object this getter returns is filled by LoadExtraPropertiesAsync.
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_ExtraProperties(_objRef_global__Lightbox_IFileProperties);
        }
        /// <summary>
        /// The height, in pixels, of this item.
        /// </summary>
        public uint Height
        {
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_Height(_objRef_global__Lightbox_IFileProperties);
            // Setters forward the value straight to the native object, with no range check here.
            set => global::ABI.Lightbox.IFilePropertiesMethods.set_Height(_objRef_global__Lightbox_IFileProperties, value);
        }
        /// <summary>
        /// Is this file a favourite?
        /// </summary>
        public bool IsFavourite
        {
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_IsFavourite(_objRef_global__Lightbox_IFileProperties);
            set => global::ABI.Lightbox.IFilePropertiesMethods.set_IsFavourite(_objRef_global__Lightbox_IFileProperties, value);
        }
        /// <summary>
        /// A well-defined list of terms that can be used to categorize and find your file more easily in the future.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Keywords
        {
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_Keywords(_objRef_global__Lightbox_IFileProperties);
        }
        /// <summary>
        /// Null when the native object reports no latitude. Longitude below follows the same rule.
        /// </summary>
        public double? Latitude
        {
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_Latitude(_objRef_global__Lightbox_IFileProperties);
        }
        public double? Longitude
        {
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_Longitude(_objRef_global__Lightbox_IFileProperties);
        }
        /// <summary>
        /// The name of any people that are associated with this item.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> PeopleNames
        {
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_PeopleNames(_objRef_global__Lightbox_IFileProperties);
        }
        /// <summary>
        /// The orientation for this photo.
        /// </summary>
        public global::Windows.Storage.FileProperties.PhotoOrientation? PhotoOrientation
        {
            // Nullable, so a file without orientation data reads as null rather than as a default
            // orientation.
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_PhotoOrientation(_objRef_global__Lightbox_IFileProperties);
            set => global::ABI.Lightbox.IFilePropertiesMethods.set_PhotoOrientation(_objRef_global__Lightbox_IFileProperties, value);
        }
        /// <summary>
        /// The producers of this media file.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Producers
        {
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_Producers(_objRef_global__Lightbox_IFileProperties);
        }
        /// <summary>
        /// The user's rating of this file.
        /// </summary>
        public uint Rating
        {
            // Read-only here; it changes through SaveLastKnownRating.
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_Rating(_objRef_global__Lightbox_IFileProperties);
        }
        /// <summary>
        /// The prettified file type of this file.
        /// </summary>
        public string Subtitle
        {
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_Subtitle(_objRef_global__Lightbox_IFileProperties);
        }
        /// <summary>
        /// The title of this file.
        /// </summary>
        public string Title
        {
            // Unlike most text properties, Title can be written, and the value goes to the native
            // object.
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_Title(_objRef_global__Lightbox_IFileProperties);
            set => global::ABI.Lightbox.IFilePropertiesMethods.set_Title(_objRef_global__Lightbox_IFileProperties, value);
        }
        /// <summary>
        /// The orientation for this video.
        /// </summary>
        public global::Windows.Storage.FileProperties.VideoOrientation? VideoOrientation
        {
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_VideoOrientation(_objRef_global__Lightbox_IFileProperties);
        }
        /// <summary>
        /// The width, in pixels, of this item.
        /// </summary>
        public uint Width
        {
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_Width(_objRef_global__Lightbox_IFileProperties);
            set => global::ABI.Lightbox.IFilePropertiesMethods.set_Width(_objRef_global__Lightbox_IFileProperties, value);
        }
        /// <summary>
        /// The writers of this media file.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Writers
        {
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_Writers(_objRef_global__Lightbox_IFileProperties);
        }
        /// <summary>
        /// The year of this file.
        /// </summary>
        public uint Year
        {
            get => global::ABI.Lightbox.IFilePropertiesMethods.get_Year(_objRef_global__Lightbox_IFileProperties);
        }
        /// <summary>
        /// Always false, so the check in GetInterface reduces to the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries for this wrapper by passing them to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default runtime handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the interface. In that case
            // ppv holds the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native query fails, so the runtime continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
