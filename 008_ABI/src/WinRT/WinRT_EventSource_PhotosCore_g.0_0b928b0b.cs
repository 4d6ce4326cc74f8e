/*
 * Exposes a native event whose only argument is an unsigned 64-bit timestamp as a managed
 * PivotAboutToChangeEventHandler event. The base EventSource wraps each managed handler with
 * CreateMarshaler for the native add call. It creates the forwarding EventState through
 * CreateEventSourceState.
 */
using global::System;
using global::System.Runtime.CompilerServices;
namespace WinRT
{
    using global::System.Collections.Specialized;
    using global::System.Threading.Tasks;
    using global::PhotosCore;
    unsafe internal sealed class _EventSource_global__PhotosCore_PivotAboutToChangeEventHandler : global::ABI.WinRT.Interop.EventSource<global::PhotosCore.PivotAboutToChangeEventHandler>
    {
        internal _EventSource_global__PhotosCore_PivotAboutToChangeEventHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override ObjectReferenceValue CreateMarshaler(global::PhotosCore.PivotAboutToChangeEventHandler handler) => global::ABI.PhotosCore.PivotAboutToChangeEventHandler.CreateMarshaler2(handler);
        protected override global::ABI.WinRT.Interop.EventSourceState<global::PhotosCore.PivotAboutToChangeEventHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::PhotosCore.PivotAboutToChangeEventHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// The UInt64 value is passed straight through, so subscribers see exactly what the
            /// native side sent. The single read of TargetDelegate keeps the null check and the
            /// call on the same delegate.
            /// </summary>
            protected override global::PhotosCore.PivotAboutToChangeEventHandler GetEventInvoke() => new ((global::System.UInt64 preNavigationTimestampMs) => { var __targetDelegate = this.TargetDelegate; __targetDelegate?.Invoke(preNavigationTimestampMs); });
        }
    }
}
