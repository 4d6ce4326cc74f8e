/*
 * Wraps a native Windows Runtime object holding five read-only inputs: whether the OCR control is
 * loaded, a viewer mode, a media item, a media quality type and an OCR scan result. The public
 * constructor activates a native instance through the factory interface, wraps the returned
 * pointer in _inner and registers this wrapper for that pointer. Create builds one through the
 * statics interface instead and returns the wrapper that call marshals back. FromAbi and the
 * internal constructor wrap a pointer that already exists. The factory and statics references are
 * static, shared by all instances, and fetched again whenever the cached one cannot be used from
 * the current context.
 */
namespace Lightbox;

[global::WinRT.WindowsRuntimeType("Lightbox")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.OcrCommandParameter))]
[global::ABI.Lightbox.OcrCommandParameterRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IOcrCommandParameter))]
[global::Windows.UI.Xaml.Data.Bindable]
public sealed partial class OcrCommandParameter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Per-type extra data for IWinRTObject, created on first read by MakeAdditionalTypeData.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    /// <summary>
    /// Reference to the native object as the parameter interface. Every property reads through it,
    /// and ThisPtr returns its pointer.
    /// </summary>
    private global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Static factory reference. The getter below replaces it whenever it is not usable in the
    /// caller's context.
    /// </summary>
    private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IOcrCommandParameterFactory;
    private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IOcrCommandParameterStatics;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::WinRT.IObjectReference _objRef_global__Lightbox_IOcrCommandParameter => _inner;
    /// <summary>
    /// If the cached reference belongs to another context, IsInCurrentContext is false, so a fresh
    /// factory is fetched and written over the static field. The write is unsynchronized:
    /// concurrent callers may each fetch a factory, and the last write is the one kept.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Lightbox_IOcrCommandParameterFactory => ___objRef_global__Lightbox_IOcrCommandParameterFactory is {} ret && ret.IsInCurrentContext ? ret : (___objRef_global__Lightbox_IOcrCommandParameterFactory = global::WinRT.ActivationFactory.Get("Lightbox.OcrCommandParameter", global::ABI.Lightbox.IOcrCommandParameterFactoryMethods.IID));
    public OcrCommandParameter(bool isOcrControlLoaded, global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaQualityType, global::Photos.Controls.Ocr.OcrScanResult ocrScanResult)
    {
        // The factory returns a raw native pointer, which the try/finally below must release.
        nint __value = _IOcrCommandParameterFactoryMethods.CreateInstance(_objRef_global__Lightbox_IOcrCommandParameterFactory, isOcrControlLoaded, viewerMode, mediaItem, mediaQualityType, ocrScanResult);
        try
        {
            // Wraps the raw pointer as a reference to the parameter interface and stores it in
            // _inner.
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__value, global::ABI.Lightbox.IOcrCommandParameterMethods.IID, false);
        }
        finally
        {
            // Releases the raw pointer from CreateInstance whether or not the wrapping succeeded.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
        }
        // Must run after _inner is set, because ThisPtr reads it. This registers the wrapper
        // against its native pointer.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Fetches the activation factory on every call and casts it to I. Unlike the factory and
    /// statics references, nothing is cached.
    /// </summary>
    public static I As<I>()
    {
        return global::WinRT.ActivationFactory.Get("Lightbox.OcrCommandParameter").AsInterface<I>();
    }

    /// <summary>
    /// Static statics reference, refreshed under the same current-context rule as the factory
    /// reference.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Lightbox_IOcrCommandParameterStatics => ___objRef_global__Lightbox_IOcrCommandParameterStatics is {} ret && ret.IsInCurrentContext ? ret : (___objRef_global__Lightbox_IOcrCommandParameterStatics = global::WinRT.ActivationFactory.Get("Lightbox.OcrCommandParameter", global::ABI.Lightbox.IOcrCommandParameterStaticsMethods.IID));
    /// <summary>
    /// Unlike the constructor, this registers nothing itself. The object returned is whatever the
    /// statics call marshals back.
    /// </summary>
    public static global::Lightbox.OcrCommandParameter Create(bool isOcrControlLoaded, global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaQualityType, global::Photos.Controls.Ocr.OcrScanResult ocrScanResult)
    {
        return global::ABI.Lightbox.IOcrCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_IOcrCommandParameterStatics, isOcrControlLoaded, viewerMode, mediaItem, mediaQualityType, ocrScanResult);
    }

    public static global::Lightbox.OcrCommandParameter FromAbi(nint thisPtr)
    {
        // A zero pointer yields null instead of a wrapper.
        if (thisPtr == global::System.IntPtr.Zero)
            return null;

        return global::WinRT.MarshalInspectable<global::Lightbox.OcrCommandParameter>.FromAbi(thisPtr);
    }

    internal OcrCommandParameter(global::WinRT.IObjectReference objRef)
    {
        // Queries objRef for the parameter interface, so properties call through that interface.
        _inner = objRef.As(global::ABI.Lightbox.IOcrCommandParameterMethods.IID);
    }
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// A null side counts as a zero pointer. Wrappers are equal exactly when their native pointers
    /// match.
    /// </summary>
    public static bool operator ==(global::Lightbox.OcrCommandParameter x, global::Lightbox.OcrCommandParameter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Lightbox.OcrCommandParameter x, global::Lightbox.OcrCommandParameter y) => !(x == y);
    public bool Equals(global::Lightbox.OcrCommandParameter other) => this == other;
    public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is global::Lightbox.OcrCommandParameter that && this == that;
    /// <summary>
    /// Hashes the same pointer that equality compares.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Stores a new dictionary only if none exists yet. A racing thread's dictionary is
        // discarded, and all callers share the stored one.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    public bool IsOcrControlLoaded
    {
        // All five properties are getter-only and read the native object on every access. Their
        // values are fixed by the arguments given when the object was created.
        get => global::ABI.Lightbox.IOcrCommandParameterMethods.get_IsOcrControlLoaded(_objRef_global__Lightbox_IOcrCommandParameter);
    }

    public global::Lightbox.MediaItem MediaItem
    {
        get => global::ABI.Lightbox.IOcrCommandParameterMethods.get_MediaItem(_objRef_global__Lightbox_IOcrCommandParameter);
    }

    public global::Lightbox.MediaQualityType MediaQualityType
    {
        get => global::ABI.Lightbox.IOcrCommandParameterMethods.get_MediaQualityType(_objRef_global__Lightbox_IOcrCommandParameter);
    }

    public global::Photos.Controls.Ocr.OcrScanResult OcrScanResult
    {
        get => global::ABI.Lightbox.IOcrCommandParameterMethods.get_OcrScanResult(_objRef_global__Lightbox_IOcrCommandParameter);
    }

    public global::Lightbox.ViewerMode ViewerMode
    {
        get => global::ABI.Lightbox.IOcrCommandParameterMethods.get_ViewerMode(_objRef_global__Lightbox_IOcrCommandParameter);
    }

    /// <summary>
    /// Always false, so GetInterface only has to check for IInspectable.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // IInspectable is declined here with ppv still zero and left to the default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

        // Other IIDs go to the native object. A non-negative HRESULT means ppv now holds the
        // interface pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
        private static class _IOcrCommandParameterFactoryMethods
        {
            /// <summary>
            /// Marshals the two object arguments, then calls the factory interface's vtable entry
            /// at index 6 with all five values and an out pointer, and returns the new instance's
            /// pointer.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, bool isOcrControlLoaded, global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaQualityType, global::Photos.Controls.Ocr.OcrScanResult ocrScanResult)
            {
                var ThisPtr = _obj.ThisPtr;
                // The marshalers start as default so the finally can dispose both, even if the
                // first CreateMarshaler2 throws.
                global::WinRT.ObjectReferenceValue __mediaItem = default;
                global::WinRT.ObjectReferenceValue __ocrScanResult = default;
                nint __retval = default;
                try
                {
                    __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                    __ocrScanResult = global::ABI.Photos.Controls.Ocr.OcrScanResult.CreateMarshaler2(ocrScanResult);
                    // The bool is sent as a single byte, 1 or 0. The enums go by value and the
                    // objects as ABI pointers, and a failing HRESULT is thrown as an exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, global::Lightbox.ViewerMode, IntPtr, global::Lightbox.MediaQualityType, IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, (byte)(isOcrControlLoaded ? 1 : 0), viewerMode, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), mediaQualityType, global::WinRT.MarshalInspectable<object>.GetAbi(__ocrScanResult), &__retval));
                    // Keeps _obj alive until the native call returns, since only its raw ThisPtr
                    // was passed.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Disposes both marshalers after the call, whether it returned or threw.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__ocrScanResult);
                }
            }
        }
}
