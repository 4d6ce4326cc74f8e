/*
 * Connects a native completion event to managed RequestAllPackagesForUserCompletedEventHandler
 * delegates. The base EventSource subscribes through the native stdcall add and remove entry
 * points and the event index given to the constructor. This class provides the two type-specific
 * parts: marshaling a managed handler for native code, and building per-object state. That state's
 * invoke delegate passes each native raise, with its IPhotosPackageManager sender and
 * RequestAllPackagesForUserCompletedEventArgs, to the handlers subscribed at that moment.
 */
using System;
using Windows.Foundation.Collections;
#pragma warning disable 0108
#nullable enable
namespace WinRT
{
    internal sealed class _EventSource_global__SharedServices_RequestAllPackagesForUserCompletedEventHandler :
        global::ABI.WinRT.Interop.EventSource<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>
    {
        /// <summary>
        /// Native object, add and remove entry points and event index are passed unchanged to the
        /// base.
        /// </summary>
        internal unsafe _EventSource_global__SharedServices_RequestAllPackagesForUserCompletedEventHandler(IObjectReference obj,
                delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
                delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
        }
        /// <summary>
        /// Wraps a managed handler into a reference native code can invoke.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::SharedServices.RequestAllPackagesForUserCompletedEventHandler handler) =>
            global::ABI.SharedServices.RequestAllPackagesForUserCompletedEventHandler.CreateMarshaler2(handler);

        /// <summary>
        /// State is keyed by the native object's pointer and the event index.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler> CreateEventSourceState() =>
            new global::WinRT._EventSource_global__SharedServices_RequestAllPackagesForUserCompletedEventHandler.EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// TargetDelegate is read once into a local, so a concurrent unsubscribe between the
            /// null check and the call cannot cause a null invocation. With no handlers subscribed,
            /// the raise is ignored.
            /// </summary>
            protected override global::SharedServices.RequestAllPackagesForUserCompletedEventHandler GetEventInvoke() => new global::SharedServices.RequestAllPackagesForUserCompletedEventHandler(
                (global::SharedServices.IPhotosPackageManager sender, global::SharedServices.RequestAllPackagesForUserCompletedEventArgs args) =>
                {
                    global::SharedServices.RequestAllPackagesForUserCompletedEventHandler handler = TargetDelegate;
                    if (handler is not null) handler(sender,args);
                });
        }
    }
}
