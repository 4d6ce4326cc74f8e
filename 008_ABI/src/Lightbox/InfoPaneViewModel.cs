/*
 * Exposes a native Windows Runtime object as a bindable .NET view model for an information pane.
 * Each method, property and the PropertyChanged event forwards to static helpers in
 * IInfoPaneViewModelMethods or INotifyPropertyChangedMethods, and the wrapper keeps no copies of
 * the values. The internal constructor sets _inner once, narrowed to IInfoPaneViewModel. A second
 * reference for INotifyPropertyChanged and two runtime dictionaries are created lazily with
 * Interlocked.CompareExchange, so racing threads end up sharing one instance. Equality and hashing
 * use the native pointer, and COM QueryInterface calls except IInspectable are answered by the
 * native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.System;
using WinRT;

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.InfoPaneViewModel))]
    [global::ABI.Lightbox.InfoPaneViewModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IInfoPaneViewModel))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class InfoPaneViewModel : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The primary interface needs no separate query, because the constructor already narrowed
        /// _inner to IInfoPaneViewModel, so this property only aliases it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IInfoPaneViewModel => _inner;
        /// <summary>
        /// Queries the native object for INotifyPropertyChanged and stores the result only while
        /// the field is still null. If two threads race, the losing thread's reference is dropped
        /// and both return the stored one, so this method never replaces a non-null value.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            // Returns the field rather than the local query result, so every caller gets the
            // instance that won the exchange.
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// The fast path reads the stored reference. Only a first access, or several racing first
        /// accesses, pays for the QueryInterface in the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        
        /// <summary>
        /// This is the raw native pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // Reads _inner directly. The fallback goes through IWinRTObject.NativeObject,
                // which in this class also returns _inner, so both branches read the same field.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        
        /// <summary>
        /// Creates a <see cref="InfoPaneViewModel"/> from the specified IInspectable pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to an IInspectable for the type.</param>
        /// <returns>A <see cref="InfoPaneViewModel"/>.</returns>
        public static InfoPaneViewModel FromAbi(nint thisPtr)
        {
            // A zero pointer yields a null wrapper instead of being passed to the marshaller.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            // A non-zero pointer goes to WinRT's MarshalInspectable, which produces the managed
            // InfoPaneViewModel for that native object.
            return global::WinRT.MarshalInspectable<InfoPaneViewModel>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Wraps an existing object reference. It narrows the reference to the IInfoPaneViewModel
        /// IID, so every later forwarded call runs against that interface.
        /// </summary>
        internal InfoPaneViewModel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IInfoPaneViewModelMethods.IID);
        }
        
        /// <summary>
        /// Equality compares native pointers, so two distinct wrappers over the same native object
        /// are equal. A null operand counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(InfoPaneViewModel x, InfoPaneViewModel y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(InfoPaneViewModel x, InfoPaneViewModel y) => !(x == y);
        public bool Equals(InfoPaneViewModel other) => this == other;
        /// <summary>
        /// An object that is not an InfoPaneViewModel, including null, is never equal to this one.
        /// </summary>
        public override bool Equals(object obj) => obj is InfoPaneViewModel other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes when used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// This is always true here. NativeObject hands the runtime _inner, the same reference that
        /// the IInfoPaneViewModel calls use.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-object dictionary that caches interface references by projected
        /// type. If two threads race, CompareExchange keeps the first dictionary and the field is
        /// returned, so both threads share the winner.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same lazy, race-tolerant pattern for the dictionary of extra per-type data that
        /// the runtime can attach to this object.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The wrapper keeps no state around Initialize and Uninitialize. It does not reject
        /// repeated calls or calls out of order; it only forwards them.
        /// </summary>
        public void Initialize()
        {
            global::ABI.Lightbox.IInfoPaneViewModelMethods.Initialize(_objRef_global__Lightbox_IInfoPaneViewModel);
        }
        public void Uninitialize()
        {
            global::ABI.Lightbox.IInfoPaneViewModelMethods.Uninitialize(_objRef_global__Lightbox_IInfoPaneViewModel);
        }
        /// <summary>
        /// Returns the native IAsyncAction without awaiting it, so the caller decides when to await
        /// and observes completion through that action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UpdateAllInfoAsync()
        {
            return global::ABI.Lightbox.IInfoPaneViewModelMethods.UpdateAllInfoAsync(_objRef_global__Lightbox_IInfoPaneViewModel);
        }
        public global::Windows.Foundation.IAsyncAction UpdateFilePropertiesInfoAsync()
        {
            return global::ABI.Lightbox.IInfoPaneViewModelMethods.UpdateFilePropertiesInfoAsync(_objRef_global__Lightbox_IInfoPaneViewModel);
        }
        /// <summary>
        /// Unlike the two Update...Async methods, this call is synchronous and returns only when
        /// the native call returns.
        /// </summary>
        public void UpdateFileExtraPropertiesInfo()
        {
            global::ABI.Lightbox.IInfoPaneViewModelMethods.UpdateFileExtraPropertiesInfo(_objRef_global__Lightbox_IInfoPaneViewModel);
        }
        /// <summary>
        /// TrySaveNewTimeAsync takes a TimeSpan and TrySaveNewDateAsync takes a DateTimeOffset.
        /// They mirror the separate TimeOfDay and DateTaken properties, and the ABI helper marshals
        /// both.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction TrySaveNewTimeAsync(global::System.TimeSpan newTime)
        {
            return global::ABI.Lightbox.IInfoPaneViewModelMethods.TrySaveNewTimeAsync(_objRef_global__Lightbox_IInfoPaneViewModel, newTime);
        }
        public global::Windows.Foundation.IAsyncAction TrySaveNewDateAsync(global::System.DateTimeOffset newDate)
        {
            return global::ABI.Lightbox.IInfoPaneViewModelMethods.TrySaveNewDateAsync(_objRef_global__Lightbox_IInfoPaneViewModel, newDate);
        }
        /// <summary>
        /// The rename and title saves take the MediaItem as an explicit argument instead of reading
        /// OneUp. Each returns an IAsyncOperation&lt;string&gt; whose result is produced natively.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> TryRenameFileWithoutExtensionAsync(global::Lightbox.MediaItem mediaItem, string newNameWithoutExtension)
        {
            return global::ABI.Lightbox.IInfoPaneViewModelMethods.TryRenameFileWithoutExtensionAsync(_objRef_global__Lightbox_IInfoPaneViewModel, mediaItem, newNameWithoutExtension);
        }
        public global::Windows.Foundation.IAsyncOperation<string> TrySaveNewTitleAsync(global::Lightbox.MediaItem mediaItem, string newTitle)
        {
            return global::ABI.Lightbox.IInfoPaneViewModelMethods.TrySaveNewTitleAsync(_objRef_global__Lightbox_IInfoPaneViewModel, mediaItem, newTitle);
        }
        /// <summary>
        /// The bool result comes from the native side. This wrapper does not check CanCopyAsPath
        /// before starting the operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> CopyAsPathToClipboardAsync()
        {
            return global::ABI.Lightbox.IInfoPaneViewModelMethods.CopyAsPathToClipboardAsync(_objRef_global__Lightbox_IInfoPaneViewModel);
        }
        /// <summary>
        /// The caller supplies the point. Nothing here ties it to CenterPoint or checks
        /// IsGeolocationValid first.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction LaunchBingMapsAsync(global::Windows.Devices.Geolocation.Geopoint location)
        {
            return global::ABI.Lightbox.IInfoPaneViewModelMethods.LaunchBingMapsAsync(_objRef_global__Lightbox_IInfoPaneViewModel, location);
        }
        /// <summary>
        /// Both flags are passed on each call and a Microsoft.UI.Xaml.Visibility comes back, so the
        /// choice of visibility is made natively every time rather than stored in the wrapper.
        /// </summary>
        public global::Microsoft.UI.Xaml.Visibility IsSectionVisible(bool isInfoSupported, bool isInfoAvailable)
        {
            return global::ABI.Lightbox.IInfoPaneViewModelMethods.IsSectionVisible(_objRef_global__Lightbox_IInfoPaneViewModel, isInfoSupported, isInfoAvailable);
        }
        /// <summary>
        /// Subscriptions use the separately queried INotifyPropertyChanged reference, not _inner.
        /// This wrapper is also passed to Get_PropertyChanged2. To remove a handler, pass a
        /// delegate equal to the one that was added.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            }
            remove
            {
                global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Read-only properties like this one ask the native object on every get, so repeated reads
        /// each cross the ABI boundary.
        /// </summary>
        public string CameraManufacturer
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_CameraManufacturer(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public string CameraModel
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_CameraModel(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        /// <summary>
        /// Setters write straight to the native object. This wrapper raises no PropertyChanged
        /// itself, so any notification after a set comes through the forwarded native event.
        /// </summary>
        public bool CanChangeDateTaken
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_CanChangeDateTaken(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
            set
            {
                global::ABI.Lightbox.IInfoPaneViewModelMethods.set_CanChangeDateTaken(_objRef_global__Lightbox_IInfoPaneViewModel, value);
            }
        }
        public bool CanCopyAsPath
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_CanCopyAsPath(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public global::Windows.Devices.Geolocation.Geopoint CenterPoint
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_CenterPoint(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        /// <summary>
        /// The current file name and LastValidFileNameTyped are separate settable values. Setting
        /// one here does not touch the other, and renaming goes through
        /// TryRenameFileWithoutExtensionAsync rather than this setter.
        /// </summary>
        public string CurrentFileNameWithoutExtension
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_CurrentFileNameWithoutExtension(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
            set
            {
                global::ABI.Lightbox.IInfoPaneViewModelMethods.set_CurrentFileNameWithoutExtension(_objRef_global__Lightbox_IInfoPaneViewModel, value);
            }
        }
        public string CurrentTitle
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_CurrentTitle(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
            set
            {
                global::ABI.Lightbox.IInfoPaneViewModelMethods.set_CurrentTitle(_objRef_global__Lightbox_IInfoPaneViewModel, value);
            }
        }
        /// <summary>
        /// The date and the time of day are held as separate values, and saving them also uses the
        /// separate TrySaveNewDateAsync and TrySaveNewTimeAsync.
        /// </summary>
        public global::System.DateTimeOffset DateTaken
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_DateTaken(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
            set
            {
                global::ABI.Lightbox.IInfoPaneViewModelMethods.set_DateTaken(_objRef_global__Lightbox_IInfoPaneViewModel, value);
            }
        }
        /// <summary>
        /// Setting this message does not update HasDateTakenChangedErrorMessage in this wrapper.
        /// That flag is read from its own native getter.
        /// </summary>
        public string DateTakenChangedErrorMessage
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_DateTakenChangedErrorMessage(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
            set
            {
                global::ABI.Lightbox.IInfoPaneViewModelMethods.set_DateTakenChangedErrorMessage(_objRef_global__Lightbox_IInfoPaneViewModel, value);
            }
        }
        public string Dimensions
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_Dimensions(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public string ExposureBias
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_ExposureBias(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public string ExposureTime
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_ExposureTime(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public string FStop
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_FStop(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public string FileNameValidationMessage
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_FileNameValidationMessage(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
            set
            {
                global::ABI.Lightbox.IInfoPaneViewModelMethods.set_FileNameValidationMessage(_objRef_global__Lightbox_IInfoPaneViewModel, value);
            }
        }
        public string FilePath
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_FilePath(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public string FilePathScreenReaderText
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_FilePathScreenReaderText(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public string FileSize
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_FileSize(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public string FlashStatus
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_FlashStatus(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public string FocalLength
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_FocalLength(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public string FramesPerSecond
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_FramesPerSecond(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public string GeolocationTown
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_GeolocationTown(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        /// <summary>
        /// The Has* flags are read-only getters that are separate from their message properties.
        /// Their values come only from the native getters.
        /// </summary>
        public bool HasDateTakenChangedErrorMessage
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_HasDateTakenChangedErrorMessage(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public bool HasExtraProperties
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_HasExtraProperties(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public bool HasFileNameValidationMessage
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_HasFileNameValidationMessage(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public bool HasFileProperties
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_HasFileProperties(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public bool HasSizeInfo
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_HasSizeInfo(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public string ISOSpeed
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_ISOSpeed(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public string ImageBitDepth
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_ImageBitDepth(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public string ImagePixelDensity
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_ImagePixelDensity(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public bool IsDateTakenPickerFocusEnabled
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_IsDateTakenPickerFocusEnabled(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public bool IsFileNameChangeEnabled
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_IsFileNameChangeEnabled(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
            set
            {
                global::ABI.Lightbox.IInfoPaneViewModelMethods.set_IsFileNameChangeEnabled(_objRef_global__Lightbox_IInfoPaneViewModel, value);
            }
        }
        public bool IsGeolocationValid
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_IsGeolocationValid(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public bool IsMetaDataEditable
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_IsMetaDataEditable(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        /// <summary>
        /// IsTitleSupported is settable from managed code as well as read. It is forwarded like the
        /// other setters, with no check against the current MediaItem.
        /// </summary>
        public bool IsTitleSupported
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_IsTitleSupported(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
            set
            {
                global::ABI.Lightbox.IInfoPaneViewModelMethods.set_IsTitleSupported(_objRef_global__Lightbox_IInfoPaneViewModel, value);
            }
        }
        public string LastValidFileNameTyped
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_LastValidFileNameTyped(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
            set
            {
                global::ABI.Lightbox.IInfoPaneViewModelMethods.set_LastValidFileNameTyped(_objRef_global__Lightbox_IInfoPaneViewModel, value);
            }
        }
        /// <summary>
        /// OneUp and its two property objects accept any value, including null, with no checks
        /// here. The values are handed to the native setters.
        /// </summary>
        public global::Lightbox.MediaItem OneUp
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_OneUp(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
            set
            {
                global::ABI.Lightbox.IInfoPaneViewModelMethods.set_OneUp(_objRef_global__Lightbox_IInfoPaneViewModel, value);
            }
        }
        public global::Lightbox.FilePropertiesExtra OneUpExtraProperties
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_OneUpExtraProperties(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
            set
            {
                global::ABI.Lightbox.IInfoPaneViewModelMethods.set_OneUpExtraProperties(_objRef_global__Lightbox_IInfoPaneViewModel, value);
            }
        }
        public global::Lightbox.FileProperties OneUpFileProperties
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_OneUpFileProperties(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
            set
            {
                global::ABI.Lightbox.IInfoPaneViewModelMethods.set_OneUpFileProperties(_objRef_global__Lightbox_IInfoPaneViewModel, value);
            }
        }
        public bool ShowDeviceInfo
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_ShowDeviceInfo(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        public string StorageProvider
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_StorageProvider(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
        }
        /// <summary>
        /// A TimeSpan here represents a time of day and is marshalled by the helper in both
        /// directions.
        /// </summary>
        public global::System.TimeSpan TimeOfDay
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_TimeOfDay(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
            set
            {
                global::ABI.Lightbox.IInfoPaneViewModelMethods.set_TimeOfDay(_objRef_global__Lightbox_IInfoPaneViewModel, value);
            }
        }
        public string TitleErrorMessage
        {
            get
            {
                return global::ABI.Lightbox.IInfoPaneViewModelMethods.get_TitleErrorMessage(_objRef_global__Lightbox_IInfoPaneViewModel);
            }
            set
            {
                global::ABI.Lightbox.IInfoPaneViewModelMethods.set_TitleErrorMessage(_objRef_global__Lightbox_IInfoPaneViewModel, value);
            }
        }
        
        /// <summary>
        /// Always false, so no IID is treated as overridable and the first check in GetInterface
        /// reduces to the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;

        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object by delegating to the native
        /// object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the default handling supplies it. For example, a query
            // for IID_IInspectable returns NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A non-negative value means ppv holds an interface pointer
            // from the native object, and the result is Handled. A negative failure code such as
            // E_NOINTERFACE gives NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
