/*
 * Routes a native event carrying a sender and a package name string to managed
 * EditorWCRPackageDownloadRequestedHandler subscribers. Subscribing marshals the managed delegate
 * with CreateMarshaler and registers it through the add function pointer, whose token output is
 * what the remove pointer takes back. Native raises are forwarded through the EventState built by
 * CreateEventSourceState.
 */
using global::System;
using global::System.Runtime.CompilerServices;
namespace WinRT
{
    using global::ImageEditorLib;
    using global::System.Collections.Generic;
    using global::WinRT;
    unsafe internal sealed class _EventSource_global__ImageEditorLib_EditorWCRPackageDownloadRequestedHandler : global::ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>
    {
        /// <summary>
        /// The index is stored by the base and passed again to EventState in
        /// CreateEventSourceState, so both sides see the same value.
        /// </summary>
        internal _EventSource_global__ImageEditorLib_EditorWCRPackageDownloadRequestedHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler handler) => global::ABI.ImageEditorLib.EditorWCRPackageDownloadRequestedHandler.CreateMarshaler2(handler);
        protected override global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// The package name is forwarded as received, without checks, so a null or empty name
            /// reaches subscribers unchanged.
            /// </summary>
            protected override global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler GetEventInvoke() => new ((global::System.Object sender, global::System.String packageName) => { var __targetDelegate = this.TargetDelegate; __targetDelegate?.Invoke(sender, packageName); });
        }
    }
}
