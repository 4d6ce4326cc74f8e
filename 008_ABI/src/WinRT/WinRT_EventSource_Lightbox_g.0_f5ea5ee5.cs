/*
 * Hooks a native event with no arguments to managed FirstThumbnailLoadStartedHandler subscribers.
 * The base EventSource registers marshaled handlers via the add function pointer and removes them
 * with the matching token via the remove pointer. Native calls are routed through the EventState
 * created by CreateEventSourceState.
 */
using global::System;
using global::System.Runtime.CompilerServices;
namespace WinRT
{
    using global::Lightbox;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::Windows.Foundation;
    using global::Windows.Storage;
    using global::WinRT;
    unsafe internal sealed class _EventSource_global__Lightbox_FirstThumbnailLoadStartedHandler : global::ABI.WinRT.Interop.EventSource<global::Lightbox.FirstThumbnailLoadStartedHandler>
    {
        /// <summary>
        /// Both function pointers return an int status and receive the native this pointer first.
        /// Add writes an EventRegistrationToken through its pointer argument, and remove takes such
        /// a token by value.
        /// </summary>
        internal _EventSource_global__Lightbox_FirstThumbnailLoadStartedHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Lightbox.FirstThumbnailLoadStartedHandler handler) => global::ABI.Lightbox.FirstThumbnailLoadStartedHandler.CreateMarshaler2(handler);
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.FirstThumbnailLoadStartedHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.FirstThumbnailLoadStartedHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// The parameterless lambda just calls the current TargetDelegate, if any.
            /// </summary>
            protected override global::Lightbox.FirstThumbnailLoadStartedHandler GetEventInvoke() => new (() => { var __targetDelegate = this.TargetDelegate; __targetDelegate?.Invoke(); });
        }
    }
}
