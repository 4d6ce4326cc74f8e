/*
 * Wraps a native Windows Runtime object holding a single read-only flag, IsTextSelected, set when
 * the object is created. The public constructor activates an instance through the factory
 * interface, wraps the returned pointer in _inner and registers this wrapper for that pointer.
 * Create builds one through the statics interface and returns the wrapper that call marshals back.
 * FromAbi and the internal constructor wrap an existing pointer. Static factory and statics
 * references are shared by all instances and fetched again whenever the cached one cannot be used
 * from the current context.
 */
namespace Lightbox;

[global::WinRT.WindowsRuntimeType("Lightbox")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.OcrSearchInWebCommandParameter))]
[global::ABI.Lightbox.OcrSearchInWebCommandParameterRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IOcrSearchInWebCommandParameter))]
[global::Windows.UI.Xaml.Data.Bindable]
public sealed partial class OcrSearchInWebCommandParameter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Reference to the native object as the parameter interface. IsTextSelected, ThisPtr and
    /// NativeObject all read it.
    /// </summary>
    private global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Static factory reference, replaced by its getter when it belongs to another context.
    /// </summary>
    private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IOcrSearchInWebCommandParameterFactory;
    private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IOcrSearchInWebCommandParameterStatics;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    private global::WinRT.IObjectReference _objRef_global__Lightbox_IOcrSearchInWebCommandParameter => _inner;
    /// <summary>
    /// Reuses the cached factory only if it is usable in the current context. Otherwise it fetches
    /// and stores a new one, and concurrent callers may overwrite each other's result.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Lightbox_IOcrSearchInWebCommandParameterFactory => ___objRef_global__Lightbox_IOcrSearchInWebCommandParameterFactory is {} ret && ret.IsInCurrentContext ? ret : (___objRef_global__Lightbox_IOcrSearchInWebCommandParameterFactory = global::WinRT.ActivationFactory.Get("Lightbox.OcrSearchInWebCommandParameter", global::ABI.Lightbox.IOcrSearchInWebCommandParameterFactoryMethods.IID));
    public OcrSearchInWebCommandParameter(bool isTextSelected)
    {
        // Returns a raw native pointer that the finally block below releases.
        nint __value = _IOcrSearchInWebCommandParameterFactoryMethods.CreateInstance(_objRef_global__Lightbox_IOcrSearchInWebCommandParameterFactory, isTextSelected);
        try
        {
            // Wraps the raw pointer as the parameter interface and stores it in _inner.
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__value, global::ABI.Lightbox.IOcrSearchInWebCommandParameterMethods.IID, false);
        }
        finally
        {
            // Releases the raw pointer from CreateInstance whether or not the wrapping succeeded.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
        }
        // Must follow the assignment to _inner, because ThisPtr reads that field.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Fetches the activation factory anew on each call and casts it to I, with no caching.
    /// </summary>
    public static I As<I>()
    {
        return global::WinRT.ActivationFactory.Get("Lightbox.OcrSearchInWebCommandParameter").AsInterface<I>();
    }

    private static global::WinRT.IObjectReference _objRef_global__Lightbox_IOcrSearchInWebCommandParameterStatics => ___objRef_global__Lightbox_IOcrSearchInWebCommandParameterStatics is {} ret && ret.IsInCurrentContext ? ret : (___objRef_global__Lightbox_IOcrSearchInWebCommandParameterStatics = global::WinRT.ActivationFactory.Get("Lightbox.OcrSearchInWebCommandParameter", global::ABI.Lightbox.IOcrSearchInWebCommandParameterStaticsMethods.IID));
    /// <summary>
    /// Builds an instance through the statics interface. Unlike the constructor, it performs no
    /// registration of its own.
    /// </summary>
    public static global::Lightbox.OcrSearchInWebCommandParameter Create(bool isTextSelected)
    {
        return global::ABI.Lightbox.IOcrSearchInWebCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_IOcrSearchInWebCommandParameterStatics, isTextSelected);
    }

    public static global::Lightbox.OcrSearchInWebCommandParameter FromAbi(nint thisPtr)
    {
        // A zero pointer yields null instead of a wrapper.
        if (thisPtr == global::System.IntPtr.Zero)
            return null;

        return global::WinRT.MarshalInspectable<global::Lightbox.OcrSearchInWebCommandParameter>.FromAbi(thisPtr);
    }

    internal OcrSearchInWebCommandParameter(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Lightbox.IOcrSearchInWebCommandParameterMethods.IID);
    }
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// A null side counts as a zero pointer, so two nulls are equal. Otherwise wrappers are equal
    /// when their native pointers match.
    /// </summary>
    public static bool operator ==(global::Lightbox.OcrSearchInWebCommandParameter x, global::Lightbox.OcrSearchInWebCommandParameter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Lightbox.OcrSearchInWebCommandParameter x, global::Lightbox.OcrSearchInWebCommandParameter y) => !(x == y);
    public bool Equals(global::Lightbox.OcrSearchInWebCommandParameter other) => this == other;
    public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is global::Lightbox.OcrSearchInWebCommandParameter that && this == that;
    /// <summary>
    /// Hashes the same pointer that equality uses.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Stores a new dictionary only if the field is still null, so racing callers all share the
        // one stored first.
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

    /// <summary>
    /// Read from the native object on every access. No setter exists, so the value stays as given
    /// at creation.
    /// </summary>
    public bool IsTextSelected
    {
        get => global::ABI.Lightbox.IOcrSearchInWebCommandParameterMethods.get_IsTextSelected(_objRef_global__Lightbox_IOcrSearchInWebCommandParameter);
    }

    /// <summary>
    /// Always false, so GetInterface only has to check for IInspectable.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // IInspectable is declined here with ppv zero and left to the default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

        // Other IIDs go to the native object. A non-negative HRESULT means ppv holds the interface
        // pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
        private static class _IOcrSearchInWebCommandParameterFactoryMethods
        {
            /// <summary>
            /// Calls the factory interface's vtable entry at index 6 with the flag and an out
            /// pointer. Unlike the five-argument factory, there are no object arguments, so no
            /// marshalers and no finally are needed.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, bool isTextSelected)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // The bool is sent as one byte, 1 or 0, and a failing HRESULT is thrown as an
                // exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, nint*, int>**)ThisPtr)[6](ThisPtr, (byte)(isTextSelected ? 1 : 0), &__retval));
                // Keeps _obj alive until the native call returns, since only its raw ThisPtr was
                // passed.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
}
