/*
 * Wraps a native Windows Runtime object that carries one media item for a search request and
 * exposes it as a sealed managed class. Instances come from the static Create call, which goes
 * through a cached statics factory, or from FromAbi and the internal constructor when a native
 * pointer already exists. The MediaItem property and interface queries go through the single
 * object reference held in _inner. Equality and hashing compare native pointers rather than
 * managed identity.
 */
namespace Lightbox;
[WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
[WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.CopilotSearchParameter))]
[ABI.Lightbox.CopilotSearchParameterRcwFactory]
[WinRT.ProjectedRuntimeClassAttribute(typeof(ICopilotSearchParameter))]
[Windows.UI.Xaml.Data.BindableAttribute]
public sealed class CopilotSearchParameter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
{
    /// <summary>
    /// Object reference narrowed to the class's default interface, read by MediaItem, ThisPtr and
    /// NativeObject.
    /// </summary>
    private global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Lightbox_ICopilotSearchParameter => _inner;

    /// <summary>
    /// Looks up the activation factory by class name on every call and casts it to I; it does not
    /// use the cached statics reference below.
    /// </summary>
    public static I As<I>()
    {
        return global::WinRT.ActivationFactory.Get("Lightbox.CopilotSearchParameter").AsInterface<I>();
    }
    private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_ICopilotSearchParameterStatics;
    /// <summary>
    /// Reuses the cached statics factory only while it is valid in the calling context; otherwise
    /// it fetches and stores a new one, so a caller in another context never gets a reference bound
    /// elsewhere.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Lightbox_ICopilotSearchParameterStatics => ___objRef_global__Lightbox_ICopilotSearchParameterStatics is {} ret && ret.IsInCurrentContext ? ret : (___objRef_global__Lightbox_ICopilotSearchParameterStatics = global::WinRT.ActivationFactory.Get("Lightbox.CopilotSearchParameter", global::ABI.Lightbox.ICopilotSearchParameterStaticsMethods.IID));
    public static global::Lightbox.CopilotSearchParameter Create(global::Lightbox.MediaItem mediaItem)
    {
        return global::ABI.Lightbox.ICopilotSearchParameterStaticsMethods.Create(_objRef_global__Lightbox_ICopilotSearchParameterStatics, mediaItem);
    }
    public static global::Lightbox.CopilotSearchParameter FromAbi(nint thisPtr)
    {
        // A zero pointer maps to null instead of a wrapper.
        return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Lightbox.CopilotSearchParameter>.FromAbi(thisPtr);
    }
    internal CopilotSearchParameter(global::WinRT.IObjectReference objRef)
    {
        // Queries the incoming reference for the default interface so that the property accessors
        // can pass _inner straight to the ABI methods.
        _inner = objRef.As(global::ABI.Lightbox.ICopilotSearchParameterMethods.IID);
    }
    /// <summary>
    /// Identity is the native pointer, and a null side counts as pointer zero. Two wrappers of one
    /// native object are equal, two nulls are equal, and null never equals a live wrapper.
    /// </summary>
    public static bool operator ==(CopilotSearchParameter x, CopilotSearchParameter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(CopilotSearchParameter x, CopilotSearchParameter y) => !(x == y);
    public bool Equals(CopilotSearchParameter other) => this == other;
    public override bool Equals(object obj) => obj is CopilotSearchParameter that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
#nullable enable
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first caller installs a dictionary; a racing caller's new instance is
        // discarded, and both return whatever the field now holds.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
#nullable disable
#nullable enable
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
#nullable disable
    /// <summary>
    /// Each read calls into the native object; nothing is cached on the managed side.
    /// </summary>
    public global::Lightbox.MediaItem MediaItem => global::ABI.Lightbox.ICopilotSearchParameterMethods.get_MediaItem(_objRef_global__Lightbox_ICopilotSearchParameter);
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IsOverridableInterface is always false, so only IInspectable returns NotHandled here and
        // is left to default handling. Any other IID is asked of the native object, and a
        // non-negative HRESULT from TryAs means ppv holds the interface.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
