/*
 * Exposes a native event as a managed ContentViewModelEventHandler event; its callbacks take an
 * EventID and an object payload, with no sender. The base EventSource calls CreateMarshaler to
 * wrap each managed handler for the native add entry point. It calls CreateEventSourceState to
 * make the EventState that forwards native calls to the current subscribers.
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
    unsafe internal sealed class _EventSource_global__Lightbox_ContentViewModelEventHandler : global::ABI.WinRT.Interop.EventSource<global::Lightbox.ContentViewModelEventHandler>
    {
        internal _EventSource_global__Lightbox_ContentViewModelEventHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Lightbox.ContentViewModelEventHandler handler) => global::ABI.Lightbox.ContentViewModelEventHandler.CreateMarshaler2(handler);
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.ContentViewModelEventHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.ContentViewModelEventHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// There is no sender parameter, so the event id comes first and the data object
            /// second, matching the delegate. The local copy of TargetDelegate keeps a concurrent
            /// unsubscribe from causing a null call.
            /// </summary>
            protected override global::Lightbox.ContentViewModelEventHandler GetEventInvoke() => new ((global::Lightbox.EventID eventId, global::System.Object data) => { var __targetDelegate = this.TargetDelegate; __targetDelegate?.Invoke(eventId, data); });
        }
    }
}
