/*
 * Marshals two projected types, AppTelemetryService and ProfilingTelemetry, across the WinRT ABI
 * boundary, converting between managed objects and raw interface pointers in both directions. Each
 * ABI struct is a set of static helpers. The CreateMarshaler pair wraps a managed object in an
 * object reference keyed by that type's interface IID, GetAbi and FromManaged yield the raw
 * pointer, and FromAbi rebuilds the managed object. The array helpers apply the same per-element
 * conversions through MarshalInterfaceHelper. Whatever CreateMarshaler or FromManaged produces
 * should later be released by the matching DisposeMarshaler or DisposeAbi helper.
 */
#pragma warning disable CS0108, CS0162, CS0219, CS0414, CS1591, CS8305, CS8981, IDE0008, IDE0055, IDE1006
namespace ABI.Lightbox.Telemetry
{
    /// <summary>
    /// Static conversion helpers for AppTelemetryService. The struct holds no state, and every
    /// member is a static entry point for marshaling code.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct AppTelemetryService
    {
        /// <summary>
        /// Returns null for a null object instead of building a reference. Otherwise it wraps obj
        /// under IAppTelemetryServiceMethods.IID with an IUnknown vtable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.Telemetry.AppTelemetryService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.Telemetry.AppTelemetryService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this passes obj on with no null guard, so null handling is left
        /// to MarshalInspectable.CreateMarshaler2. It returns an ObjectReferenceValue rather than
        /// an IObjectReference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.Telemetry.AppTelemetryService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Lightbox.Telemetry.IAppTelemetryServiceMethods.IID, true);

        /// <summary>
        /// Maps a null reference to a zero pointer, so callers can marshal an absent object as 0
        /// without a separate check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi, which decides how a managed object is
        /// obtained for the pointer.
        /// </summary>
        public static global::Lightbox.Telemetry.AppTelemetryService FromAbi(nint thisPtr) { return global::Lightbox.Telemetry.AppTelemetryService.FromAbi(thisPtr); }

        /// <summary>
        /// Detach pulls the raw pointer out of the temporary marshaler, so the reference outlives
        /// this call and the caller becomes responsible for releasing it, for example through
        /// DisposeAbi. A null object becomes 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::Lightbox.Telemetry.AppTelemetryService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Builds one marshaler per element via CreateMarshaler2. The result should go back through
        /// DisposeMarshalerArray so those marshalers are released.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.Telemetry.AppTelemetryService>.MarshalerArray CreateMarshalerArray(global::Lightbox.Telemetry.AppTelemetryService[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Telemetry.AppTelemetryService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Telemetry.AppTelemetryService>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element with FromAbi into a newly allocated array. CopyAbiArray
        /// below does the same conversion but fills the caller's existing array instead.
        /// </summary>
        public static global::Lightbox.Telemetry.AppTelemetryService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Telemetry.AppTelemetryService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.Telemetry.AppTelemetryService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Telemetry.AppTelemetryService>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become 0 and every other entry
        /// carries a detached reference that needs releasing, for example via DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.Telemetry.AppTelemetryService[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Telemetry.AppTelemetryService>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.Telemetry.AppTelemetryService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Telemetry.AppTelemetryService>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single pointer obtained from FromManaged. The object-typed helper is used
        /// because release does not depend on the projected type.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Factory attribute whose CreateInstance turns an incoming inspectable into an
    /// AppTelemetryService wrapper.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppTelemetryServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's existing ObjRef straight to the constructor, so the new
            // wrapper is backed by that same object reference.
            return new global::Lightbox.Telemetry.AppTelemetryService(inspectable.ObjRef);
        }
    }
}
namespace ABI.Lightbox.Telemetry
{
    /// <summary>
    /// Same helper set as AppTelemetryService, keyed instead to IProfilingTelemetryMethods.IID.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct ProfilingTelemetry
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.Telemetry.ProfilingTelemetry obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.Telemetry.ProfilingTelemetry>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Lightbox.Telemetry.IProfilingTelemetryMethods.IID, true) : null;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.Telemetry.ProfilingTelemetry obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Lightbox.Telemetry.IProfilingTelemetryMethods.IID, true);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);

        public static global::Lightbox.Telemetry.ProfilingTelemetry FromAbi(nint thisPtr) { return global::Lightbox.Telemetry.ProfilingTelemetry.FromAbi(thisPtr); }

        /// <summary>
        /// As with AppTelemetryService, null yields 0 and the detached pointer belongs to the
        /// caller, who must release it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::Lightbox.Telemetry.ProfilingTelemetry obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.Telemetry.ProfilingTelemetry>.MarshalerArray CreateMarshalerArray(global::Lightbox.Telemetry.ProfilingTelemetry[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Telemetry.ProfilingTelemetry>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Telemetry.ProfilingTelemetry>.GetAbiArray(box);

        public static global::Lightbox.Telemetry.ProfilingTelemetry[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Telemetry.ProfilingTelemetry>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.Telemetry.ProfilingTelemetry[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Telemetry.ProfilingTelemetry>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Lightbox.Telemetry.ProfilingTelemetry[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Telemetry.ProfilingTelemetry>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.Telemetry.ProfilingTelemetry>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Telemetry.ProfilingTelemetry>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box); }
    }
}
