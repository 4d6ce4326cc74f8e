/*
 * Wraps a native Windows Runtime object that carries a user's first name, last name, email and an
 * id, so managed code can create, compare and read it. A public constructor asks a lazily cached
 * activation factory to create the native object; an internal one adopts an existing object
 * reference. Either way the interface reference is kept in _inner, and every getter, equality
 * check and interface query goes through it. Thread-safe caches are created on first use for the
 * interop layer's queried interfaces and extra type data.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Experimental
#nullable enable

namespace Photos.Authentication
{
    [global::WinRT.WindowsRuntimeType("Photos.Authentication")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Authentication.UserData))]
    [global::ABI.Photos.Authentication.UserDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Authentication.IUserData))]
    public sealed partial class UserData :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native interface pointer behind this wrapper, used for equality, hashing and
        /// registration; the constructor must set _inner before anything reads it.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances; volatile so a factory stored by one thread is seen by the
        /// others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Photos_Authentication_IUserDataFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__Photos_Authentication_IUserData => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Authentication_IUserDataFactory
        {
            get
            {
                var factory = ___objRef_global__Photos_Authentication_IUserDataFactory;
                // A cached factory is reused only while it belongs to the current COM context.
                // Otherwise a fresh one is fetched and overwrites the cache; threads racing here
                // may each fetch one, and the last store is kept.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Photos_Authentication_IUserDataFactory = global::WinRT.ActivationFactory.Get("Photos.Authentication.UserData", global::ABI.Photos.Authentication.IUserDataFactoryMethods.IID);
            }
        }
        public UserData(string firstName, string lastName, string email, string userId)
        {
            // CreateInstance returns an owned raw pointer; it is wrapped as the user-data
            // interface, then released in the finally block even if wrapping throws, so only
            // _inner keeps the object alive.
            var __params = global::ABI.Photos.Authentication.IUserDataFactoryMethods.CreateInstance(_objRef_global__Photos_Authentication_IUserDataFactory, firstName, lastName, email, userId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Photos.Authentication.IUserDataMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Runs after _inner is set, because ThisPtr reads it; this ties the managed object to
            // its native pointer for later lookups.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates an instance of <see cref="UserData" /> wrapping an existing ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer to the instance of the object.</param>
        /// <returns>An instance of <see cref="UserData" /> for the provider object, or <c>null</c> if <paramref name="thisPtr" /> is null.</returns>
        public static global::Photos.Authentication.UserData FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer maps to a null wrapper without calling the marshaler.
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Photos.Authentication.UserData)global::WinRT.MarshalInspectable<global::Photos.Authentication.UserData>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the user-data interface, so the wrapper always holds
        /// that interface rather than whatever was passed in.
        /// </summary>
        internal UserData(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Photos.Authentication.IUserDataMethods.IID);
        /// <summary>
        /// Identity is the native pointer, not the field values: two wrappers over the same native
        /// interface pointer are equal, and null counts as IntPtr.Zero, so null == null is true
        /// while null == someUser is false.
        /// </summary>
        public static bool operator ==(UserData x, UserData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserData x, UserData y) => !(x == y);
        public bool Equals(UserData other) => this == other;
        public override bool Equals(object obj) => obj is UserData other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; a thread that loses the
            // race drops its dictionary and returns the one already stored, so all callers share
            // one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each getter calls across to the native object on every call; no value is cached here.
        /// </summary>
        public string FirstName()
        {
            var __retval = global::ABI.Photos.Authentication.IUserDataMethods.FirstName(_objRef_global__Photos_Authentication_IUserData);
            return __retval;
        }
        public string LastName()
        {
            var __retval = global::ABI.Photos.Authentication.IUserDataMethods.LastName(_objRef_global__Photos_Authentication_IUserData);
            return __retval;
        }
        public string Email()
        {
            var __retval = global::ABI.Photos.Authentication.IUserDataMethods.Email(_objRef_global__Photos_Authentication_IUserData);
            return __retval;
        }
        public string UserPuid()
        {
            var __retval = global::ABI.Photos.Authentication.IUserDataMethods.UserPuid(_objRef_global__Photos_Authentication_IUserData);
            return __retval;
        }
        /// <summary>
        /// Returns false for every IID, so no query is held back for managed handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; any other IID is requested
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface, and ppv holds
            // the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
