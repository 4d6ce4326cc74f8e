/*
 * Wraps a native Windows Runtime object that is built from a numeric code and a 64-bit key. It
 * exposes a result object and that key as read-only properties, and each read calls into native
 * code. New instances come from a cached activation factory whose CreateInstance returns a raw
 * interface pointer, and that pointer is wrapped into _inner. Instances produced by the marshaller
 * arrive through FromAbi or the internal constructor, which also only set _inner. Every later
 * member, including ThisPtr, equality, hashing and interface lookup, depends on that field.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable CA2002 // Do not lock on objects with weak identity
#pragma warning disable CS0618
namespace PhotosCore
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameters used in non-AOT scenarios")]
    [ABI.PhotosCore.CreateFolderResultRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.PhotosCore.CreateFolderResult))]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICreateFolderResult))]
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    public sealed partial class CreateFolderResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Shared by all instances and volatile, so a factory reference published by one thread is
        /// seen by others. It is read only through the property below, which replaces it when it
        /// was made in another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_ICreateFolderResultFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Both branches end at _inner, because NativeObject returns _inner. This is usable only after
    /// a constructor has assigned _inner; before that it throws instead of yielding zero.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__PhotosCore_ICreateFolderResult => _inner;
        
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_ICreateFolderResultFactory
        {
            get
            {
                var objRef = ___objRef_global__PhotosCore_ICreateFolderResultFactory;
                // A cached reference is reused only in the COM context it belongs to. Otherwise a
                // fresh factory is fetched and overwrites the cache, and with concurrent callers
                // the last write wins.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                
                return ___objRef_global__PhotosCore_ICreateFolderResultFactory = global::WinRT.ActivationFactory.Get("PhotosCore.CreateFolderResult", global::ABI.PhotosCore.ICreateFolderResultFactoryMethods.IID);
            }
        }
        
        public CreateFolderResult(uint code, ulong folderKey)
        {
            // The factory builds the native object from code and folderKey and returns a raw
            // pointer to its default interface.
            var defaultInterface = _ICreateFolderResultFactoryMethods.CreateInstance(_objRef_global__PhotosCore_ICreateFolderResultFactory, code, folderKey);
            try
            {
                // Wraps the raw pointer as a reference for the ICreateFolderResult interface. The
                // finally block releases the raw pointer whether or not wrapping throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(defaultInterface, global::ABI.PhotosCore.ICreateFolderResultMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(defaultInterface);
            }
            // Registration needs ThisPtr, which reads _inner, so it must come after _inner is
            // assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to the inspectable marshaller,
        /// which returns the managed wrapper.
        /// </summary>
        public static global::PhotosCore.CreateFolderResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::PhotosCore.CreateFolderResult>.FromAbi(thisPtr);
        internal CreateFolderResult(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for ICreateFolderResult and keeps the result as
            // _inner; no factory is involved on this path.
            _inner = objRef.As(global::ABI.PhotosCore.ICreateFolderResultMethods.IID);
        }
    
    /// <summary>
    /// Identity is the native interface pointer, so two wrappers over the same pointer are equal.
    /// Null counts as pointer zero, so two nulls compare equal.
    /// </summary>
    public static bool operator ==(CreateFolderResult x, CreateFolderResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(CreateFolderResult x, CreateFolderResult y) => !(x == y);
    public bool Equals(CreateFolderResult other) => this == other;
    public override bool Equals([global::System.Diagnostics.CodeAnalysis.AllowNull] object obj) => obj is CreateFolderResult other && this == other;
    /// <summary>
    /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Installs a new dictionary only while the field is still null. A thread that loses the
        // race has its dictionary discarded, and every caller gets the same instance.
        System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    public HResultObject HResultObject
    {
        // Each read calls the native getter through _inner; nothing is cached on the managed side.
        get => ABI.PhotosCore.ICreateFolderResultMethods.get_HResultObject(_objRef_global__PhotosCore_ICreateFolderResult);
    }
    public ulong Key
    {
        get => ABI.PhotosCore.ICreateFolderResultMethods.get_Key(_objRef_global__PhotosCore_ICreateFolderResult);
    }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets the interop runtime ask this wrapper for any interface. IInspectable is left to
        /// default handling, and every other IID is forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only an IInspectable request
            // takes this early exit.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means ppv now holds the
            // interface pointer. A failure leaves the request unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CA2002
