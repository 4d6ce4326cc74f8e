/*
 * Wraps a native Windows Runtime converter that maps booleans and viewer modes to XAML Visibility
 * values. The four conversions are static and go through a statics interface reference taken from
 * the class's activation factory. That reference is cached in a static field and fetched again
 * whenever the cached one belongs to another context. Instances carry the same pointer-based
 * identity, lazy caches and interface-query forwarding as the title bar wrapper, but expose no
 * instance members of their own.
 */
#pragma warning disable

namespace Lightbox
{
    [global::Windows.UI.Xaml.Data.Bindable]
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.VisibilityConverter))]
    [global::ABI.Lightbox.VisibilityConverterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IVisibilityConverter))]
    public sealed class VisibilityConverter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IVisibilityConverter => _inner;
        /// <summary>
        /// Looks up the activation factory for the runtime class and views it as interface I. This
        /// method keeps no cache of its own between calls.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Lightbox.VisibilityConverter").AsInterface<I>();
        /// <summary>
        /// Static cache of the statics interface reference, shared by every call to the conversion
        /// methods.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IVisibilityConverterStatics;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IVisibilityConverterStatics
        {
            get
            {
                // Reads the field once into a local, so the check and the return use the same
                // reference even if another thread replaces the field meanwhile.
                global::WinRT.IObjectReference objRef = ___objRef_global__Lightbox_IVisibilityConverterStatics;
                // A cached reference is reused only in the context it was obtained in. Otherwise a
                // new one is fetched for the caller's context and stored, replacing the old one.
                if (objRef is not null && objRef.IsInCurrentContext) { return objRef; }
                return ___objRef_global__Lightbox_IVisibilityConverterStatics = global::WinRT.ActivationFactory.Get("Lightbox.VisibilityConverter", global::ABI.Lightbox.IVisibilityConverterStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each conversion reaches native code through the statics reference, which is resolved
        /// first when the cache is empty or from another context.
        /// </summary>
        public static global::Microsoft.UI.Xaml.Visibility Convert(bool value) => global::ABI.Lightbox.IVisibilityConverterStaticsMethods.Convert(_objRef_global__Lightbox_IVisibilityConverterStatics, value);
        public static global::Microsoft.UI.Xaml.Visibility Invert(bool value) => global::ABI.Lightbox.IVisibilityConverterStaticsMethods.Invert(_objRef_global__Lightbox_IVisibilityConverterStatics, value);
        /// <summary>
        /// Match and Differ compare a viewer mode against the mode given as the second argument and
        /// return a Visibility computed natively.
        /// </summary>
        public static global::Microsoft.UI.Xaml.Visibility Match(global::Lightbox.ViewerMode value, global::Lightbox.ViewerMode valueToMatch) => global::ABI.Lightbox.IVisibilityConverterStaticsMethods.Match(_objRef_global__Lightbox_IVisibilityConverterStatics, value, valueToMatch);
        public static global::Microsoft.UI.Xaml.Visibility Differ(global::Lightbox.ViewerMode value, global::Lightbox.ViewerMode valueToDiffer) => global::ABI.Lightbox.IVisibilityConverterStaticsMethods.Differ(_objRef_global__Lightbox_IVisibilityConverterStatics, value, valueToDiffer);
        public static VisibilityConverter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.VisibilityConverter>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the passed reference for the converter's instance interface and keeps the result
        /// as the native object.
        /// </summary>
        internal VisibilityConverter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Lightbox.IVisibilityConverterMethods.IID);
        /// <summary>
        /// Equality and hashing use the native pointer, with null counting as zero. Two wrappers
        /// over one pointer are equal, and so are two nulls.
        /// </summary>
        public static bool operator ==(VisibilityConverter x, VisibilityConverter y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(VisibilityConverter x, VisibilityConverter y) => !(x == y);
        public bool Equals(VisibilityConverter other) => this == other;
        public override bool Equals(object obj) => obj is VisibilityConverter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The lazy caches are published with compare-exchange, so concurrent first readers end up
        /// sharing one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// Always false, so no IID is withheld from the native lookup below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false
;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // IInspectable is left to default handling. Any other IID is answered by the native
            // object, and a negative HRESULT yields NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
