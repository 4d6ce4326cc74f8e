/*
 * Converts four telemetry runtime classes and the ITelemetry interface between managed objects and
 * Windows Runtime ABI pointers. Each class has a static helper struct that routes single-object
 * and array marshaling through MarshalInspectable and MarshalInterfaceHelper, keyed on that
 * class's interface IID. Each class also has an attribute whose CreateInstance builds the managed
 * wrapper from an IInspectable. ITelemetry works in both directions. Its Do_Abi_* entry points
 * serve native callers by finding the managed object behind thisPtr and marshaling one property
 * out. Its explicit property getters serve managed callers by fetching the ITelemetry object
 * reference and forwarding to ITelemetryMethods.
 */
using WinRT;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ABI.PhotosCore.Telemetry
{
    /// <summary>
    /// The struct is stateless and only groups static conversions, so every pointer or marshaler it
    /// hands out is owned by the caller until passed to the matching Dispose method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AIServiceTelemetryLog
    {
        /// <summary>
        /// A null object yields a null reference rather than a call into MarshalInspectable. A
        /// non-null object is wrapped as an IUnknown-based reference for
        /// IAIServiceTelemetryLogMethods.IID, which must later be released through
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Telemetry.AIServiceTelemetryLog obj ) => obj is not null ? MarshalInspectable<global::PhotosCore.Telemetry.AIServiceTelemetryLog>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAIServiceTelemetryLogMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, so null handling is left to
        /// MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Telemetry.AIServiceTelemetryLog obj ) => MarshalInspectable<object>.CreateMarshaler2(obj, IAIServiceTelemetryLogMethods.IID);
        /// <summary>
        /// A null reference gives a zero pointer, so callers can pass the result of CreateMarshaler
        /// on null input straight through.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Wrapping a native pointer is delegated entirely to the projected class's own static
        /// FromAbi, so wrapper reuse or creation is decided there.
        /// </summary>
        public static global::PhotosCore.Telemetry.AIServiceTelemetryLog FromAbi(nint thisPtr) => global::PhotosCore.Telemetry.AIServiceTelemetryLog.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers the pointer out of the ObjectReferenceValue, so the caller now owns it
        /// and must balance it with DisposeAbi. Null input returns a zero pointer without creating
        /// a marshaler.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.Telemetry.AIServiceTelemetryLog obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, and the returned MarshalerArray must be
        /// released with DisposeMarshalerArray after the native call completes.
        /// </summary>
        public static MarshalInterfaceHelper<global::PhotosCore.Telemetry.AIServiceTelemetryLog>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Telemetry.AIServiceTelemetryLog[] array) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.AIServiceTelemetryLog>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is the MarshalerArray produced by CreateMarshalerArray. The tuple gives the
        /// element count and the native buffer address to pass across the boundary.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.AIServiceTelemetryLog>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object through FromAbi.
        /// </summary>
        public static global::PhotosCore.Telemetry.AIServiceTelemetryLog[] FromAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.AIServiceTelemetryLog>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the native buffer instead of allocating a new one,
        /// again converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::PhotosCore.Telemetry.AIServiceTelemetryLog[] array, object box) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.AIServiceTelemetryLog>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so every non-null element's pointer is detached
        /// and owned by the receiver of the returned buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::PhotosCore.Telemetry.AIServiceTelemetryLog[] array) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.AIServiceTelemetryLog>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference created by CreateMarshaler. The object type argument is used
        /// because release does not depend on the element type.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::PhotosCore.Telemetry.AIServiceTelemetryLog>.MarshalerArray array) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.AIServiceTelemetryLog>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged, balancing the Detach performed there.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array produced by FromManagedArray, including its element pointers.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Native objects that are already known to be of this runtime class get their managed wrapper
    /// from this attribute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AIServiceTelemetryLogRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper directly from the incoming object's ObjRef, so no further type lookup
        /// is needed once this factory is chosen.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::PhotosCore.Telemetry.AIServiceTelemetryLog(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Follows the same conversion rules as the struct above, keyed on IAppTelemetryMethods.IID
    /// instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppTelemetry
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Telemetry.AppTelemetry obj ) => obj is not null ? MarshalInspectable<global::PhotosCore.Telemetry.AppTelemetry>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppTelemetryMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Telemetry.AppTelemetry obj ) => MarshalInspectable<object>.CreateMarshaler2(obj, IAppTelemetryMethods.IID);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::PhotosCore.Telemetry.AppTelemetry FromAbi(nint thisPtr) => global::PhotosCore.Telemetry.AppTelemetry.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise the detached pointer belongs to the caller and must
        /// be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.Telemetry.AppTelemetry obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::PhotosCore.Telemetry.AppTelemetry>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Telemetry.AppTelemetry[] array) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.AppTelemetry>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.AppTelemetry>.GetAbiArray(box);
        public static global::PhotosCore.Telemetry.AppTelemetry[] FromAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.AppTelemetry>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.Telemetry.AppTelemetry[] array, object box) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.AppTelemetry>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::PhotosCore.Telemetry.AppTelemetry[] array) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.AppTelemetry>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::PhotosCore.Telemetry.AppTelemetry>.MarshalerArray array) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.AppTelemetry>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Wraps an incoming IInspectable as AppTelemetry using its existing object reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AppTelemetryRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::PhotosCore.Telemetry.AppTelemetry(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Follows the same conversion rules as the other helper structs in this file, keyed on
    /// IClipChampServiceTelemetryLogMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ClipChampServiceTelemetryLog
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog obj ) => obj is not null ? MarshalInspectable<global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IClipChampServiceTelemetryLogMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog obj ) => MarshalInspectable<object>.CreateMarshaler2(obj, IClipChampServiceTelemetryLogMethods.IID);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog FromAbi(nint thisPtr) => global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise ownership of the detached pointer passes to the
        /// caller.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog[] array) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog>.GetAbiArray(box);
        public static global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog[] FromAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog[] array, object box) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog[] array) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog>.MarshalerArray array) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Wraps an incoming IInspectable as ClipChampServiceTelemetryLog using its existing object
    /// reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ClipChampServiceTelemetryLogRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog(inspectable.ObjRef);
        }
    }
    public static partial class ITelemetryMethods
    {
        /// <summary>
        /// Forwards to the interface's static field, so both names always read the same vtable
        /// pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ITelemetry.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a native-backed object be cast to the projected
    /// ITelemetry at runtime. The default members below then supply the behavior, and the Guid
    /// attribute gives the interface identity.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("D699331E-FCEE-563F-A318-7E94F46D973C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface ITelemetry : global::PhotosCore.Telemetry.ITelemetry
    {
        /// <summary>
        /// Vtable pointer that exposes the Do_Abi_* entry points to native code. It is readonly, so
        /// it cannot change after type initialization.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this is reached only through a native function
        /// pointer, never called directly from managed code. The int result is an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Lifecycle_0(nint thisPtr, nint* value)
        {
            // Held outside the try so the marshaling step below can use the getter's result.
            global::Photos.Telemetry.ILifecycleTelemetryService __return_value__ = default;

            *value = default;

            // The out pointer is cleared before the try, so a failed call returns a non-zero
            // HRESULT with a zero value rather than leaving stale memory.
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements ITelemetry. The property read is what may throw.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.Telemetry.ITelemetry>(thisPtr).Lifecycle;

                *value = MarshalInterface<global::Photos.Telemetry.ILifecycleTelemetryService>.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller before it is
                // converted. An exception must not escape an UnmanagedCallersOnly method, so it is
                // caught here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to the HRESULT reported to the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when both the getter and the marshaling succeeded.
            return 0;
        }

        /// <summary>
        /// Uses the same HRESULT and out-parameter contract as the Lifecycle entry point, applied
        /// to PerformanceLogger.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PerformanceLogger_4(nint thisPtr, nint* value)
        {
            global::Photos.Telemetry.ILogger __return_value__ = default;

            *value = default;

            try
            {
                // Resolves thisPtr to the managed implementation and reads PerformanceLogger. The
                // ILogger result is then marshaled as an interface pointer.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.Telemetry.ITelemetry>(thisPtr).PerformanceLogger;

                *value = MarshalInterface<global::Photos.Telemetry.ILogger>.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Uses the same contract as the other entry points, but for a property whose type is a
        /// runtime class rather than an interface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_SessionService_1(nint thisPtr, nint* value)
        {
            global::Photos.Telemetry.SessionSummary.SessionService __return_value__ = default;

            *value = default;

            try
            {
                // The result is a class type, so it is marshaled through its ABI helper's
                // FromManaged instead of MarshalInterface. That helper's null handling applies
                // here.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.Telemetry.ITelemetry>(thisPtr).SessionService;

                *value = global::ABI.Photos.Telemetry.SessionSummary.SessionService.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Exposes TelemetryLog to native callers with the same clear-then-try pattern.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_TelemetryLog_2(nint thisPtr, nint* value)
        {
            global::Photos.Telemetry.IAppTelemetryLog __return_value__ = default;

            *value = default;

            try
            {
                // A null TelemetryLog still reaches MarshalInterface.FromManaged, whose result
                // becomes the out value.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.Telemetry.ITelemetry>(thisPtr).TelemetryLog;

                *value = MarshalInterface<global::Photos.Telemetry.IAppTelemetryLog>.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Exposes TelemetryLogger with the same contract. It marshals as ILogger, like
        /// PerformanceLogger.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_TelemetryLogger_3(nint thisPtr, nint* value)
        {
            global::Photos.Telemetry.ILogger __return_value__ = default;

            *value = default;

            try
            {
                // Reads TelemetryLogger from the managed object found for thisPtr.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.Telemetry.ITelemetry>(thisPtr).TelemetryLogger;

                *value = MarshalInterface<global::Photos.Telemetry.ILogger>.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Used when managed code calls Lifecycle on a native-backed object. The call is redirected
        /// to the native ITelemetry vtable.
        /// </summary>
        unsafe global::Photos.Telemetry.ILifecycleTelemetryService global::PhotosCore.Telemetry.ITelemetry.Lifecycle
        {
            get
            {
                // Fetches the object reference for ITelemetry specifically from the underlying
                // IWinRTObject, so the call targets that interface's vtable and not another one
                // the object exposes.
                IObjectReference thisObjRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.Telemetry.ITelemetry).TypeHandle);
                // ITelemetryMethods performs the native call and converts the returned pointer
                // into the managed service.
                return ITelemetryMethods.get_Lifecycle(thisObjRef); 
            }
        }

        /// <summary>
        /// The managed-to-native path for PerformanceLogger, using the same lookup as Lifecycle.
        /// </summary>
        unsafe global::Photos.Telemetry.ILogger global::PhotosCore.Telemetry.ITelemetry.PerformanceLogger
        {
            get
            {
                // The same per-interface object reference lookup is repeated on every property
                // read.
                IObjectReference thisObjRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.Telemetry.ITelemetry).TypeHandle);
                return ITelemetryMethods.get_PerformanceLogger(thisObjRef); 
            }
        }

        /// <summary>
        /// The managed-to-native path for SessionService. The conversion of the returned class
        /// instance happens inside ITelemetryMethods.get_SessionService.
        /// </summary>
        unsafe global::Photos.Telemetry.SessionSummary.SessionService global::PhotosCore.Telemetry.ITelemetry.SessionService
        {
            get
            {
                IObjectReference thisObjRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.Telemetry.ITelemetry).TypeHandle);
                return ITelemetryMethods.get_SessionService(thisObjRef); 
            }
        }

        /// <summary>
        /// The managed-to-native path for TelemetryLog.
        /// </summary>
        unsafe global::Photos.Telemetry.IAppTelemetryLog global::PhotosCore.Telemetry.ITelemetry.TelemetryLog
        {
            get
            {
                IObjectReference thisObjRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.Telemetry.ITelemetry).TypeHandle);
                return ITelemetryMethods.get_TelemetryLog(thisObjRef); 
            }
        }

        /// <summary>
        /// The managed-to-native path for TelemetryLogger, resolved the same way as the other
        /// getters.
        /// </summary>
        unsafe global::Photos.Telemetry.ILogger global::PhotosCore.Telemetry.ITelemetry.TelemetryLogger
        {
            get
            {
                IObjectReference thisObjRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.Telemetry.ITelemetry).TypeHandle);
                return ITelemetryMethods.get_TelemetryLogger(thisObjRef); 
            }
        }
    }
    /// <summary>
    /// Follows the same conversion rules as the other helper structs, keyed on
    /// IPrintServiceTelemetryLogMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintServiceTelemetryLog
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Telemetry.PrintServiceTelemetryLog obj ) => obj is not null ? MarshalInspectable<global::PhotosCore.Telemetry.PrintServiceTelemetryLog>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrintServiceTelemetryLogMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Telemetry.PrintServiceTelemetryLog obj ) => MarshalInspectable<object>.CreateMarshaler2(obj, IPrintServiceTelemetryLogMethods.IID);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::PhotosCore.Telemetry.PrintServiceTelemetryLog FromAbi(nint thisPtr) => global::PhotosCore.Telemetry.PrintServiceTelemetryLog.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise the detached pointer belongs to the caller until
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.Telemetry.PrintServiceTelemetryLog obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::PhotosCore.Telemetry.PrintServiceTelemetryLog>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Telemetry.PrintServiceTelemetryLog[] array) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.PrintServiceTelemetryLog>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.PrintServiceTelemetryLog>.GetAbiArray(box);
        public static global::PhotosCore.Telemetry.PrintServiceTelemetryLog[] FromAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.PrintServiceTelemetryLog>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.Telemetry.PrintServiceTelemetryLog[] array, object box) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.PrintServiceTelemetryLog>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::PhotosCore.Telemetry.PrintServiceTelemetryLog[] array) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.PrintServiceTelemetryLog>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::PhotosCore.Telemetry.PrintServiceTelemetryLog>.MarshalerArray array) => MarshalInterfaceHelper<global::PhotosCore.Telemetry.PrintServiceTelemetryLog>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Wraps an incoming IInspectable as PrintServiceTelemetryLog using its existing object
    /// reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PrintServiceTelemetryLogRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::PhotosCore.Telemetry.PrintServiceTelemetryLog(inspectable.ObjRef);
        }
    }
}
#pragma warning restore
