/*
 * Connects a native event carrying a sender and an untyped object payload to managed Lightbox
 * GenericEventHandler subscribers. The base EventSource uses CreateMarshaler to produce the native
 * form of a handler. It uses CreateEventSourceState to make the EventState that forwards each
 * native call.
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
    unsafe internal sealed class _EventSource_global__Lightbox_GenericEventHandler : global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>
    {
        internal _EventSource_global__Lightbox_GenericEventHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        /// <summary>
        /// CreateMarshaler2 on the ABI delegate type turns the managed handler into an
        /// ObjectReferenceValue, the native form the base hands to the add function.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::Lightbox.GenericEventHandler handler) => global::ABI.Lightbox.GenericEventHandler.CreateMarshaler2(handler);
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.GenericEventHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.GenericEventHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// Both arguments are typed object and passed on unchanged, so subscribers must test or
            /// cast data themselves.
            /// </summary>
            protected override global::Lightbox.GenericEventHandler GetEventInvoke() => new ((global::System.Object sender, global::System.Object data) => { var __targetDelegate = this.TargetDelegate; __targetDelegate?.Invoke(sender, data); });
        }
    }
}
