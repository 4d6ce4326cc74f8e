/*
 * Wraps a native Windows Runtime object that reports a success flag and a debug string, both read
 * from native code on each access. It has no public constructor. Instances come from the static
 * CreateSuccess, which calls the statics interface of a cached activation factory, or from the
 * marshaller through FromAbi and the internal constructor. Each path leaves the native reference
 * in _inner, which identity, hashing and interface lookup then rely on. Per-object interop
 * dictionaries are created lazily on first request.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable CA2002 // Do not lock on objects with weak identity
#pragma warning disable CS0618
namespace PhotosCore
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameters used in non-AOT scenarios")]
    [ABI.PhotosCore.DatabaseResultRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.PhotosCore.DatabaseResult))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDatabaseResult))]
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    public sealed partial class DatabaseResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Shared by all callers. The property below refreshes it when the calling context differs
        /// from the one it was made in.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IDatabaseResultStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Resolves to _inner on either branch, since NativeObject returns _inner, so it is valid only
    /// once _inner is set.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__PhotosCore_IDatabaseResult => _inner;
/// <summary>
/// Looks up the activation factory on every call, bypassing the cached statics reference, and views
/// it as the requested interface type I.
/// </summary>
public static I As<I>() => global::WinRT.ActivationFactory.Get("PhotosCore.DatabaseResult").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_IDatabaseResultStatics
        {
            get
            {
                var objRef = ___objRef_global__PhotosCore_IDatabaseResultStatics;
                // Reused only within the same context. Otherwise a new reference is fetched with
                // the statics IID and overwrites the cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                
                return ___objRef_global__PhotosCore_IDatabaseResultStatics = global::WinRT.ActivationFactory.Get("PhotosCore.DatabaseResult", global::ABI.PhotosCore.IDatabaseResultStaticsMethods.IID);
            }
        }
        
        public static global::PhotosCore.DatabaseResult CreateSuccess()
        {
            // The first call pays for the activation factory lookup; later calls in the same
            // context reuse the cached reference. The native call returns the new instance as a
            // DatabaseResult.
            return global::ABI.PhotosCore.IDatabaseResultStaticsMethods.CreateSuccess(_objRef_global__PhotosCore_IDatabaseResultStatics);
        }
        
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to the inspectable marshaller.
        /// </summary>
        public static global::PhotosCore.DatabaseResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::PhotosCore.DatabaseResult>.FromAbi(thisPtr);
        internal DatabaseResult(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IDatabaseResult. The result becomes _inner and backs
            // both properties.
            _inner = objRef.As(global::ABI.PhotosCore.IDatabaseResultMethods.IID);
        }
    
    /// <summary>
    /// Compares native pointers with null treated as zero. Two nulls are equal, and two wrappers
    /// over one native object are equal.
    /// </summary>
    public static bool operator ==(DatabaseResult x, DatabaseResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(DatabaseResult x, DatabaseResult y) => !(x == y);
    public bool Equals(DatabaseResult other) => this == other;
    public override bool Equals([global::System.Diagnostics.CodeAnalysis.AllowNull] object obj) => obj is DatabaseResult other && this == other;
    /// <summary>
    /// Uses the same pointer as equality, so equal wrappers produce equal hashes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Publishes a new dictionary only if none exists yet. A losing thread's dictionary is
        // dropped, and all callers see one instance.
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
    public string DebugInfo
    {
        // Each read is a native call through _inner; no value is kept on the managed side.
        get => ABI.PhotosCore.IDatabaseResultMethods.get_DebugInfo(_objRef_global__PhotosCore_IDatabaseResult);
    }
    public bool Success
    {
        // Also read live from native code on every access.
        get => ABI.PhotosCore.IDatabaseResultMethods.get_Success(_objRef_global__PhotosCore_IDatabaseResult);
    }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards all IIDs except IInspectable to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false here, so only IInspectable requests leave
            // early.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with ppv set; anything else is
            // reported as not handled.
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
