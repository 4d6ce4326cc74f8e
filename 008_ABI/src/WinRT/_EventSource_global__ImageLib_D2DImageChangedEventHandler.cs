/*
 * Connects a native Changed event to managed D2DImageChangedEventHandler delegates. The base
 * EventSource uses the native stdcall add and remove entry points and the event index. This class
 * supplies the two type-specific pieces: wrapping a managed handler for native code, and creating
 * per-object state whose invoke delegate forwards each native raise to the currently subscribed
 * handlers.
 */
using System;
using Windows.Foundation.Collections;
#pragma warning disable 0108
#nullable enable
namespace WinRT
{
    internal sealed class _EventSource_global__ImageLib_D2DImageChangedEventHandler :
        global::ABI.WinRT.Interop.EventSource<global::ImageLib.D2DImageChangedEventHandler>
    {
        internal unsafe _EventSource_global__ImageLib_D2DImageChangedEventHandler(IObjectReference obj,
                delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
                delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
        }
        /// <summary>
        /// Produces the native-callable form of a managed handler.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::ImageLib.D2DImageChangedEventHandler handler) =>
            global::ABI.ImageLib.D2DImageChangedEventHandler.CreateMarshaler2(handler);

        /// <summary>
        /// State is keyed by the native object pointer and the event index.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::ImageLib.D2DImageChangedEventHandler> CreateEventSourceState() =>
            new global::WinRT._EventSource_global__ImageLib_D2DImageChangedEventHandler.EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ImageLib.D2DImageChangedEventHandler>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// Copies TargetDelegate into a local before the null check, so an unsubscribe between
            /// check and call cannot cause a null call. With no handlers, a raise is ignored.
            /// </summary>
            protected override global::ImageLib.D2DImageChangedEventHandler GetEventInvoke() => new global::ImageLib.D2DImageChangedEventHandler(
                (global::ImageLib.D2DImage sender) =>
                {
                    global::ImageLib.D2DImageChangedEventHandler handler = TargetDelegate;
                    if (handler is not null) handler(sender);
                });
        }
    }
}
