/*
 * Wraps a native Windows Runtime map-element user control for managed code. It can be activated
 * with defaults, built through a separate factory interface from a count, a string image, a
 * position, an anchor point and a type, or wrapped around an existing reference. The factory
 * constructor calls a private helper that invokes the native factory method directly, then wraps
 * the returned pointer into _inner and releases the raw pointer. Properties forward through _inner
 * to ABI.Photos.Controls.Maps.IMapElementMethods, and equality and interface queries work by the
 * native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 9113 // Parameter is unread.
namespace Photos.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls.Maps")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Maps.MapElement))]
    [global::ABI.Photos.Controls.Maps.MapElementRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Controls.Maps.IMapElement))]
    public sealed partial class MapElement : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<MapElement>
    {
        /// <summary>
        /// Reference to the native IMapElement interface, set once in a constructor and used by all
        /// property accessors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality, hashing and registration; it comes from _inner when
        /// set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Photos_Controls_Maps_IMapElement => _inner;
        /// <summary>
        /// Volatile cache of the default activation factory, fetched by class name.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Photos_Controls_Maps_MapElement;
        /// <summary>
        /// The cache is reused only while it is valid in the current context; otherwise it is
        /// refetched and overwritten.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Photos_Controls_Maps_MapElement => __objRef_Photos_Controls_Maps_MapElement is { IsInCurrentContext: true } obj ? obj : (__objRef_Photos_Controls_Maps_MapElement = global::WinRT.ActivationFactory.Get("Photos.Controls.Maps.MapElement"));
        public MapElement()
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // Default activation, asking for the IMapElement IID so _inner is ready for the
            // property accessors.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Photos_Controls_Maps_MapElement, global::ABI.Photos.Controls.Maps.IMapElementMethods.IID);
            // Needs ThisPtr, so it has to follow the assignment of _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A second, separate cache, holding the class's factory interface used by the
        /// parameterized constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Photos_Controls_Maps_IMapElementFactory;
        /// <summary>
        /// Fetched by class name together with the factory interface IID; like the default factory,
        /// it is reused only within its context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Photos_Controls_Maps_IMapElementFactory => __objRef_Photos_Controls_Maps_IMapElementFactory is { IsInCurrentContext: true } obj ? obj : (__objRef_Photos_Controls_Maps_IMapElementFactory = global::WinRT.ActivationFactory.Get("Photos.Controls.Maps.MapElement", global::ABI.Photos.Controls.Maps.IMapElementFactoryMethods.IID));
        /// <summary>
        /// Builds a native instance from the given values through the factory interface rather than
        /// default activation.
        /// </summary>
        public MapElement(uint count, string base64Image, global::Windows.Devices.Geolocation.BasicGeoposition geoPosition, global::Windows.Foundation.Point anchorPoint, global::Photos.Controls.Maps.MapElementType type)
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // The helper returns a raw native pointer that this constructor now owns and must
            // release.
            var ____objRef = _IMapElementFactoryMethods.CreateInstance(_objRef_Photos_Controls_Maps_IMapElementFactory, count, base64Image, geoPosition, anchorPoint, type);
            try
            {
                // Turns the raw pointer into an object reference for IMapElement.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, global::ABI.Photos.Controls.Maps.IMapElementMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer on both paths, including when the wrapping step throws;
                // after this the object is reached only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
            // Registration and Init run only after _inner is set, for the same reason as in the
            // default constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Photos.Controls.Maps.MapElement FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Photos.Controls.Maps.MapElement>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing object, querying it for IMapElement.
        /// </summary>
        internal MapElement(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Photos.Controls.Maps.IMapElementMethods.IID);
        /// <summary>
        /// Equality by native pointer; a null wrapper counts as a zero pointer.
        /// </summary>
        public static bool operator ==(MapElement x, MapElement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapElement x, MapElement y) => !(x == y);
        public bool Equals(MapElement other) => this == other;
        public override bool Equals(object obj) => obj is MapElement that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public global::Windows.Foundation.Point AnchorPoint
        {
            get => global::ABI.Photos.Controls.Maps.IMapElementMethods.get_AnchorPoint(_objRef_Photos_Controls_Maps_IMapElement);
            set => global::ABI.Photos.Controls.Maps.IMapElementMethods.set_AnchorPoint(_objRef_Photos_Controls_Maps_IMapElement, value);
        }

        /// <summary>
        /// The image string is passed through unchanged; nothing here checks or decodes its
        /// contents.
        /// </summary>
        public string Base64Image
        {
            get => global::ABI.Photos.Controls.Maps.IMapElementMethods.get_Base64Image(_objRef_Photos_Controls_Maps_IMapElement);
            set => global::ABI.Photos.Controls.Maps.IMapElementMethods.set_Base64Image(_objRef_Photos_Controls_Maps_IMapElement, value);
        }

        /// <summary>
        /// Count and the other properties are read from and written to the native object on every
        /// access.
        /// </summary>
        public uint Count
        {
            get => global::ABI.Photos.Controls.Maps.IMapElementMethods.get_Count(_objRef_Photos_Controls_Maps_IMapElement);
            set => global::ABI.Photos.Controls.Maps.IMapElementMethods.set_Count(_objRef_Photos_Controls_Maps_IMapElement, value);
        }

        public global::Windows.Devices.Geolocation.BasicGeoposition GeoPosition
        {
            get => global::ABI.Photos.Controls.Maps.IMapElementMethods.get_GeoPosition(_objRef_Photos_Controls_Maps_IMapElement);
            set => global::ABI.Photos.Controls.Maps.IMapElementMethods.set_GeoPosition(_objRef_Photos_Controls_Maps_IMapElement, value);
        }

        public global::Photos.Controls.Maps.MapElementType Type
        {
            get => global::ABI.Photos.Controls.Maps.IMapElementMethods.get_Type(_objRef_Photos_Controls_Maps_IMapElement);
            set => global::ABI.Photos.Controls.Maps.IMapElementMethods.set_Type(_objRef_Photos_Controls_Maps_IMapElement, value);
        }

        /// <summary>
        /// Defers to the base class; GetInterface uses it to decide which requests the runtime
        /// keeps.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Overridable interfaces and IInspectable go to the runtime; any other IID is answered by
        /// the native object if it supports it.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Calls the native factory method through its function table without a higher-level
        /// wrapper.
        /// </summary>
        private static class _IMapElementFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, uint count, string base64Image, global::Windows.Devices.Geolocation.BasicGeoposition geoPosition, global::Windows.Foundation.Point anchorPoint, global::Photos.Controls.Maps.MapElementType type)
            {
                // Reads the factory's native pointer once for the call.
                var ThisPtr = _obj.ThisPtr;
                // Prepares the managed string for passing as a native string; the fixed block pins
                // it so its memory stays put for the length of the call.
                global::WinRT.MarshalString.Pinnable __base64Image = new(base64Image);
                nint __retval = default;
                fixed (void* ___base64Image = __base64Image)
                {
                    // Calls the factory entry at that table slot with Stdcall, passing the value
                    // arguments by value and the new instance pointer's address last; a failing
                    // HRESULT is thrown as an exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, global::Windows.Devices.Geolocation.BasicGeoposition, global::Windows.Foundation.Point, global::Photos.Controls.Maps.MapElementType, nint*, int>**)ThisPtr)[6](ThisPtr, count, global::WinRT.MarshalString.GetAbi(ref __base64Image), geoPosition, anchorPoint, type, &__retval));
                    // Keeps _obj reachable until the native call has returned, so its reference is
                    // not released while ThisPtr is in use.
                    global::System.GC.KeepAlive(_obj);
                    // Returning inside fixed releases the pin as the method exits; the caller owns
                    // the returned pointer.
                    return __retval;
                }
            }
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
