/*
 * Bridges a native event that passes only a sender to managed PageNavigationEventHandler
 * delegates. Subscribing and unsubscribing run through the base EventSource. The base marshals
 * each handler via CreateMarshaler and calls the native add and remove pointers supplied to the
 * constructor.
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
    unsafe internal sealed class _EventSource_global__Lightbox_PageNavigationEventHandler : global::ABI.WinRT.Interop.EventSource<global::Lightbox.PageNavigationEventHandler>
    {
        internal _EventSource_global__Lightbox_PageNavigationEventHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Lightbox.PageNavigationEventHandler handler) => global::ABI.Lightbox.PageNavigationEventHandler.CreateMarshaler2(handler);
        /// <summary>
        /// A new EventState is built on each call, with the wrapped object's native pointer and
        /// this source's event index.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.PageNavigationEventHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.PageNavigationEventHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// The sender is forwarded as is. With no subscribers TargetDelegate is null, and the
            /// callback returns without doing anything.
            /// </summary>
            protected override global::Lightbox.PageNavigationEventHandler GetEventInvoke() => new ((global::System.Object sender) => { var __targetDelegate = this.TargetDelegate; __targetDelegate?.Invoke(sender); });
        }
    }
}
