/*
 * Connects a native package status event to managed PackageStatusChangedEventHandler delegates.
 * The base EventSource registers with native code through the stdcall add and remove pointers and
 * the event index passed to the constructor. This class supplies how a managed handler is
 * marshaled, and the per-object state. The state's invoke delegate forwards each native raise,
 * with its IPhotosPackageManager sender and PackageInstallStatusChangedEventArgs, to the current
 * handlers.
 */
using System;
using Windows.Foundation.Collections;
#pragma warning disable 0108
#nullable enable
namespace WinRT
{
    internal sealed class _EventSource_global__SharedServices_PackageStatusChangedEventHandler :
        global::ABI.WinRT.Interop.EventSource<global::SharedServices.PackageStatusChangedEventHandler>
    {
        /// <summary>
        /// All four arguments go unchanged to the base EventSource.
        /// </summary>
        internal unsafe _EventSource_global__SharedServices_PackageStatusChangedEventHandler(IObjectReference obj,
                delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
                delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
        }
        /// <summary>
        /// Wraps a managed handler so native code can call it.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::SharedServices.PackageStatusChangedEventHandler handler) =>
            global::ABI.SharedServices.PackageStatusChangedEventHandler.CreateMarshaler2(handler);

        /// <summary>
        /// State is created for the native object pointer and this event's index.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::SharedServices.PackageStatusChangedEventHandler> CreateEventSourceState() =>
            new global::WinRT._EventSource_global__SharedServices_PackageStatusChangedEventHandler.EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::SharedServices.PackageStatusChangedEventHandler>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// Takes a local copy of TargetDelegate before testing it, so a concurrent unsubscribe
            /// cannot null it mid-call. When nothing is subscribed, the raise does nothing.
            /// </summary>
            protected override global::SharedServices.PackageStatusChangedEventHandler GetEventInvoke() => new global::SharedServices.PackageStatusChangedEventHandler(
                (global::SharedServices.IPhotosPackageManager sender, global::SharedServices.PackageInstallStatusChangedEventArgs args) =>
                {
                    global::SharedServices.PackageStatusChangedEventHandler handler = TargetDelegate;
                    if (handler is not null) handler(sender,args);
                });
        }
    }
}
