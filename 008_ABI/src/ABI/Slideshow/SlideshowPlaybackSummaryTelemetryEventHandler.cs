#pragma warning disable CS0169

#pragma warning disable CS0649

#pragma warning disable CS1591

#nullable enable
namespace ABI.Slideshow
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("8C83F425-514F-5ABB-ABEE-933860CB6915")]
    public static unsafe partial class SlideshowPlaybackSummaryTelemetryEventHandler
    {
        /// <summary>
        /// Vtable pointer that GetDelegateInterface pairs with IID when a managed delegate of this
        /// type is exposed to native code.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields a null reference, so callers must accept null; any other delegate
        /// is wrapped under IID, and the result is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here; a null delegate is passed straight
        /// to MarshalDelegate.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>.GetAbi(value);
        public static global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>(nativeDelegate);
        /// <summary>
        /// Gets an object reference for IID from the native pointer and builds a new managed
        /// delegate bound to the wrapper's Invoke method.
        /// </summary>
        public static global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler CreateRcw(nint ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the caller owns that
        /// reference and should release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>.DisposeAbi(abi);
        public static global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>.MarshalerArray CreateMarshalerArray(global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length,nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>.GetAbiArray(box);
        public static global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so each entry in the native array owns its own
        /// reference; release the array with DisposeAbiArray.
        /// </summary>
        public static (int length,nint data) FromManagedArray(global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the array through the general inspectable helper rather than the
        /// delegate-specific helper used by DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// UnmanagedCallersOnly means only native code can call this, through a function pointer,
        /// and stdcall matches that caller's convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, ulong exitTime, nint data, uint userInteractions)
        {
            try
            {
                // FindObject recovers the managed delegate from thisPtr, and MarshalString.FromAbi
                // turns the data handle into a string. exitTime and userInteractions are passed
                // through unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>(thisPtr).Invoke(exitTime, global::WinRT.MarshalString.FromAbi(data), userInteractions);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape into the native caller, so it is recorded as error
                // info and its HRESULT is returned in its place.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK and tells the native caller that the handler returned without throwing.
            return 0;
        }
    }
    /// <summary>
    /// Supplies ComWrappers with the interface entry for this delegate type: IID together with the
    /// vtable pointer declared above.
    /// </summary>
    internal sealed class SlideshowPlaybackSummaryTelemetryEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = ABI.Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler.IID, Vtable = ABI.Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler.AbiToProjectionVftablePtr };
        }
    }
}
#pragma warning restore CS0169

#pragma warning restore CS0649

#pragma warning restore CS1591
