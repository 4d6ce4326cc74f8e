/*
 * Bridges a native event whose callbacks carry a sender and a model name string to managed
 * EditorLoadModelRequestedHandler delegates. Subscription goes through the base EventSource, which
 * uses CreateMarshaler for the native side and CreateEventSourceState for the per-event state.
 */
using global::System;
using global::System.Runtime.CompilerServices;
namespace WinRT
{
    using global::ImageEditorLib;
    using global::System.Collections.Generic;
    using global::WinRT;
    unsafe internal sealed class _EventSource_global__ImageEditorLib_EditorLoadModelRequestedHandler : global::ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorLoadModelRequestedHandler>
    {
        internal _EventSource_global__ImageEditorLib_EditorLoadModelRequestedHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorLoadModelRequestedHandler handler) => global::ABI.ImageEditorLib.EditorLoadModelRequestedHandler.CreateMarshaler2(handler);
        /// <summary>
        /// The state gets the raw native pointer of the wrapped object and the event index passed
        /// to the constructor, which together identify which event on which object it serves.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorLoadModelRequestedHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorLoadModelRequestedHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// TargetDelegate is read once into a local, so the delegate that is null-checked is
            /// the one invoked even if subscribers change meanwhile. With no subscribers the call
            /// does nothing.
            /// </summary>
            protected override global::ImageEditorLib.EditorLoadModelRequestedHandler GetEventInvoke() => new ((global::System.Object sender, global::System.String modelName) => { var __targetDelegate = this.TargetDelegate; __targetDelegate?.Invoke(sender, modelName); });
        }
    }
}
