/*
 * Wraps a Windows Runtime class as a .NET object. Every instance method forwards its arguments to
 * a native interface reference held in _inner, and the one static method goes through a statics
 * interface taken from the class's activation factory. The public constructor activates a new
 * native instance through a cached factory reference, registers this wrapper against the native
 * pointer, then initializes it. The internal constructor instead adopts an existing object
 * reference by querying it for the service interface. Equality and hashing compare raw interface
 * pointers, and COM query-interface requests are answered by the native object except for
 * IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0657 // Unexpected use of an attribute
#pragma warning disable 0108 // Member hides inherited member; missing new keyword
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
#pragma warning disable 8669 // Enable nullable reference types instead via -p:Nullable=enable or per file #nullable enable

namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.ReadableStringService))]
    [global::ABI.SharedServices.ReadableStringServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IReadableStringService))]
    public sealed partial class ReadableStringService :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Cached statics interface reference, shared by all instances. It is volatile so a
        /// reference published by one thread is seen by others, and it is replaced whenever it is
        /// null or belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IReadableStringServiceStatics;
        /// <summary>
        /// Cached activation factory for the class. Only the public constructor uses it, and it is
        /// refreshed under the same null-or-other-context rule as the statics reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_ReadableStringService;
        /// <summary>
        /// Per-instance cache keyed by .NET type. It stays null until
        /// IWinRTObject.QueryInterfaceCache is first read, and MakeQueryInterfaceCache then creates
        /// it exactly once.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-instance store of extra data keyed by .NET type, created lazily by
        /// MakeAdditionalTypeData on the first read of IWinRTObject.AdditionalTypeData.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The native service-interface reference that every instance call goes through. Each
        /// constructor sets it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer. Equality, hashing and constructor registration all depend on it, so
        /// it must only be read once _inner is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias passed as the target by every forwarding instance method below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__SharedServices_IReadableStringService => _inner;

        private static global::WinRT.IObjectReference _objRef_global__SharedServices_ReadableStringService
        {
            get
            {
                var objRef = ___objRef_global__SharedServices_ReadableStringService;
                // The cached factory is reused only if it is non-null and usable in the calling
                // context; otherwise a fresh one is fetched by class name and stored. Threads
                // racing here may each fetch one, and the field keeps whichever write lands last.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__SharedServices_ReadableStringService = global::WinRT.ActivationFactory.Get("SharedServices.ReadableStringService");
            }
        }

        public ReadableStringService()
        {
            // Activates with the service interface IID, so _inner points straight at the interface
            // that the instance methods call.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__SharedServices_ReadableStringService, ABI.SharedServices.IReadableStringServiceMethods.IID);
            // This step comes after _inner is assigned because ThisPtr reads _inner. Doing it
            // earlier would register a pointer taken from an unset reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialization runs last, on the fully registered wrapper.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Unlike the cached properties, this fetches the activation factory again on every call,
        /// then casts it to the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("SharedServices.ReadableStringService").AsInterface<I>();
        }

        /// <summary>
        /// Same reuse-or-refetch rule as the class factory, but this one asks the factory for the
        /// statics interface IID so static calls have a matching target.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__SharedServices_IReadableStringServiceStatics => ___objRef_global__SharedServices_IReadableStringServiceStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__SharedServices_IReadableStringServiceStatics = global::WinRT.ActivationFactory.Get("SharedServices.ReadableStringService", ABI.SharedServices.IReadableStringServiceStaticsMethods.IID);

        public static global::System.String DefaultReadableString()
        {
            // A static call needs no instance; it is dispatched through the statics reference.
            // That reference is fetched on first use or after a context change.
            return ABI.SharedServices.IReadableStringServiceStaticsMethods.DefaultReadableString(_objRef_global__SharedServices_IReadableStringServiceStatics);
        }

        public static global::SharedServices.ReadableStringService FromAbi(nint thisPtr)
        {
            // A null native pointer yields a null wrapper instead of an attempt to marshal it.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::SharedServices.ReadableStringService>.FromAbi(thisPtr);
        }

        internal ReadableStringService(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing reference by querying it for the service interface. Unlike the
            // public constructor, it neither registers the wrapper nor calls Init.
            _inner = objRef.As(ABI.SharedServices.IReadableStringServiceMethods.IID);
        }

        public static bool operator ==(ReadableStringService x, ReadableStringService y)
        {
            // A null side is compared as IntPtr.Zero. So null == null is true, and null against
            // any live wrapper is false, since a live wrapper has a non-zero pointer.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(ReadableStringService x, ReadableStringService y)
        {
            return !(x == y);
        }
        public bool Equals(ReadableStringService other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if(obj is ReadableStringService other)
            {
                return this == other;
            }
            return false;
        }
        /// <summary>
        /// The hash comes from the same pointer used by ==, so wrappers that compare equal also
        /// hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper always exposes its native object through
        /// NativeObject, which returns _inner.
        /// </summary>
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is installed only if the field is still null. A thread that loses
            // the race drops its dictionary, and every caller returns the same installed instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-install pattern as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// This method and all the ones below it pass their arguments unchanged, nullable values
        /// included, to the native interface. The returned string, or any failure, comes from the
        /// native implementation.
        /// </summary>
        public global::System.String GetResourceString(global::System.String key)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.GetResourceString(_objRef_global__SharedServices_IReadableStringService, key);
        }
        public global::System.String BytesToReadableString(global::System.Nullable<global::System.UInt64> byteCount)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.BytesToReadableString(_objRef_global__SharedServices_IReadableStringService, byteCount);
        }
        public global::System.String ODFileStatusToReadableString(global::System.String storageProviderString, global::System.Boolean isDehydrated)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.ODFileStatusToReadableString(_objRef_global__SharedServices_IReadableStringService, storageProviderString, isDehydrated);
        }
        public global::System.String WidthAndHeightToReadableDimensions(global::System.UInt32 width, global::System.UInt32 height)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.WidthAndHeightToReadableDimensions(_objRef_global__SharedServices_IReadableStringService, width, height);
        }
        public global::System.String VideoFrameRateToReadableString(global::System.Nullable<global::System.UInt32> framerate)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.VideoFrameRateToReadableString(_objRef_global__SharedServices_IReadableStringService, framerate);
        }
        public global::System.String CoordinatesToReadableString(global::System.Double latitude, global::System.Double longitude)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.CoordinatesToReadableString(_objRef_global__SharedServices_IReadableStringService, latitude, longitude);
        }
        public global::System.String ImageBitDepthToReadableString(global::System.Nullable<global::System.UInt32> bitrate)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.ImageBitDepthToReadableString(_objRef_global__SharedServices_IReadableStringService, bitrate);
        }
        public global::System.String ImagePixelDensityToReadableString(global::System.Nullable<global::System.Double> pixelDensity)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.ImagePixelDensityToReadableString(_objRef_global__SharedServices_IReadableStringService, pixelDensity);
        }
        public global::System.String FocalLengthToReadableString(global::System.Nullable<global::System.Double> focalLength)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.FocalLengthToReadableString(_objRef_global__SharedServices_IReadableStringService, focalLength);
        }
        public global::System.String ISOSpeedToReadableString(global::System.Nullable<global::System.UInt16> isoSpeed)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.ISOSpeedToReadableString(_objRef_global__SharedServices_IReadableStringService, isoSpeed);
        }
        public global::System.String ExposureTimeToReadableString(global::System.Nullable<global::System.Double> exposureTime)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.ExposureTimeToReadableString(_objRef_global__SharedServices_IReadableStringService, exposureTime);
        }
        public global::System.String FStopToReadableString(global::System.Nullable<global::System.Double> fStop)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.FStopToReadableString(_objRef_global__SharedServices_IReadableStringService, fStop);
        }
        public global::System.String ExposureBiasToReadableString(global::System.Nullable<global::System.Double> exposureBias)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.ExposureBiasToReadableString(_objRef_global__SharedServices_IReadableStringService, exposureBias);
        }
        public global::System.String FullPathToReadableFolderPath(global::System.String fullpath)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.FullPathToReadableFolderPath(_objRef_global__SharedServices_IReadableStringService, fullpath);
        }
        public global::System.String PercentageToReadableString(global::System.Nullable<global::System.Int32> percentage)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.PercentageToReadableString(_objRef_global__SharedServices_IReadableStringService, percentage);
        }
        public global::System.String PercentageWithDecimalsToReadableString(global::System.Nullable<global::System.Double> percentage, global::System.Nullable<global::System.Int32> numberOfDecimals)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.PercentageWithDecimalsToReadableString(_objRef_global__SharedServices_IReadableStringService, percentage, numberOfDecimals);
        }
        public global::System.String GetThemeName(global::Microsoft.UI.Xaml.ElementTheme theme)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.GetThemeName(_objRef_global__SharedServices_IReadableStringService, theme);
        }
        public global::System.String GetThemeButtonFriendlyName(global::Microsoft.UI.Xaml.ElementTheme value)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.GetThemeButtonFriendlyName(_objRef_global__SharedServices_IReadableStringService, value);
        }
        public global::System.String GetThemeTelemetryName(global::Microsoft.UI.Xaml.ElementTheme theme)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.GetThemeTelemetryName(_objRef_global__SharedServices_IReadableStringService, theme);
        }
        public global::System.String GetMouseWheelText(global::Photos.Models.MouseWheelControlEnum mouseWheel)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.GetMouseWheelText(_objRef_global__SharedServices_IReadableStringService, mouseWheel);
        }
        public global::System.String GetMouseWheelReadableText(global::Photos.Models.MouseWheelControlEnum mouseWheel)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.GetMouseWheelReadableText(_objRef_global__SharedServices_IReadableStringService, mouseWheel);
        }
        public global::System.String GetSmallMediaDefaultZoomReadableText(global::Photos.Models.SmallMediaDefaultZoom smallMediaDefaultZoom)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.GetSmallMediaDefaultZoomReadableText(_objRef_global__SharedServices_IReadableStringService, smallMediaDefaultZoom);
        }
        public global::System.String GetSmallMediaDefaultZoomText(global::Photos.Models.SmallMediaDefaultZoom smallMediaDefaultZoom)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.GetSmallMediaDefaultZoomText(_objRef_global__SharedServices_IReadableStringService, smallMediaDefaultZoom);
        }
        public global::System.String GetVersionNumber(global::Windows.ApplicationModel.PackageVersion packageVersion)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.GetVersionNumber(_objRef_global__SharedServices_IReadableStringService, packageVersion);
        }
        public global::System.String GetSessionId(global::System.Guid sessionId)
        {
            return ABI.SharedServices.IReadableStringServiceMethods.GetSessionId(_objRef_global__SharedServices_IReadableStringService, sessionId);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so in GetInterface only the IInspectable check can send an IID back to
            // the runtime without consulting the native object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled path reports a null pointer.
            ppv = default;

            // IInspectable is left to the runtime's own handling rather than taken from the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success. In that case ppv
            // already holds the interface pointer from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID, so the runtime decides, and ppv stays
            // null.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0657
#pragma warning restore 1591
