/*
 * Marshals a three-argument telemetry delegate between managed code and WinRT callers under IID.
 * Outgoing delegates become references or raw pointers through the marshaler methods and
 * FromManaged. Incoming pointers become managed delegates through FromAbi or CreateRcw. Native
 * invocations enter at Do_Abi_Invoke, which converts the sender object and the two string handles
 * before calling the managed delegate. The type-details class registers IID and
 * AbiToProjectionVftablePtr so ComWrappers can expose these delegates, and each creation method is
 * paired with a Dispose method.
 */
#pragma warning disable CS0169

#pragma warning disable CS0649

#pragma warning disable CS1591

#nullable enable
namespace ABI.Slideshow
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("3B26C52E-ED9F-55F0-BF6F-8DFBB03EF962")]
    public static unsafe partial class SlideshowTelemetryEventHandler
    {
        /// <summary>
        /// Vtable pointer that is paired with IID in GetDelegateInterface.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate gives a null reference; other delegates are wrapped under IID and later
        /// released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Slideshow.SlideshowTelemetryEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        /// <summary>
        /// Performs no null check of its own; the delegate goes to MarshalDelegate.CreateMarshaler2
        /// as given.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Slideshow.SlideshowTelemetryEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTelemetryEventHandler>.GetAbi(value);
        public static global::Slideshow.SlideshowTelemetryEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Slideshow.SlideshowTelemetryEventHandler>(nativeDelegate);
        /// <summary>
        /// Wraps the native pointer in an object reference for IID, then returns a managed delegate
        /// bound to NativeDelegateWrapper.Invoke.
        /// </summary>
        public static global::Slideshow.SlideshowTelemetryEventHandler CreateRcw(nint ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detaching hands ownership of the pointer to the caller, who releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Slideshow.SlideshowTelemetryEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTelemetryEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTelemetryEventHandler>.DisposeAbi(abi);
        public static global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTelemetryEventHandler>.MarshalerArray CreateMarshalerArray(global::Slideshow.SlideshowTelemetryEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTelemetryEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length,nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTelemetryEventHandler>.GetAbiArray(box);
        public static global::Slideshow.SlideshowTelemetryEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTelemetryEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Slideshow.SlideshowTelemetryEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTelemetryEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so the resulting native array holds one owned
        /// reference per entry, released by DisposeAbiArray.
        /// </summary>
        public static (int length,nint data) FromManagedArray(global::Slideshow.SlideshowTelemetryEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTelemetryEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTelemetryEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowTelemetryEventHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses the general inspectable helper for release, unlike the delegate-specific helper in
        /// DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// UnmanagedCallersOnly restricts this to native callers through a function pointer, and
        /// stdcall is the convention they use.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint type, nint data)
        {
            try
            {
                // sender is converted as a general inspectable object, and type and data as
                // strings. The converted values are passed in the same order to the managed
                // delegate, which FindObject locates from thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::Slideshow.SlideshowTelemetryEventHandler>(thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::WinRT.MarshalString.FromAbi(type), global::WinRT.MarshalString.FromAbi(data));
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot cross back into native code, so this one is recorded as error
                // info for the caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT so the native caller sees the failure as a
                // status code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means S_OK: the delegate completed without throwing.
            return 0;
        }
    }
    /// <summary>
    /// Supplies the ComInterfaceEntry that lets ComWrappers expose this delegate type under IID
    /// with the vtable above.
    /// </summary>
    internal sealed class SlideshowTelemetryEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Slideshow.SlideshowTelemetryEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = ABI.Slideshow.SlideshowTelemetryEventHandler.IID, Vtable = ABI.Slideshow.SlideshowTelemetryEventHandler.AbiToProjectionVftablePtr };
        }
    }
}
#pragma warning restore CS0169

#pragma warning restore CS0649

#pragma warning restore CS1591
