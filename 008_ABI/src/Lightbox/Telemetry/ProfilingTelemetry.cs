/*
 * Wraps the native Lightbox.Telemetry.ProfilingTelemetry class, whose main surface is the static
 * Initialize and Uninitialize pair. Those statics call through the class's statics interface,
 * fetched from its activation factory and cached per context, so they need no instance. Instances
 * are created or wrapped like other runtime classes. The IProfilingTelemetry reference is held in
 * _inner, equality and hashing compare its native pointer, and GetInterface forwards COM
 * QueryInterface to the native object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;
#pragma warning disable 0108
#nullable enable
namespace Lightbox.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.Telemetry.ProfilingTelemetry))]
    [global::ABI.Lightbox.Telemetry.ProfilingTelemetryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.Telemetry.IProfilingTelemetry))]
    public sealed partial class ProfilingTelemetry :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native pointer used as this wrapper's identity for registration, equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_Telemetry_IProfilingTelemetry => _inner;
        /// <summary>
        /// Factory used for plain activation. It is reused only while valid in the current context;
        /// otherwise it is fetched again by class name and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_Telemetry_ProfilingTelemetry => ___objRef_global__Lightbox_Telemetry_ProfilingTelemetry is not null && ___objRef_global__Lightbox_Telemetry_ProfilingTelemetry.IsInCurrentContext ? ___objRef_global__Lightbox_Telemetry_ProfilingTelemetry : ___objRef_global__Lightbox_Telemetry_ProfilingTelemetry = global::WinRT.ActivationFactory.Get("Lightbox.Telemetry.ProfilingTelemetry");

        public ProfilingTelemetry()
        {
            // Must run before registration, because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_Telemetry_ProfilingTelemetry, global::ABI.Lightbox.Telemetry.IProfilingTelemetryMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory fresh on every call, bypassing both cached references,
        /// and returns it as the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Lightbox.Telemetry.ProfilingTelemetry").AsInterface<I>();
        /// <summary>
        /// A separate cached factory reference, requested with the statics interface IID. Like the
        /// other cache, it is refetched when the stored one is missing or not valid in the current
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_Telemetry_IProfilingTelemetryStatics => ___objRef_global__Lightbox_Telemetry_IProfilingTelemetryStatics is not null && ___objRef_global__Lightbox_Telemetry_IProfilingTelemetryStatics.IsInCurrentContext ? ___objRef_global__Lightbox_Telemetry_IProfilingTelemetryStatics : ___objRef_global__Lightbox_Telemetry_IProfilingTelemetryStatics = global::WinRT.ActivationFactory.Get("Lightbox.Telemetry.ProfilingTelemetry", global::ABI.Lightbox.Telemetry.IProfilingTelemetryStaticsMethods.IID);
        /// <summary>
        /// Initialize and Uninitialize need no instance and forward straight to the native statics
        /// interface.
        /// </summary>
        public static void Initialize() => global::ABI.Lightbox.Telemetry.IProfilingTelemetryStaticsMethods.Initialize(_objRef_global__Lightbox_Telemetry_IProfilingTelemetryStatics);
        public static void Uninitialize() => global::ABI.Lightbox.Telemetry.IProfilingTelemetryStaticsMethods.Uninitialize(_objRef_global__Lightbox_Telemetry_IProfilingTelemetryStatics);

        /// <summary>
        /// A zero pointer returns null. Otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static ProfilingTelemetry FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Lightbox.Telemetry.ProfilingTelemetry>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for IProfilingTelemetry before storing it in _inner.
        /// </summary>
        internal ProfilingTelemetry(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Lightbox.Telemetry.IProfilingTelemetryMethods.IID);
        /// <summary>
        /// Null on either side is treated as pointer zero, so only two nulls, or two wrappers with
        /// the same pointer, compare equal.
        /// </summary>
        public static bool operator ==(ProfilingTelemetry x, ProfilingTelemetry y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ProfilingTelemetry x, ProfilingTelemetry y) => !(x == y);
        public bool Equals(ProfilingTelemetry other) => this == other;
        public override bool Equals(object obj) => obj is ProfilingTelemetry that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation: the first dictionary stored wins any race, and every caller returns it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left NotHandled for the runtime to answer. Other IIDs are handled when
        /// TryAs on the native object returns a non-negative HRESULT, with ppv left at zero
        /// otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            var obj = ((global::WinRT.IWinRTObject)this).NativeObject;
            // These are overridable interfaces; QI should not return inspectable
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Check to see if the inner has the interface; if so, return that.
            if (obj.TryAs(iid, out ppv) >= 0)
            {
                // handled
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // not handled; original vtable will respond to requests.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
