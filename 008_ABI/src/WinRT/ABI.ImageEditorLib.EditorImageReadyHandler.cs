/*
 * Connects a native event of type EditorImageReadyHandler to managed handlers. The EventSource
 * base receives the object reference, the native add and remove function pointers and an index.
 * The overrides here supply a marshaler for the delegate and a state object whose invoke delegate
 * passes each native raise on to the current managed target.
 */
#pragma warning disable

namespace WinRT
{
    using global::System;
    internal sealed class _EventSource_global__ImageEditorLib_EditorImageReadyHandler : ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorImageReadyHandler>
    {
        /// <summary>
        /// Both function pointers are stdcall and return an HRESULT; add fills in a registration
        /// token that remove later consumes.
        /// </summary>
        internal unsafe _EventSource_global__ImageEditorLib_EditorImageReadyHandler(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorImageReadyHandler handler)
        {
            return ABI.ImageEditorLib.EditorImageReadyHandler.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorImageReadyHandler> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorImageReadyHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::ImageEditorLib.EditorImageReadyHandler GetEventInvoke()
            {
                return delegate (global::System.Object sender)
                {
                    // Takes one snapshot of TargetDelegate so it cannot turn null between the
                    // check and the call; if none is set, the raise does nothing.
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
