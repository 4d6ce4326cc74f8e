/*
 * Wraps a native animated icon source so XAML can ask it for an animated visual, set a named color
 * property and read its markers, with each call forwarded to the native object. The default
 * interface reference is taken when the object is created or wrapped. The second interface,
 * IAnimatedVisualSource2, is queried from it on first use and kept per instance. The class-name
 * activation factory is cached statically and fetched again when the caller is in a different COM
 * context. Equality, hashing and interface queries all work from the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using System.Threading;
using ABI.Microsoft.UI.Composition;
using ABI.Microsoft.UI.Xaml;
using ABI.Microsoft.UI.Xaml.Automation.Peers;
using ABI.Microsoft.UI.Xaml.Controls;
using ABI.Microsoft.UI.Xaml.Media;
using ABI.Microsoft.UI.Xaml.Media.Animation;
#pragma warning disable CA1416
#pragma warning disable CS0169
#pragma warning disable CS1591
#pragma warning disable CS8305

namespace Photos.Controls
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.SearchIconLight))]
    [global::ABI.Photos.Controls.SearchIconLightRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource))]
    public sealed partial class SearchIconLight : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource, global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Default-interface reference; TryCreateAnimatedVisual uses it directly, and the second
        /// interface is queried from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_SearchIconLight;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Per-instance reference to IAnimatedVisualSource2, null until SetColorProperty or Markers
        /// first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2;

        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }


        global::WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null, then returns whatever the field holds, so threads racing on first
        /// use end up sharing one reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2, (WinRT.IObjectReference)((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2Methods.IID), null);
            return ___objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2;
        }
        /// <summary>
        /// Reads the field first and queries only on a miss, so after the first successful call no
        /// further query is made on this instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2 => ___objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2 ?? Make___objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2();
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_SearchIconLight
        {
            get
            {
                // The cached factory is reused only while it belongs to the calling COM context;
                // otherwise a new one is fetched and stored.
                if (___objRef_global__Photos_Controls_SearchIconLight is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Photos_Controls_SearchIconLight = global::WinRT.ActivationFactory.Get("Photos.Controls.SearchIconLight");
            }
        }

        /// <summary>
        /// Activates a new native object through the cached factory, asking for the default
        /// interface, then registers this wrapper; registration must follow the _inner assignment
        /// because ThisPtr reads it.
        /// </summary>
        public SearchIconLight()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Photos_Controls_SearchIconLight,
                global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSourceMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into a managed wrapper.
        /// </summary>
        public static global::Photos.Controls.SearchIconLight FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Photos.Controls.SearchIconLight>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference as the default interface; the second interface is still
        /// queried lazily from it later.
        /// </summary>
        internal SearchIconLight(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSourceMethods.IID);
        /// <summary>
        /// Equality compares native pointers, with null on either side treated as a zero pointer,
        /// so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Photos.Controls.SearchIconLight x, global::Photos.Controls.SearchIconLight y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Photos.Controls.SearchIconLight x, global::Photos.Controls.SearchIconLight y) => !(x == y);
        public bool Equals(global::Photos.Controls.SearchIconLight other) => this == other;
        public override bool Equals(object obj) => obj is global::Photos.Controls.SearchIconLight other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the dictionary only once, even if several threads arrive
        /// together.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Goes through the default interface; diagnostics is filled by the native call.
        /// </summary>
        public global::Microsoft.UI.Xaml.Controls.IAnimatedVisual TryCreateAnimatedVisual(global::Microsoft.UI.Composition.Compositor compositor, out object diagnostics) => global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSourceMethods.TryCreateAnimatedVisual(_objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource, compositor, out diagnostics);
        /// <summary>
        /// SetColorProperty and Markers both use the lazily queried second interface, so whichever
        /// of them is called first on an instance pays for that query.
        /// </summary>
        public void SetColorProperty(string propertyName, global::Windows.UI.Color value) => global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2Methods.SetColorProperty(_objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2, propertyName, value);
        public global::System.Collections.Generic.IReadOnlyDictionary<string, double> Markers => global::ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2Methods.get_Markers(_objRef_global__Microsoft_UI_Xaml_Controls_IAnimatedVisualSource2);
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime; IsOverridableInterface returns false for every
            // IID, so it declines nothing else.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object, and a nonnegative HRESULT means the
            // native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
