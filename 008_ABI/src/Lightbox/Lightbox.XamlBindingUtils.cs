#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
#nullable enable

namespace Lightbox
{
    /// <summary>
    /// Class Lightbox.XamlBindingUtils.
    /// </summary>
    /// <remarks>
    /// MIDL Name: Lightbox.XamlBindingUtils
    /// </remarks>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IXamlBindingUtils))]
    [global::ABI.Lightbox.XamlBindingUtilsRcwFactory]
    [global::Windows.UI.Xaml.Data.Bindable]
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.XamlBindingUtils))]
    public sealed partial class XamlBindingUtils : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Prefers the wrapped reference and falls back to the native object only when none is
        /// held; equality and hashing both rest on this pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Lightbox_IXamlBindingUtils => _inner;

        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IXamlBindingUtilsStatics;
        /// <summary>
        /// Cached statics factory, reused only while its context matches the calling thread's;
        /// otherwise it is fetched again and the cache is overwritten, so it holds whichever
        /// context asked last.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IXamlBindingUtilsStatics
        {
            get
            {
                var staticInstance = ___objRef_global__Lightbox_IXamlBindingUtilsStatics;
                if (staticInstance is not null && staticInstance.IsInCurrentContext)
                {
                    return staticInstance;
                }
                // Races between threads are harmless here: each stores a valid factory reference
                // and the last write wins.
                return ___objRef_global__Lightbox_IXamlBindingUtilsStatics = WinRT.ActivationFactory.Get("Lightbox.XamlBindingUtils", global::ABI.Lightbox.IXamlBindingUtilsStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Gets an object as type 'global::Lightbox.XamlBindingUtils' from a pointer.
        /// </summary>
        /// <param name="thisPtr">Pointer of the 'global::Lightbox.XamlBindingUtils' object to get.</param>
        /// <returns>'global::Lightbox.XamlBindingUtils' object.</returns>
        /// <remarks>
        /// MIDL Name: Lightbox.XamlBindingUtils
        /// </remarks>
        public static global::Lightbox.XamlBindingUtils FromAbi(System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Lightbox.XamlBindingUtils>.FromAbi(thisPtr);

        internal XamlBindingUtils(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the instance interface; if the object lacks that
            // interface, construction fails rather than producing a half-usable wrapper.
            _inner = objRef.As(global::ABI.Lightbox.IXamlBindingUtilsMethods.IID);
        }

        /// <summary>
        /// Gets the <see cref="I"/> activation factory for 'Lightbox.XamlBindingUtils'.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Lightbox.XamlBindingUtils").AsInterface<I>();

        /// <summary>
        /// Invert visibility
        /// </summary>
        /// <param name="value">The Boolean value to be inverted</param>
        /// <returns>Enum classification of the Boolean value after it has been inverted</returns>
        public static global::Microsoft.UI.Xaml.Visibility InvertVisibility(bool value)
        {
            // Every static helper below goes through the statics factory, so each call may trigger
            // activation when the cached factory belongs to another context.
            return global::ABI.Lightbox.IXamlBindingUtilsStaticsMethods.InvertVisibility(_objRef_global__Lightbox_IXamlBindingUtilsStatics, value);
        }
        /// <summary>
        /// Check as string to see if empty
        /// </summary>
        /// <param name="value">The string to validate</param>
        /// <returns>Enum classification of the string after it has been validated</returns>
        public static global::Microsoft.UI.Xaml.Visibility IsEmptyStringToVisibility(string value)
        {
            return global::ABI.Lightbox.IXamlBindingUtilsStaticsMethods.IsEmptyStringToVisibility(_objRef_global__Lightbox_IXamlBindingUtilsStatics, value);
        }
        /// <summary>
        /// Convert boolean to the reverse
        /// </summary>
        /// <param name="value">The boolean value to be inversed</param>
        /// <returns>Reversed boolean value</returns>
        public static bool InvertBoolean(bool value)
        {
            return global::ABI.Lightbox.IXamlBindingUtilsStaticsMethods.InvertBoolean(_objRef_global__Lightbox_IXamlBindingUtilsStatics, value);
        }
        /// <summary>
        /// Convert boolean to double
        /// </summary>
        /// <param name="value">The boolean value to be converted</param>
        /// <returns>Double value</returns>
        public static double BooleanToDouble(bool value)
        {
            return global::ABI.Lightbox.IXamlBindingUtilsStaticsMethods.BooleanToDouble(_objRef_global__Lightbox_IXamlBindingUtilsStatics, value);
        }
        /// <summary>
        /// Resource string helper to reduce resource load boiler plate code in XIDL views
        /// </summary>
        /// <param name="key">The string resource key</param>
        /// <returns>The localized string</returns>
        public static string GetResourceString(string key)
        {
            // Keys are passed through unchanged; what an unknown or empty key yields is decided on
            // the native side.
            return global::ABI.Lightbox.IXamlBindingUtilsStaticsMethods.GetResourceString(_objRef_global__Lightbox_IXamlBindingUtilsStatics, key);
        }
        /// <summary>
        /// Resource string helper that returns the localized string boxed as an object
        /// </summary>
        /// <param name="key">The string resource key</param>
        /// <returns>The localized boxed string</returns>
        public static object GetResourceStringBoxed(string key)
        {
            return global::ABI.Lightbox.IXamlBindingUtilsStaticsMethods.GetResourceStringBoxed(_objRef_global__Lightbox_IXamlBindingUtilsStatics, key);
        }
        /// <summary>
        /// Resource string helper to reduce resource load boiler plate code in XIDL views
        /// </summary>
        /// <param name="resourceLoader">The ResourceLoader referencing a ResW</param>
        /// <param name="key">The string resource key</param>
        /// <returns>The localized string</returns>
        public static string GetResourceString(global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader resourceLoader, string key)
        {
            // Same lookup as the single-argument overload but against the caller's loader instead
            // of the default one.
            return global::ABI.Lightbox.IXamlBindingUtilsStaticsMethods.GetResourceString(_objRef_global__Lightbox_IXamlBindingUtilsStatics, resourceLoader, key);
        }
        /// <summary>
        /// Resource string helper to reduce resource load boiler plate code in XIDL views for Resource Strings in our shared localization ResW
        /// </summary>
        /// <param name="key">The string resource key</param>
        /// <returns>The localized string</returns>
        public static string GetSharedResourceString(string key)
        {
            return global::ABI.Lightbox.IXamlBindingUtilsStaticsMethods.GetSharedResourceString(_objRef_global__Lightbox_IXamlBindingUtilsStatics, key);
        }
        /// <summary>
        /// Identity is the native pointer, so two wrappers over one native object compare equal,
        /// and null compares equal only to null (both map to zero).
        /// </summary>
        public static bool operator ==(XamlBindingUtils x, XamlBindingUtils y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(XamlBindingUtils x, XamlBindingUtils y) => !(x == y);
        public bool Equals(XamlBindingUtils other) => this == other;
        public override bool Equals(object obj) => obj is XamlBindingUtils that && this == that;
        /// <summary>
        /// Must stay consistent with the operator above: hashing the same pointer keeps equal
        /// wrappers in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the cache at most once; a losing thread discards its dictionary and
            // returns the winner's, so all callers share one instance.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time publication as the interface cache, so lazy creation needs no lock.
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Nothing is overridable, so only IInspectable is left to the runtime's default handling
        /// below.
        /// </summary>
        bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime supplies its own; every other interface is
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result means the native object supports the interface and the pointer
            // is returned as handled; any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
