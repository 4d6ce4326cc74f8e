/*
 * Carries a delegate type, keyed by IID, across the WinRT boundary in both directions. FromManaged
 * and the marshaler methods expose a managed delegate to native code. FromAbi and CreateRcw turn a
 * native delegate pointer into a managed delegate. Native invocations of a managed delegate arrive
 * at Do_Abi_Invoke, which turns the two string handles into strings before calling the delegate.
 * The type-details class publishes IID and AbiToProjectionVftablePtr to ComWrappers, and each
 * creation method has a Dispose counterpart.
 */
#pragma warning disable CS0169

#pragma warning disable CS0649

#pragma warning disable CS1591

#nullable enable
namespace ABI.Slideshow
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("7A3665EA-B374-5BC2-9703-D7E5F00EB053")]
    public static unsafe partial class SlideshowStartTelemetryEventHandler
    {
        /// <summary>
        /// Vtable pointer that GetDelegateInterface hands to ComWrappers together with IID.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns null for a null delegate instead of calling MarshalDelegate; a non-null result
        /// is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Slideshow.SlideshowStartTelemetryEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        /// <summary>
        /// There is no null check here, so a null delegate reaches MarshalDelegate.CreateMarshaler2
        /// unchanged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Slideshow.SlideshowStartTelemetryEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowStartTelemetryEventHandler>.GetAbi(value);
        public static global::Slideshow.SlideshowStartTelemetryEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Slideshow.SlideshowStartTelemetryEventHandler>(nativeDelegate);
        /// <summary>
        /// The managed delegate returned here is bound to the Invoke method of a
        /// NativeDelegateWrapper built around an object reference for IID.
        /// </summary>
        public static global::Slideshow.SlideshowStartTelemetryEventHandler CreateRcw(nint ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// The detached pointer is now owned by the caller and must be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Slideshow.SlideshowStartTelemetryEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowStartTelemetryEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowStartTelemetryEventHandler>.DisposeAbi(abi);
        public static global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowStartTelemetryEventHandler>.MarshalerArray CreateMarshalerArray(global::Slideshow.SlideshowStartTelemetryEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowStartTelemetryEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length,nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowStartTelemetryEventHandler>.GetAbiArray(box);
        public static global::Slideshow.SlideshowStartTelemetryEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowStartTelemetryEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Slideshow.SlideshowStartTelemetryEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowStartTelemetryEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so every slot holds its own reference until
        /// DisposeAbiArray runs.
        /// </summary>
        public static (int length,nint data) FromManagedArray(global::Slideshow.SlideshowStartTelemetryEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowStartTelemetryEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowStartTelemetryEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowStartTelemetryEventHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Array release goes through the general inspectable helper, not the delegate-specific
        /// helper used by DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// Callable only from native code through a function pointer, with stdcall matching the
        /// native convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint firstItemComposition, ulong launchEndTime, nint correlationId)
        {
            try
            {
                // Both string parameters arrive as native handles and are converted by
                // MarshalString.FromAbi, while launchEndTime passes through as is. The converted
                // strings are passed in the order firstItemComposition, launchEndTime,
                // correlationId.
                global::WinRT.ComWrappersSupport.FindObject<global::Slideshow.SlideshowStartTelemetryEventHandler>(thisPtr).Invoke(global::WinRT.MarshalString.FromAbi(firstItemComposition), launchEndTime, global::WinRT.MarshalString.FromAbi(correlationId));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info for the native caller, because exceptions
                // must not propagate out of an UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The caller sees the exception's HRESULT instead of a thrown exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning zero (S_OK) reports that the delegate ran without an exception.
            return 0;
        }
    }
    /// <summary>
    /// Gives ComWrappers the interface entry for this delegate type, pairing IID with
    /// AbiToProjectionVftablePtr.
    /// </summary>
    internal sealed class SlideshowStartTelemetryEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Slideshow.SlideshowStartTelemetryEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = ABI.Slideshow.SlideshowStartTelemetryEventHandler.IID, Vtable = ABI.Slideshow.SlideshowStartTelemetryEventHandler.AbiToProjectionVftablePtr };
        }
    }
}
#pragma warning restore CS0169

#pragma warning restore CS0649

#pragma warning restore CS1591
