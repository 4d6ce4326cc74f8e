/*
 * Makes a native Photos.Authentication component usable from .NET. The enums and interfaces define
 * the contract, and two sealed wrapper classes each hold a reference to a native object and pass
 * each projected call to static ABI helper methods. AuthenticationProvider and
 * AuthenticationResponse get their native object in one of two ways: the public constructor uses a
 * cached, per-context activation factory, and the internal constructor takes an existing object
 * reference. Either way the wrapper then registers itself against the native pointer. The static
 * string helpers go through a second cached factory interface. Equality, hashing and custom
 * interface queries all work on the native pointer rather than on managed identity.
 */
namespace Photos.Authentication
{
    /// <summary>
    /// Returned by Authority() and turned into text by AuthorityToString. These numbers are what
    /// crosses the native boundary, so each value must match the one the component uses.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Authentication")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::Photos.Authentication.AccountAuthority>))]
    public enum AccountAuthority
    {
        /// <summary>
        /// Zero is also default(AccountAuthority), so a field that was never set reads as None.
        /// </summary>
        None = 0,
        MSA = 1,
        AAD = 2,
        // Value not in the sources: next free one
        B2C = 3,
    }
}
namespace Photos.Authentication
{
    /// <summary>
    /// Read and written through the CloudAIServiceAccountBlockingState getter and setter pair.
    /// Unknown is zero, so it is the default value of the type.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Authentication")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::Photos.Authentication.AccountBlockingState>))]
    public enum AccountBlockingState
    {
        Unknown = 0,
        Allowed = 1,
        Blocked = 2,
        Banned = 3,
    }
}
namespace Photos.Authentication
{
    using global::System;

    /// <summary>
    /// The GUID identifies the native interface. AuthenticationProvider names this interface in
    /// ProjectedRuntimeClassAttribute and has a public method with the same name for each member,
    /// and each of those methods forwards to the helper type given in
    /// WindowsRuntimeHelperTypeAttribute.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Authentication")]
    [global::System.Runtime.InteropServices.Guid("678BC5C1-B4FA-59C4-980F-94316114F4E9")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Authentication.IAuthenticationProvider))]
    internal interface IAuthenticationProvider
    {
        /// <summary>
        /// All three sign-in variants take one ProviderScope and complete without a result value;
        /// they differ only in which native call they reach.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SignInAsync(global::Photos.Authentication.ProviderScope requestedScope);
        global::Windows.Foundation.IAsyncAction TrySilentThenInteractiveSignInAsync(global::Photos.Authentication.ProviderScope requestedScope);
        global::Windows.Foundation.IAsyncAction TrySilentSignInAsync(global::Photos.Authentication.ProviderScope requestedScope);
        global::Windows.Foundation.IAsyncAction SignOutAsync();
        global::Windows.Foundation.IAsyncOperation<string> GetTokenSilentlyAsync(global::Photos.Authentication.ProviderScope requestedScope);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.InMemoryRandomAccessStream> GetUserPhotoStreamCopy();
        global::Photos.Authentication.ProviderState State();
        global::Photos.Authentication.AccountAuthority Authority();
        bool HasUserPhoto();
        /// <summary>
        /// The getter and setter share a C# name, so the OverloadAttribute values give each one a
        /// distinct metadata name; the setter is the one with the 2 suffix.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("CloudAIServiceAccountBlockingState")]
        global::Photos.Authentication.AccountBlockingState CloudAIServiceAccountBlockingState();
        [global::Windows.Foundation.Metadata.OverloadAttribute("CloudAIServiceAccountBlockingState2")]
        void CloudAIServiceAccountBlockingState(global::Photos.Authentication.AccountBlockingState state);
        /// <summary>
        /// The payload type of each event is fixed here, and handlers receive the argument exactly
        /// as the native side sends it.
        /// </summary>
        event global::System.EventHandler<string> CloudAIServiceAccountBlockingStateChanged;
        event global::System.EventHandler<global::System.String> ProviderStateChanged;
        event global::System.EventHandler<object> UserDataChanged;
        event global::System.EventHandler<global::System.Boolean> UserPhotoChanged;
    }
}
namespace Photos.Authentication
{
    /// <summary>
    /// Static members of the runtime class live on its activation factory, so
    /// AuthenticationProvider reaches these two through a factory object queried for this GUID.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Authentication")]
    [global::System.Runtime.InteropServices.Guid("359A86D4-3324-5299-8AC8-265C171D4AC3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Authentication.IAuthenticationProviderStatics))]
    internal interface IAuthenticationProviderStatics
    {
        string ProviderStateToString(global::Photos.Authentication.ProviderState state);
        string AuthorityToString(global::Photos.Authentication.AccountAuthority state);
    }
}
namespace Photos.Authentication
{
    using global::System;

    /// <summary>
    /// Read-only accessors. The public AuthenticationResponse constructor passes all three strings
    /// to the native factory, and these calls read them back.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Authentication")]
    [global::System.Runtime.InteropServices.Guid("AC4DBA86-9801-5813-9D7B-33FB3FD73E54")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Authentication.IAuthenticationResponse))]
    internal interface IAuthenticationResponse
    {
        string AccessToken();
        string IdToken();
        string ExpiresIn();
    }
}
namespace Photos.Authentication
{
    using global::System;

    /// <summary>
    /// Four string accessors for user details, identified to the native side by the GUID above.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Authentication")]
    [global::System.Runtime.InteropServices.Guid("5C0F0769-F21B-5AF0-9BA4-440C1DB65772")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Authentication.IUserData))]
    internal interface IUserData
    {
        string FirstName();
        string LastName();
        string Email();
        string UserPuid();
    }
}
namespace Photos.Authentication
{
    /// <summary>
    /// Passed as requestedScope to the sign-in and token methods. None is zero and is the type's
    /// default value.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Authentication")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::Photos.Authentication.ProviderScope>))]
    public enum ProviderScope
    {
        None = 0,
        OneDrive = 1,
        CloudAIService = 2,
        DesignerEditor = 3,
        // Values not in the sources: next free ones
        Consent = 4,
        Consumer = 5,
    }
}
namespace Photos.Authentication
{
    /// <summary>
    /// Returned by State() and converted to text by ProviderStateToString. Loading is zero, so
    /// default(ProviderState) reads as Loading, not SignedOut.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Authentication")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::Photos.Authentication.ProviderState>))]
    public enum ProviderState
    {
        Loading = 0,
        SignedOut = 1,
        SignedIn = 2,
        // Value not in the sources: C# default numbering
        RequiresAttention = 3,
        // Value not in the sources: next free one
        LoggingOut = 4,
    }
}
namespace Photos.Authentication
{
    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Authentication")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Authentication.AuthenticationProvider))]
    [global::ABI.Photos.Authentication.AuthenticationProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IAuthenticationProvider))]
    public sealed partial class AuthenticationProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native interface pointer behind this wrapper. Equality, hashing and constructor
        /// registration all read it, so _inner must be assigned first; both branches lead to
        /// _inner, and reading it while _inner is null dereferences null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reference to the native object, queried for the provider IID. Only the constructors
        /// assign it, and every projected call passes it to the ABI layer.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The factory caches are static and volatile, so a reference stored by one thread is
        /// visible to others. The properties below fill them lazily.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Authentication_IAuthenticationProviderFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Authentication_IAuthenticationProviderStatics;
        /// <summary>
        /// Both dictionaries start as null and are created on first use by the Make methods below;
        /// they are keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__Photos_Authentication_IAuthenticationProvider => _inner;

        /// <summary>
        /// Reuses the cached factory only when it belongs to the caller's COM context. Otherwise it
        /// activates a new one and overwrites the cache, so a call from another context replaces
        /// the entry that earlier callers used. If two threads miss at the same moment, both
        /// activate and the later store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Authentication_IAuthenticationProviderFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Photos_Authentication_IAuthenticationProviderFactory;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Photos_Authentication_IAuthenticationProviderFactory = global::WinRT.ActivationFactory.Get("Photos.Authentication.AuthenticationProvider", global::ABI.Photos.Authentication.IAuthenticationProviderFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Asks the native factory to build the object from ApplicationData and the flag, then
        /// wraps the returned raw pointer as an object reference for the provider IID.
        /// </summary>
        public AuthenticationProvider(global::Windows.Storage.ApplicationData ApplicationData, bool isEntraIDEnabled)
        {
            var ____objRef = global::ABI.Photos.Authentication.IAuthenticationProviderFactoryMethods.CreateInstance(_objRef_global__Photos_Authentication_IAuthenticationProviderFactory, ApplicationData, isEntraIDEnabled);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, global::ABI.Photos.Authentication.IAuthenticationProviderMethods.IID, false);
            }
            finally
            {
                // The raw pointer from CreateInstance is released here whether or not the wrapping
                // above succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
            // Links this managed instance to its native pointer so the interop layer can map that
            // pointer back to this wrapper. It has to follow the assignment of _inner because
            // ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Looks up the default activation factory with no specific IID and casts it to I. Nothing
        /// is cached, so each call does a new lookup.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Photos.Authentication.AuthenticationProvider").AsInterface<I>();
        }

        /// <summary>
        /// Same per-context cache as the factory property, but queried for the statics IID.
        /// ProviderStateToString and AuthorityToString both go through it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Authentication_IAuthenticationProviderStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Photos_Authentication_IAuthenticationProviderStatics;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Photos_Authentication_IAuthenticationProviderStatics = global::WinRT.ActivationFactory.Get("Photos.Authentication.AuthenticationProvider", global::ABI.Photos.Authentication.IAuthenticationProviderStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static, so callers need no provider instance; the text comes from the native component.
        /// </summary>
        public static string ProviderStateToString(global::Photos.Authentication.ProviderState state)
        {
            return global::ABI.Photos.Authentication.IAuthenticationProviderStaticsMethods.ProviderStateToString(_objRef_global__Photos_Authentication_IAuthenticationProviderStatics, state);
        }

        public static string AuthorityToString(global::Photos.Authentication.AccountAuthority state)
        {
            return global::ABI.Photos.Authentication.IAuthenticationProviderStaticsMethods.AuthorityToString(_objRef_global__Photos_Authentication_IAuthenticationProviderStatics, state);
        }

        /// <summary>
        /// A zero pointer returns null without calling the marshaler; any other pointer goes
        /// through MarshalInspectable.
        /// </summary>
        public static global::Photos.Authentication.AuthenticationProvider FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Photos.Authentication.AuthenticationProvider>.FromAbi(thisPtr);
        /// <summary>
        /// Used when an object reference already exists. As queries it for the provider IID, so an
        /// object that lacks that interface fails here rather than on a later call.
        /// </summary>
        internal AuthenticationProvider(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Photos.Authentication.IAuthenticationProviderMethods.IID); }

        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers over the same
        /// interface pointer are equal. With null on both sides, IntPtr.Zero is compared with
        /// IntPtr.Zero and the result is true.
        /// </summary>
        public static bool operator ==(global::Photos.Authentication.AuthenticationProvider x, global::Photos.Authentication.AuthenticationProvider y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(global::Photos.Authentication.AuthenticationProvider x, global::Photos.Authentication.AuthenticationProvider y) => !(x == y);
        public bool Equals(global::Photos.Authentication.AuthenticationProvider other) => this == other;
        public override bool Equals(object obj) => (obj is global::Photos.Authentication.AuthenticationProvider that) && (this == that);
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, the same reference the projected methods use, so interface casts and
        /// direct calls reach one native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null. A thread that
        /// loses the race discards its own dictionary and returns the winner's, so all callers
        /// share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The fast path is a plain read; the Make method runs only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same once-only install as MakeQueryInterfaceCache, applied to the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each projected method below passes _inner and its arguments to the static method of the
        /// same name in IAuthenticationProviderMethods and returns that result unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SignInAsync(global::Photos.Authentication.ProviderScope requestedScope)
        {
            return global::ABI.Photos.Authentication.IAuthenticationProviderMethods.SignInAsync(_objRef_global__Photos_Authentication_IAuthenticationProvider, requestedScope);
        }

        public global::Windows.Foundation.IAsyncAction TrySilentThenInteractiveSignInAsync(global::Photos.Authentication.ProviderScope requestedScope)
        {
            return global::ABI.Photos.Authentication.IAuthenticationProviderMethods.TrySilentThenInteractiveSignInAsync(_objRef_global__Photos_Authentication_IAuthenticationProvider, requestedScope);
        }

        public global::Windows.Foundation.IAsyncAction TrySilentSignInAsync(global::Photos.Authentication.ProviderScope requestedScope)
        {
            return global::ABI.Photos.Authentication.IAuthenticationProviderMethods.TrySilentSignInAsync(_objRef_global__Photos_Authentication_IAuthenticationProvider, requestedScope);
        }

        public global::Windows.Foundation.IAsyncAction SignOutAsync()
        {
            return global::ABI.Photos.Authentication.IAuthenticationProviderMethods.SignOutAsync(_objRef_global__Photos_Authentication_IAuthenticationProvider);
        }

        /// <summary>
        /// Completes with an AuthenticationResponse wrapper, whose three strings are read through
        /// that wrapper's own accessors.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Photos.Authentication.AuthenticationResponse> GetAuthenticationResultSilentlyAsync(global::Photos.Authentication.ProviderScope requestedScope)
        {
            return global::ABI.Photos.Authentication.IAuthenticationProviderMethods.GetAuthenticationResultSilentlyAsync(_objRef_global__Photos_Authentication_IAuthenticationProvider, requestedScope);
        }

        public global::Windows.Foundation.IAsyncOperation<string> GetTokenSilentlyAsync(global::Photos.Authentication.ProviderScope requestedScope)
        {
            return global::ABI.Photos.Authentication.IAuthenticationProviderMethods.GetTokenSilentlyAsync(_objRef_global__Photos_Authentication_IAuthenticationProvider, requestedScope);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.InMemoryRandomAccessStream> GetUserPhotoStreamCopy()
        {
            return global::ABI.Photos.Authentication.IAuthenticationProviderMethods.GetUserPhotoStreamCopy(_objRef_global__Photos_Authentication_IAuthenticationProvider);
        }

        /// <summary>
        /// State, Authority, UserData and HasUserPhoto each make a new native call, and the wrapper
        /// caches nothing, so repeated reads can differ once the native side changes.
        /// </summary>
        public global::Photos.Authentication.ProviderState State()
        {
            return global::ABI.Photos.Authentication.IAuthenticationProviderMethods.State(_objRef_global__Photos_Authentication_IAuthenticationProvider);
        }

        public global::Photos.Authentication.AccountAuthority Authority()
        {
            return global::ABI.Photos.Authentication.IAuthenticationProviderMethods.Authority(_objRef_global__Photos_Authentication_IAuthenticationProvider);
        }

        public global::Photos.Authentication.UserData UserData()
        {
            return global::ABI.Photos.Authentication.IAuthenticationProviderMethods.UserData(_objRef_global__Photos_Authentication_IAuthenticationProvider);
        }

        public bool HasUserPhoto()
        {
            return global::ABI.Photos.Authentication.IAuthenticationProviderMethods.HasUserPhoto(_objRef_global__Photos_Authentication_IAuthenticationProvider);
        }

        public global::Photos.Authentication.AccountBlockingState CloudAIServiceAccountBlockingState()
        {
            return global::ABI.Photos.Authentication.IAuthenticationProviderMethods.CloudAIServiceAccountBlockingState(_objRef_global__Photos_Authentication_IAuthenticationProvider);
        }

        /// <summary>
        /// Setter half of the overload pair. It only forwards the value, and the wrapper raises no
        /// event itself.
        /// </summary>
        public void CloudAIServiceAccountBlockingState(global::Photos.Authentication.AccountBlockingState state)
        {
            global::ABI.Photos.Authentication.IAuthenticationProviderMethods.CloudAIServiceAccountBlockingState(_objRef_global__Photos_Authentication_IAuthenticationProvider, state);
        }

        /// <summary>
        /// add and remove each look up this event's source through the Get_ helper, passing this
        /// wrapper, and then Subscribe or Unsubscribe. remove only takes effect for a delegate
        /// equal to one that was added. The other three events follow the same pattern.
        /// </summary>
        public event global::System.EventHandler<string> CloudAIServiceAccountBlockingStateChanged
        {
            add => global::ABI.Photos.Authentication.IAuthenticationProviderMethods.Get_CloudAIServiceAccountBlockingStateChanged2(_objRef_global__Photos_Authentication_IAuthenticationProvider, this).Subscribe(value);
            remove => global::ABI.Photos.Authentication.IAuthenticationProviderMethods.Get_CloudAIServiceAccountBlockingStateChanged2(_objRef_global__Photos_Authentication_IAuthenticationProvider, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<global::System.String> ProviderStateChanged
        {
            add => global::ABI.Photos.Authentication.IAuthenticationProviderMethods.Get_ProviderStateChanged2(_objRef_global__Photos_Authentication_IAuthenticationProvider, this).Subscribe(value);
            remove => global::ABI.Photos.Authentication.IAuthenticationProviderMethods.Get_ProviderStateChanged2(_objRef_global__Photos_Authentication_IAuthenticationProvider, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<object> UserDataChanged
        {
            add => global::ABI.Photos.Authentication.IAuthenticationProviderMethods.Get_UserDataChanged2(_objRef_global__Photos_Authentication_IAuthenticationProvider, this).Subscribe(value);
            remove => global::ABI.Photos.Authentication.IAuthenticationProviderMethods.Get_UserDataChanged2(_objRef_global__Photos_Authentication_IAuthenticationProvider, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<global::System.Boolean> UserPhotoChanged
        {
            add => global::ABI.Photos.Authentication.IAuthenticationProviderMethods.Get_UserPhotoChanged2(_objRef_global__Photos_Authentication_IAuthenticationProvider, this).Subscribe(value);
            remove => global::ABI.Photos.Authentication.IAuthenticationProviderMethods.Get_UserPhotoChanged2(_objRef_global__Photos_Authentication_IAuthenticationProvider, this).Unsubscribe(value);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can take the
        /// first branch.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Lets the runtime ask this wrapper for a COM interface. IInspectable is left to the
        /// runtime's default handling, and any other IID is queried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the query succeeded, so ppv holds the interface pointer
            // and the result is Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query returns NotHandled, so the runtime continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Photos.Authentication
{
    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Authentication")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Authentication.AuthenticationResponse))]
    [global::ABI.Photos.Authentication.AuthenticationResponseRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IAuthenticationResponse))]
    public sealed partial class AuthenticationResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Same wrapper pattern as AuthenticationProvider, but over the IAuthenticationResponse
        /// IID, with one factory cache and no statics.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Authentication_IAuthenticationResponseFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__Photos_Authentication_IAuthenticationResponse => _inner;

        /// <summary>
        /// Per-context factory cache; as in the provider, a reference from another context is
        /// replaced by a newly activated one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Authentication_IAuthenticationResponseFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Photos_Authentication_IAuthenticationResponseFactory;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Photos_Authentication_IAuthenticationResponseFactory = global::WinRT.ActivationFactory.Get("Photos.Authentication.AuthenticationResponse", global::ABI.Photos.Authentication.IAuthenticationResponseFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Passes the three strings to the native factory unchanged. The wrapper neither checks nor
        /// parses any of them, ExpiresIn included.
        /// </summary>
        public AuthenticationResponse(string accessToken, string idToken, string expiresIn)
        {
            var ____objRef = global::ABI.Photos.Authentication.IAuthenticationResponseFactoryMethods.CreateInstance(_objRef_global__Photos_Authentication_IAuthenticationResponseFactory, accessToken, idToken, expiresIn);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, global::ABI.Photos.Authentication.IAuthenticationResponseMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer that CreateInstance returned, whether or not wrapping
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
            // Registration needs ThisPtr, so it must come after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Photos.Authentication.AuthenticationResponse FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Photos.Authentication.AuthenticationResponse>.FromAbi(thisPtr);
        /// <summary>
        /// Queries an existing reference for the response IID instead of activating a new object.
        /// </summary>
        internal AuthenticationResponse(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Photos.Authentication.IAuthenticationResponseMethods.IID); }

        /// <summary>
        /// Pointer-based equality: null equals null, and two wrappers over one native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Photos.Authentication.AuthenticationResponse x, global::Photos.Authentication.AuthenticationResponse y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(global::Photos.Authentication.AuthenticationResponse x, global::Photos.Authentication.AuthenticationResponse y) => !(x == y);
        public bool Equals(global::Photos.Authentication.AuthenticationResponse other) => this == other;
        public override bool Equals(object obj) => (obj is global::Photos.Authentication.AuthenticationResponse that) && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Installs the dictionary at most once through CompareExchange; every caller gets
        /// whichever instance won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each accessor makes a new native call and returns the string it gets back.
        /// </summary>
        public string AccessToken()
        {
            return global::ABI.Photos.Authentication.IAuthenticationResponseMethods.AccessToken(_objRef_global__Photos_Authentication_IAuthenticationResponse);
        }

        public string IdToken()
        {
            return global::ABI.Photos.Authentication.IAuthenticationResponseMethods.IdToken(_objRef_global__Photos_Authentication_IAuthenticationResponse);
        }

        public string ExpiresIn()
        {
            return global::ABI.Photos.Authentication.IAuthenticationResponseMethods.ExpiresIn(_objRef_global__Photos_Authentication_IAuthenticationResponse);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// IInspectable is left to the runtime. Other IIDs are queried on the native object, and a
        /// non-negative HRESULT gives Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
