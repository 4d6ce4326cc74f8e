/*
 * Ties a native event with a sender-only signature to managed
 * EditorStylizerPivotTeachingTipDismissRequestedHandler subscribers. The constructor just hands
 * the object reference, native add and remove entry points and event index to the base
 * EventSource. The base calls CreateMarshaler when subscribing and CreateEventSourceState to build
 * the invoke target.
 */
using global::System;
using global::System.Runtime.CompilerServices;
namespace WinRT
{
    using global::ImageEditorLib;
    using global::System.Collections.Generic;
    using global::WinRT;
    unsafe internal sealed class _EventSource_global__ImageEditorLib_EditorStylizerPivotTeachingTipDismissRequestedHandler : global::ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>
    {
        internal _EventSource_global__ImageEditorLib_EditorStylizerPivotTeachingTipDismissRequestedHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler handler) => global::ABI.ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler.CreateMarshaler2(handler);
        protected override global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        /// <summary>
        /// EventState is private and nested, so it is only created through CreateEventSourceState.
        /// The attribute from the WinRT library marks it as a type exposed across the WinRT
        /// boundary.
        /// </summary>
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// Only the sender is passed on, and a null TargetDelegate makes the callback a no-op.
            /// </summary>
            protected override global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler GetEventInvoke() => new ((global::System.Object sender) => { var __targetDelegate = this.TargetDelegate; __targetDelegate?.Invoke(sender); });
        }
    }
}
