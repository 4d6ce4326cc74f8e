/*
 * Connects a native WinRT event to managed EditorErrorEventHandler subscribers; its handlers take
 * a sender, an ImageEditorErrorType, an Exception and a string. The base EventSource calls
 * CreateMarshaler to turn a managed handler into a native reference. It subscribes and
 * unsubscribes through the add and remove function pointers on the wrapped object, and keeps
 * per-event state built by CreateEventSourceState.
 */
using global::System;
using global::System.Runtime.CompilerServices;
namespace WinRT
{
    using global::ImageEditorLib;
    using global::System.Collections.Generic;
    using global::WinRT;
    unsafe internal sealed class _EventSource_global__ImageEditorLib_EditorErrorEventHandler : global::ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorErrorEventHandler>
    {
        /// <summary>
        /// Both function pointers take the native this pointer first and return an int status code.
        /// Add also takes the marshaled handler and writes an EventRegistrationToken, and remove
        /// takes that token back by value.
        /// </summary>
        internal _EventSource_global__ImageEditorLib_EditorErrorEventHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorErrorEventHandler handler) => global::ABI.ImageEditorLib.EditorErrorEventHandler.CreateMarshaler2(handler);
        protected override global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorErrorEventHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorErrorEventHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            protected override global::ImageEditorLib.EditorErrorEventHandler GetEventInvoke() => new ((global::System.Object sender, global::ImageEditorLib.ImageEditorErrorType errorType, global::System.Exception errorCode, global::System.String errorData) => { var __targetDelegate = this.TargetDelegate; __targetDelegate?.Invoke(sender, errorType, errorCode, errorData); });
        }
    }
}
