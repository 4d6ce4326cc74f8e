namespace PhotosCore;

[global::WinRT.WindowsRuntimeType("PhotosCore")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.ImportProgress))]
[global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.IImportProgress))]
[global::ABI.PhotosCore.ImportProgressRcwFactory]
public sealed partial class ImportProgress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
{
    private global::WinRT.IObjectReference _inner;
    private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IImportProgressFactory;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    /// <summary>
    /// When the wrapper was built without its own interface reference, the pointer comes from the
    /// native object instead, so equality and hashing still work on the same identity.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__PhotosCore_IImportProgress => _inner;
    /// <summary>
    /// The factory reference is cached statically but reused only while it belongs to the current
    /// COM context; from any other context it is fetched again and the cache is overwritten.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__PhotosCore_IImportProgressFactory
    {
        get
        {
            var localRef = ___objRef_global__PhotosCore_IImportProgressFactory;
            if (localRef is not null && localRef.IsInCurrentContext)
            {
                return localRef;
            }
            else
            {
                return ___objRef_global__PhotosCore_IImportProgressFactory = global::WinRT.ActivationFactory.Get("PhotosCore.ImportProgress", global::ABI.PhotosCore.IImportProgressFactoryMethods.IID);
            }
        }
    }
    /// <summary>Creates a <see cref="global::PhotosCore.ImportProgress" />.</summary>
    /// <returns>The new <see cref="global::PhotosCore.ImportProgress" /> instance.</returns>
    public unsafe ImportProgress(uint success, uint fail, uint goal)
    {
        // The native factory returns an owned pointer that must be released whether or not
        // wrapping it succeeds, which is why the release sits in the finally block.
        global::System.IntPtr instancePtr = _IImportProgressFactoryMethods.CreateInstance(_objRef_global__PhotosCore_IImportProgressFactory, success, fail, goal);
        try
        {
            // The wrapper takes its own reference to the interface, so releasing the factory's
            // pointer afterwards leaves the object alive.
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.PhotosCore.IImportProgressMethods.IID, requireQI: false);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
        }
        // Registration has to follow the assignment of _inner, because ThisPtr reads it, and it
        // links this managed wrapper to the native identity so the same pointer maps back to this
        // instance.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>Creates a <see cref="global::PhotosCore.ImportProgress" />.</summary>
    /// <returns>The new <see cref="global::PhotosCore.ImportProgress" /> instance.</returns>
    public unsafe ImportProgress(uint success, uint fail, uint goal, global::System.Collections.Generic.IReadOnlyList<ulong> failedItemKeys, ulong bytesComplete)
    {
        // This overload also passes the failed item keys and the byte count at creation, while the
        // shorter overload supplies only the three counters.
        global::System.IntPtr instancePtr = _IImportProgressFactoryMethods.CreateInstance2(_objRef_global__PhotosCore_IImportProgressFactory, success, fail, goal, failedItemKeys, bytesComplete);
        try
        {
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.PhotosCore.IImportProgressMethods.IID, requireQI: false);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
        }
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Creates a <see cref="global::PhotosCore.ImportProgress"/> from the managed <paramref name="thisPtr"/> object.
    /// </summary>
    /// <param name="thisPtr">A pointer to the 'this' for a managed 'PhotosCore.ImportProgress'.</param>
    /// <returns>An instance of <see cref="global::PhotosCore.ImportProgress"/>.</returns>
    public static global::PhotosCore.ImportProgress FromAbi(global::System.IntPtr thisPtr)
    {
        // A null native pointer maps to a null wrapper instead of throwing.
        if (thisPtr == default)
        {
            return null;
        }

        return (global::PhotosCore.ImportProgress)global::WinRT.MarshalInspectable<global::PhotosCore.ImportProgress>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Creates a <see cref="global::PhotosCore.ImportProgress" /> from the native `winrt::PhotosCore::ImportProgress` object.
    /// </summary>
    /// <param name="objRef">An <see cref="WinRT.IObjectReference"/> holding a reference to the native `winrt::PhotosCore::ImportProgress` object.</param>
    /// <returns>An instance of <see cref="global::PhotosCore.ImportProgress"/>.</returns>
    internal ImportProgress(global::WinRT.IObjectReference objRef)
    {
        // This constructor only narrows the given reference to the projected interface; unlike the
        // public constructors it does not register the wrapper or initialise ComWrappers.
        _inner = objRef.As(global::ABI.PhotosCore.IImportProgressMethods.IID);
    }

    /// <summary>Determines whether the two objects are the same (have the same IInspectable value).</summary>
    /// <param name="x">The first object.</param>
    /// <param name="y">The second object.</param>
    /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y" /> are the same; otherwise, <c>false</c>.</returns>
    public static bool operator ==(global::PhotosCore.ImportProgress x, global::PhotosCore.ImportProgress y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
    /// <summary>Determines whether the two objects are not the same (do not have the same IInspectable value).</summary>
    /// <param name="x">The first object.</param>
    /// <param name="y">The second object.</param>
    /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y" /> are not the same; otherwise, <c>false</c>.</returns>
    public static bool operator !=(global::PhotosCore.ImportProgress x, global::PhotosCore.ImportProgress y) => !(x == y);
    /// <summary>Determines whether this instance and a specified object have the same type and value.</summary>
    /// <param name="other">The object to compare to this instance.</param>
    /// <returns><c>true</c> if <paramref name="other"/> is the same type and value as this instance; otherwise, <c>false</c>.</returns>
    public bool Equals(global::PhotosCore.ImportProgress other) => this == other;
    /// <summary>Determines whether the specified object is equal to this instance.</summary>
    /// <param name="obj">The object to compare with this instance.</param>
    /// <returns><c>true</c> if the specified System.Object is equal to this instance; otherwise, <c>false</c>.</returns>
    public override bool Equals(object obj) => obj is ImportProgress that && this == that;
    /// <summary>Returns the hash code for this instance.</summary>
    /// <returns>The hash code for this instance.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange lets racing threads each build a dictionary while only the first one is
        // stored, so every caller sees the same cache.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Uses the same first-writer-wins pattern as the interface cache.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>Gets a value that indicates the number of bytes that have been completed.</summary>
    /// <value>The number of bytes that have been completed.</value>
    public ulong BytesComplete => global::ABI.PhotosCore.IImportProgressMethods.get_BytesComplete(_objRef_global__PhotosCore_IImportProgress);
    /// <summary>Gets a value that indicates the number of files that failed to import.</summary>
    /// <value>The number of files that failed to import.</value>
    public uint Fail => global::ABI.PhotosCore.IImportProgressMethods.get_Fail(_objRef_global__PhotosCore_IImportProgress);
    /// <summary>
    /// Gets a list of import item keys that failed to import.
    /// </summary>
    /// <value>
    /// A read-only list that contains the item keys of the files that failed to import.
    /// </value>
    public global::System.Collections.Generic.IReadOnlyList<ulong> FailedItemKeys => global::ABI.PhotosCore.IImportProgressMethods.get_FailedItemKeys(_objRef_global__PhotosCore_IImportProgress);
    /// <summary>Gets a value that indicates the total number of files to import.</summary>
    /// <value>The total number of files to import.</value>
    public uint Goal => global::ABI.PhotosCore.IImportProgressMethods.get_Goal(_objRef_global__PhotosCore_IImportProgress);
    /// <summary>
    /// Gets a value that indicates how complete the import is.
    /// </summary>
    /// <value>The completion of an import.</value>
    public double PercentComplete => global::ABI.PhotosCore.IImportProgressMethods.get_PercentComplete(_objRef_global__PhotosCore_IImportProgress);
    /// <summary>Gets a value that indicates the number of files that successfully imported.</summary>
    /// <value>The number of files that successfully imported.</value>
    public uint Success => global::ABI.PhotosCore.IImportProgressMethods.get_Success(_objRef_global__PhotosCore_IImportProgress);
    /// <summary>
    /// Always false, so no interface request is diverted away from the native object.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }

    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = default;
        // IInspectable is left to the runtime so identity queries stay with the managed wrapper
        // instead of being forwarded.
        if (IsOverridableInterface(iid) ||
            global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Any other interface is answered by the native object; a failing HRESULT becomes
        // NotHandled with ppv left zero.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
