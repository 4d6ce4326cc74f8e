/*
 * Wraps a native Windows Runtime map view user control for managed code, with a centre position, a
 * zoom level and a pushpin click event. A constructor activates a new native instance through a
 * cached activation factory or wraps an existing reference, and stores it in _inner. Properties
 * and the event's add and remove forward through _inner to
 * ABI.Photos.Controls.Maps.IWebViewMapMethods. Equality goes by native pointer, and interface
 * queries that the runtime does not keep are handed to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 9113 // Parameter is unread.
namespace Photos.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls.Maps")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Maps.WebViewMap))]
    [global::ABI.Photos.Controls.Maps.WebViewMapRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Controls.Maps.IWebViewMap))]
    public sealed partial class WebViewMap : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<WebViewMap>
    {
        /// <summary>
        /// Reference to the native IWebViewMap interface, used by the properties and by the event.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind ==, GetHashCode and registration.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Photos_Controls_Maps_IWebViewMap => _inner;
        private static volatile global::WinRT.IObjectReference __objRef_Photos_Controls_Maps_WebViewMap;
        /// <summary>
        /// Reuses the cached factory only while it is valid in the current context; otherwise it
        /// fetches and stores a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Photos_Controls_Maps_WebViewMap => __objRef_Photos_Controls_Maps_WebViewMap is { IsInCurrentContext: true } obj ? obj : (__objRef_Photos_Controls_Maps_WebViewMap = global::WinRT.ActivationFactory.Get("Photos.Controls.Maps.WebViewMap"));
        public WebViewMap()
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activates with defaults and asks for IWebViewMap, then registers this wrapper;
            // registration must follow this assignment because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Photos_Controls_Maps_WebViewMap, global::ABI.Photos.Controls.Maps.IWebViewMapMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Photos.Controls.Maps.WebViewMap FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Photos.Controls.Maps.WebViewMap>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing object, querying it for IWebViewMap.
        /// </summary>
        internal WebViewMap(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Photos.Controls.Maps.IWebViewMapMethods.IID);
        /// <summary>
        /// Wrappers holding the same native pointer are equal; null counts as a zero pointer.
        /// </summary>
        public static bool operator ==(WebViewMap x, WebViewMap y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebViewMap x, WebViewMap y) => !(x == y);
        public bool Equals(WebViewMap other) => this == other;
        public override bool Equals(object obj) => obj is WebViewMap that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Adding and removing handlers both go through the event source that Get_PushpinClick2
        /// returns for this wrapper; removal matches by delegate, so pass the same handler that was
        /// added.
        /// </summary>
        public event global::System.EventHandler<global::Photos.Controls.Maps.PushpinEventArgs> PushpinClick
        {
            add => global::ABI.Photos.Controls.Maps.IWebViewMapMethods.Get_PushpinClick2(_objRef_Photos_Controls_Maps_IWebViewMap, this).Subscribe(value);
            remove => global::ABI.Photos.Controls.Maps.IWebViewMapMethods.Get_PushpinClick2(_objRef_Photos_Controls_Maps_IWebViewMap, this).Unsubscribe(value);
        }

        /// <summary>
        /// Center is read and written on the native object each time; a null Geopoint is forwarded
        /// unchecked.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Center
        {
            get => global::ABI.Photos.Controls.Maps.IWebViewMapMethods.get_Center(_objRef_Photos_Controls_Maps_IWebViewMap);
            set => global::ABI.Photos.Controls.Maps.IWebViewMapMethods.set_Center(_objRef_Photos_Controls_Maps_IWebViewMap, value);
        }

        /// <summary>
        /// ZoomLevel is forwarded unchanged; this wrapper applies no bounds.
        /// </summary>
        public double ZoomLevel
        {
            get => global::ABI.Photos.Controls.Maps.IWebViewMapMethods.get_ZoomLevel(_objRef_Photos_Controls_Maps_IWebViewMap);
            set => global::ABI.Photos.Controls.Maps.IWebViewMapMethods.set_ZoomLevel(_objRef_Photos_Controls_Maps_IWebViewMap, value);
        }

        /// <summary>
        /// Defers to the base class; GetInterface relies on it.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// IIDs that are overridable, and IInspectable, return NotHandled so the runtime handles
        /// them; any other IID is asked of the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object returned the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the native object lacks the interface, the request falls through to the
            // runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace ABI.Photos.Controls.Maps
{
    using global::Photos.Controls.Maps;
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 1591
#pragma warning restore 9113
