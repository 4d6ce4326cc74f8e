/*
 * Wraps a native view model for the user avatar. It exposes read-only sign-in state, display name,
 * email and photo, the calls Initialize, Uninitialize and SignOutAsync, and a PropertyChanged
 * event. Each member forwards to the native object: the view-model members go through _inner, and
 * the event goes through an INotifyPropertyChanged reference fetched lazily from the same native
 * object. Wrappers are made by FromAbi or the internal constructor, both of which wrap a native
 * object that already exists. Equality and hashing compare native pointers, and the
 * query-interface hook passes every interface request except IInspectable to the native object.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
namespace Lightbox
{
    [WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IUserAvatarViewModel))]
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.UserAvatarViewModel))]
    [global::ABI.Lightbox.UserAvatarViewModelRcwFactory]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class UserAvatarViewModel : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the default view-model interface. Every method and property except the
        /// PropertyChanged event goes through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled INotifyPropertyChanged reference. It stays null until a handler is first
        /// added to or removed from PropertyChanged.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for equality and hashing. The fallback reads NativeObject, which in
        /// this class also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IUserAvatarViewModel => _inner;
        /// <summary>
        /// Queries INotifyPropertyChanged on the native object and keeps the first stored result if
        /// threads race. A losing thread's reference is not stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
         private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();

        
        
        /// <summary>
        /// A zero pointer yields null. Any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Lightbox.UserAvatarViewModel FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Lightbox.UserAvatarViewModel>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the view-model interface. Nothing here registers or initializes the
        /// wrapper, and no new native object is created.
        /// </summary>
        internal UserAvatarViewModel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IUserAvatarViewModelMethods.IID);
        }
        
        /// <summary>
        /// Two wrappers are equal when their native pointers match, and a null side counts as zero.
        /// So null == null is true, and null never equals a live wrapper, whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Lightbox.UserAvatarViewModel x, global::Lightbox.UserAvatarViewModel y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Lightbox.UserAvatarViewModel x, global::Lightbox.UserAvatarViewModel y) => !(x == y);
        public bool Equals(global::Lightbox.UserAvatarViewModel other) => this == other;
        public override bool Equals(object obj) => obj is UserAvatarViewModel other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Stores a new dictionary only if none exists yet. A dictionary built by a thread that
        /// loses the race is dropped, and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation, for the AdditionalTypeData dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Initialize and Uninitialize are plain forwards. The wrapper keeps no state about them,
        /// so nothing here checks the order in which they are called.
        /// </summary>
        public void Initialize()
        {
            global::ABI.Lightbox.IUserAvatarViewModelMethods.Initialize(_objRef_global__Lightbox_IUserAvatarViewModel);
        }
        public void Uninitialize()
        {
            global::ABI.Lightbox.IUserAvatarViewModelMethods.Uninitialize(_objRef_global__Lightbox_IUserAvatarViewModel);
        }
        /// <summary>
        /// Returns the native asynchronous action as is. The call returns before sign-out
        /// completes, and callers learn the outcome through the action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SignOutAsync()
        {
            return global::ABI.Lightbox.IUserAvatarViewModelMethods.SignOutAsync(_objRef_global__Lightbox_IUserAvatarViewModel);
        }
        /// <summary>
        /// Each add or remove asks the INotifyPropertyChanged reference for this wrapper's event
        /// source, then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        /// <summary>
        /// This getter and the ones below make a native call on every read; nothing is cached, so
        /// two reads can differ if the native state changes in between.
        /// </summary>
        public bool IsSignInLoading
        {
            get => global::ABI.Lightbox.IUserAvatarViewModelMethods.get_IsSignInLoading(_objRef_global__Lightbox_IUserAvatarViewModel);
        }
        public bool IsSignedIn
        {
            get => global::ABI.Lightbox.IUserAvatarViewModelMethods.get_IsSignedIn(_objRef_global__Lightbox_IUserAvatarViewModel);
        }
        public bool IsUserAvatarButtonExperimentEnabled
        {
            get => global::ABI.Lightbox.IUserAvatarViewModelMethods.get_IsUserAvatarButtonExperimentEnabled(_objRef_global__Lightbox_IUserAvatarViewModel);
        }
        public bool IsUserAvatarVisible
        {
            get => global::ABI.Lightbox.IUserAvatarViewModelMethods.get_IsUserAvatarVisible(_objRef_global__Lightbox_IUserAvatarViewModel);
        }
        public string UserDisplayName
        {
            get => global::ABI.Lightbox.IUserAvatarViewModelMethods.get_UserDisplayName(_objRef_global__Lightbox_IUserAvatarViewModel);
        }
        public string UserEmail
        {
            get => global::ABI.Lightbox.IUserAvatarViewModelMethods.get_UserEmail(_objRef_global__Lightbox_IUserAvatarViewModel);
        }
        public global::Microsoft.UI.Xaml.Media.ImageSource UserPhoto
        {
            get => global::ABI.Lightbox.IUserAvatarViewModelMethods.get_UserPhoto(_objRef_global__Lightbox_IUserAvatarViewModel);
        }
        bool IsOverridableInterface(in global::System.Guid iid) => false;
/// <summary>
/// IInspectable requests get NotHandled and are left to the runtime's default handling. Any other
/// IID is requested from the native object, giving Handled with the interface in ppv on a
/// nonnegative HRESULT and NotHandled on failure.
/// </summary>
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
