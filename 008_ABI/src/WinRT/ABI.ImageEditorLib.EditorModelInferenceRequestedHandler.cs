/*
 * Connects a native event of type EditorModelInferenceRequestedHandler to managed handlers. The
 * constructor passes the object reference, the native add and remove function pointers and an
 * index to the EventSource base. The overrides provide a marshaler for the delegate and a state
 * object whose invoke delegate relays each native raise, sender included, to the current managed
 * target.
 */
#pragma warning disable

namespace WinRT
{
    using global::System;
    internal sealed class _EventSource_global__ImageEditorLib_EditorModelInferenceRequestedHandler : ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorModelInferenceRequestedHandler>
    {
        /// <summary>
        /// Both function pointers follow stdcall and return an HRESULT; add outputs a registration
        /// token, which remove takes to undo the subscription.
        /// </summary>
        internal unsafe _EventSource_global__ImageEditorLib_EditorModelInferenceRequestedHandler(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorModelInferenceRequestedHandler handler)
        {
            return ABI.ImageEditorLib.EditorModelInferenceRequestedHandler.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorModelInferenceRequestedHandler> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorModelInferenceRequestedHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::ImageEditorLib.EditorModelInferenceRequestedHandler GetEventInvoke()
            {
                return delegate (global::System.Object sender)
                {
                    // A single read of TargetDelegate into a local means it cannot become null
                    // between the check and the call; when no target exists, the raise is silently
                    // skipped.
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
