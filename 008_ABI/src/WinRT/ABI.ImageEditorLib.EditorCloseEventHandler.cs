/*
 * Connects a native event of type EditorCloseEventHandler to managed handlers. The constructor
 * hands the object reference, the native add and remove function pointers and an index to the
 * EventSource base. The overrides supply a marshaler for the delegate and a state object whose
 * invoke delegate forwards each native call to the current managed target.
 */
#pragma warning disable

namespace WinRT
{
    using global::System;
    internal sealed class _EventSource_global__ImageEditorLib_EditorCloseEventHandler : ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorCloseEventHandler>
    {
        /// <summary>
        /// Both function pointers use stdcall and return an HRESULT; add writes out a registration
        /// token, and remove later takes that token back.
        /// </summary>
        internal unsafe _EventSource_global__ImageEditorLib_EditorCloseEventHandler(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorCloseEventHandler handler)
        {
            return ABI.ImageEditorLib.EditorCloseEventHandler.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorCloseEventHandler> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorCloseEventHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::ImageEditorLib.EditorCloseEventHandler GetEventInvoke()
            {
                return delegate (global::System.Object sender)
                {
                    // Copies TargetDelegate into a local once, so it cannot become null between
                    // the check and the call; with no target, the event is dropped.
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
