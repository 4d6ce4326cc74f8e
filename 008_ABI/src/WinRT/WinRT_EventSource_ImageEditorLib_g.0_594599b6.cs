/*
 * Passes a native event through to managed EditorRegionForModelReadyHandler subscribers. The event
 * carries image bytes in an IBuffer, a model name, width and height, a text prompt, a float, a
 * scope string, two byte settings and a flag. The base EventSource adds and removes native
 * handlers and keeps an EventState whose invoke delegate forwards calls to the managed targets.
 */
using global::System;
using global::System.Runtime.CompilerServices;
namespace WinRT
{
    using global::ImageEditorLib;
    using global::System.Collections.Generic;
    using global::Windows.Storage.Streams;
    using global::WinRT;
    unsafe internal sealed class _EventSource_global__ImageEditorLib_EditorRegionForModelReadyHandler : global::ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorRegionForModelReadyHandler>
    {
        internal _EventSource_global__ImageEditorLib_EditorRegionForModelReadyHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        /// <summary>
        /// CreateMarshaler2 from the ABI type turns the managed delegate into an
        /// ObjectReferenceValue, the form handed to the native add function.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorRegionForModelReadyHandler handler) => global::ABI.ImageEditorLib.EditorRegionForModelReadyHandler.CreateMarshaler2(handler);
        protected override global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorRegionForModelReadyHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorRegionForModelReadyHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// All eleven arguments are forwarded unchanged and in the same order. Adding or
            /// reordering a delegate parameter means changing both the lambda's parameter list and
            /// the Invoke call to match.
            /// </summary>
            protected override global::ImageEditorLib.EditorRegionForModelReadyHandler GetEventInvoke() => new ((global::System.Object sender, global::Windows.Storage.Streams.IBuffer imageBytes, global::System.String modelName, global::System.Int32 width, global::System.Int32 height, global::System.String textPrompt, global::System.Single creativity, global::System.String segmentationScope, global::System.Byte steps, global::System.Byte superResolutionScale, global::System.Boolean shouldSkipPromptModeration) => { var __targetDelegate = this.TargetDelegate; __targetDelegate?.Invoke(sender, imageBytes, modelName, width, height, textPrompt, creativity, segmentationScope, steps, superResolutionScale, shouldSkipPromptModeration); });
        }
    }
}
