/*
 * Connects a native event of type F11ReceivedHandler to managed handlers. The EventSource base
 * gets the object reference, the native add and remove function pointers and an index. The
 * overrides add a marshaler for the delegate and a state object whose invoke delegate hands each
 * native raise to the current managed target.
 */
#pragma warning disable

namespace WinRT
{
    using global::System;
    internal sealed class _EventSource_global__ImageEditorLib_F11ReceivedHandler : ABI.WinRT.Interop.EventSource<global::ImageEditorLib.F11ReceivedHandler>
    {
        /// <summary>
        /// Both function pointers are stdcall and return an HRESULT; add produces a registration
        /// token, and remove accepts it back.
        /// </summary>
        internal unsafe _EventSource_global__ImageEditorLib_F11ReceivedHandler(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.F11ReceivedHandler handler)
        {
            return ABI.ImageEditorLib.F11ReceivedHandler.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.F11ReceivedHandler> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.F11ReceivedHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::ImageEditorLib.F11ReceivedHandler GetEventInvoke()
            {
                return delegate (global::System.Object sender)
                {
                    // Snapshots TargetDelegate into a local so it cannot turn null between the
                    // test and the call; without a target, the raise is dropped.
                    var handler = TargetDelegate;
                    if (handler is not null)
                    {
                        handler(sender);
                    }
                };
            }
        }
    }
}
#pragma warning restore
