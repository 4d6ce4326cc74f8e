/*
 * Connects a native event of type EditorMSALogInRequestedHandler to managed handlers. The
 * EventSource base is given the object reference, the native add and remove function pointers and
 * an index. This class adds a marshaler for the delegate and a state object whose invoke delegate
 * forwards every native raise, with its sender, to the current managed target.
 */
#pragma warning disable

namespace WinRT
{
    using global::System;
    internal sealed class _EventSource_global__ImageEditorLib_EditorMSALogInRequestedHandler : ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorMSALogInRequestedHandler>
    {
        /// <summary>
        /// Both function pointers are stdcall and return an HRESULT; add writes a registration
        /// token, and remove uses that token to detach.
        /// </summary>
        internal unsafe _EventSource_global__ImageEditorLib_EditorMSALogInRequestedHandler(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorMSALogInRequestedHandler handler)
        {
            return ABI.ImageEditorLib.EditorMSALogInRequestedHandler.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorMSALogInRequestedHandler> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorMSALogInRequestedHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::ImageEditorLib.EditorMSALogInRequestedHandler GetEventInvoke()
            {
                return delegate (global::System.Object sender)
                {
                    // Reads TargetDelegate once into a local, so it cannot become null between the
                    // null check and the call; with no target set, the raise is ignored.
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
