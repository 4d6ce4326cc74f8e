/*
 * Connects a native event to managed Lightbox.CommandActionDelegate handlers. The base EventSource
 * does the subscribing through the given stdcall add and remove entry points and event index. This
 * class provides the handler marshaler and the per-object state. That state's single invoke
 * delegate receives each native raise and passes command, parameter and correlationGuid on to
 * whatever handlers are subscribed at that moment.
 */
using System;
using Windows.Foundation.Collections;
using Windows.Graphics.Imaging;
using WinRT;
#pragma warning disable 0108
#nullable enable
namespace WinRT
{
    internal sealed class _EventSource_global__Lightbox_CommandActionDelegate :
        global::ABI.WinRT.Interop.EventSource<global::Lightbox.CommandActionDelegate>
    {
        internal unsafe _EventSource_global__Lightbox_CommandActionDelegate(IObjectReference obj,
                delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
                delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
        }
        /// <summary>
        /// Converts a managed CommandActionDelegate into the form native code can call.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Lightbox.CommandActionDelegate handler) =>
            global::ABI.Lightbox.CommandActionDelegate.CreateMarshaler2(handler);

        /// <summary>
        /// Builds state for this native object pointer and event index.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.CommandActionDelegate> CreateEventSourceState() =>
            new global::WinRT._EventSource_global__Lightbox_CommandActionDelegate.EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.CommandActionDelegate>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// Reads TargetDelegate once into a local, so a concurrent unsubscribe cannot turn it
            /// null between the check and the call. With no handlers, the raise is dropped.
            /// </summary>
            protected override global::Lightbox.CommandActionDelegate GetEventInvoke() => new global::Lightbox.CommandActionDelegate(
                (global::Lightbox.AsyncCommand command, object parameter, string correlationGuid) =>
                {
                    global::Lightbox.CommandActionDelegate handler = TargetDelegate;
                    if (handler is not null) handler(command,parameter,correlationGuid);
                });
        }
    }
}
