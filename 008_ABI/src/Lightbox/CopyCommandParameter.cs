/*
 * Wraps a native Windows Runtime object that holds a media item plus two flags about text
 * recognition for a copy action. There are three ways to get one: the public constructor activates
 * a new native instance through the factory interface, the static Create goes through the statics
 * interface, and FromAbi or the internal constructor wrap a pointer that already exists. Both
 * factory references are cached per context in volatile static fields. After construction, the
 * three read-only properties, equality, hashing and interface queries all use the single object
 * reference in _inner.
 */
namespace Lightbox;
[WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
[WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.CopyCommandParameter))]
[ABI.Lightbox.CopyCommandParameterRcwFactory]
[WinRT.ProjectedRuntimeClassAttribute(typeof(ICopyCommandParameter))]
[Windows.UI.Xaml.Data.BindableAttribute]
public sealed partial class CopyCommandParameter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
{
    private global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Lightbox_ICopyCommandParameter => _inner;
    private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_ICopyCommandParameterFactory;
    /// <summary>
    /// Cached factory reference, fetched again whenever the stored one is not valid in the current
    /// context.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Lightbox_ICopyCommandParameterFactory => ___objRef_global__Lightbox_ICopyCommandParameterFactory is {} ret && ret.IsInCurrentContext ? ret : (___objRef_global__Lightbox_ICopyCommandParameterFactory = global::WinRT.ActivationFactory.Get("Lightbox.CopyCommandParameter", global::ABI.Lightbox.ICopyCommandParameterFactoryMethods.IID));
    public CopyCommandParameter(global::Lightbox.MediaItem mediaItem, bool isOcrEnabled, bool hasOcrTextSelected)
    {
        // The factory returns a raw pointer that this constructor must release once the object
        // reference has been built.
        nint thisPtr = _ICopyCommandParameterFactoryMethods.CreateInstance(_objRef_global__Lightbox_ICopyCommandParameterFactory, mediaItem, isOcrEnabled, hasOcrTextSelected);
        // The wrap happens inside try so that the finally block still disposes the raw pointer if
        // building the reference throws.
        try
        {
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Lightbox.ICopyCommandParameterMethods.IID, false);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
        }
        // Must run after _inner is set, because ThisPtr reads it. This ties this managed instance
        // to the native pointer before the wrapper helper is initialized with the same reference.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    public static I As<I>()
    {
        return global::WinRT.ActivationFactory.Get("Lightbox.CopyCommandParameter").AsInterface<I>();
    }
    private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_ICopyCommandParameterStatics;
    /// <summary>
    /// Kept apart from the factory cache because the statics interface has its own IID; it follows
    /// the same per-context refresh rule.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Lightbox_ICopyCommandParameterStatics => ___objRef_global__Lightbox_ICopyCommandParameterStatics is {} ret && ret.IsInCurrentContext ? ret : (___objRef_global__Lightbox_ICopyCommandParameterStatics = global::WinRT.ActivationFactory.Get("Lightbox.CopyCommandParameter", global::ABI.Lightbox.ICopyCommandParameterStaticsMethods.IID));
    public static global::Lightbox.CopyCommandParameter Create(global::Lightbox.MediaItem mediaItem, bool isOcrEnabled, bool hasOcrTextSelected)
    {
        // Unlike the constructor, this path receives a finished wrapper, so no pointer disposal or
        // registration happens in this method.
        return global::ABI.Lightbox.ICopyCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_ICopyCommandParameterStatics, mediaItem, isOcrEnabled, hasOcrTextSelected);
    }
    public static global::Lightbox.CopyCommandParameter FromAbi(nint thisPtr)
    {
        // A zero pointer yields null.
        return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Lightbox.CopyCommandParameter>.FromAbi(thisPtr);
    }
    internal CopyCommandParameter(global::WinRT.IObjectReference objRef)
    {
        // Narrows the given reference to the default interface that the property getters expect.
        _inner = objRef.As(global::ABI.Lightbox.ICopyCommandParameterMethods.IID);
    }
    /// <summary>
    /// Compares native pointers, treating null as zero. Wrappers of the same native object are
    /// equal even when they are distinct managed instances.
    /// </summary>
    public static bool operator ==(CopyCommandParameter x, CopyCommandParameter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(CopyCommandParameter x, CopyCommandParameter y) => !(x == y);
    public bool Equals(CopyCommandParameter other) => this == other;
    public override bool Equals(object obj) => obj is CopyCommandParameter that && this == that;
    /// <summary>
    /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
#nullable enable
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Lazy, thread-safe creation: only the first CompareExchange stores its dictionary, and
        // every caller then returns the stored one.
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
    /// Each of these getters crosses into the native object on every access. Values are not cached,
    /// so repeated reads reflect whatever the native side returns at that moment.
    /// </summary>
    public bool HasOcrTextSelected => global::ABI.Lightbox.ICopyCommandParameterMethods.get_HasOcrTextSelected(_objRef_global__Lightbox_ICopyCommandParameter);
    public bool IsOcrEnabled => global::ABI.Lightbox.ICopyCommandParameterMethods.get_IsOcrEnabled(_objRef_global__Lightbox_ICopyCommandParameter);
    public global::Lightbox.MediaItem MediaItem => global::ABI.Lightbox.ICopyCommandParameterMethods.get_MediaItem(_objRef_global__Lightbox_ICopyCommandParameter);
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IsOverridableInterface always returns false, so only IInspectable is declined here and
        // handed to default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Other IIDs are forwarded to the native object; TryAs returning a non-negative HRESULT
        // means success, and ppv then holds the interface pointer.
        return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
