/*
 * Connects a native event to managed EditorFaceDetectionRequestedHandler subscribers; it carries
 * image bytes in an IBuffer plus integer width and height. The base EventSource uses
 * CreateMarshaler to wrap a managed delegate for the native add call. It uses
 * CreateEventSourceState to build the EventState whose invoke delegate reaches the current
 * targets.
 */
using global::System;
using global::System.Runtime.CompilerServices;
namespace WinRT
{
    using global::ImageEditorLib;
    using global::System.Collections.Generic;
    using global::Windows.Foundation;
    using global::Windows.Graphics;
    using global::Windows.Storage.Streams;
    using global::WinRT;
    unsafe internal sealed class _EventSource_global__ImageEditorLib_EditorFaceDetectionRequestedHandler : global::ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>
    {
        internal _EventSource_global__ImageEditorLib_EditorFaceDetectionRequestedHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorFaceDetectionRequestedHandler handler) => global::ABI.ImageEditorLib.EditorFaceDetectionRequestedHandler.CreateMarshaler2(handler);
        /// <summary>
        /// ObjectReference.ThisPtr is read when the state is created, so the state holds the raw
        /// pointer rather than the IObjectReference itself.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorFaceDetectionRequestedHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// The buffer and dimensions go to subscribers as received. Nothing here checks that
            /// width and height agree with the buffer length.
            /// </summary>
            protected override global::ImageEditorLib.EditorFaceDetectionRequestedHandler GetEventInvoke() => new ((global::System.Object sender, global::Windows.Storage.Streams.IBuffer imageBytes, int width, int height) => { var __targetDelegate = this.TargetDelegate; __targetDelegate?.Invoke(sender, imageBytes, width, height); });
        }
    }
}
