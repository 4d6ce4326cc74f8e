/*
 * Connects a native event carrying only a sender to managed Slideshow
 * RequestToggleFullscreenHandler subscribers. The constructor forwards the wrapped object
 * reference, the Stdcall add and remove entry points and the event index to the base EventSource.
 * The base later calls CreateMarshaler on subscribe and CreateEventSourceState to build the
 * forwarding state.
 */
using global::System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
namespace WinRT
{
    using global::System.Collections.Specialized;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::Windows.Foundation.Collections;
    using global::Windows.Storage;
    using global::Windows.Storage.Streams;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Data;
    using global::WinRT;
    unsafe internal sealed class _EventSource_global__Slideshow_RequestToggleFullscreenHandler : global::ABI.WinRT.Interop.EventSource<global::Slideshow.RequestToggleFullscreenHandler>
    {
        internal _EventSource_global__Slideshow_RequestToggleFullscreenHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        /// <summary>
        /// The ABI RequestToggleFullscreenHandler type provides CreateMarshaler2, which wraps the
        /// managed delegate in an ObjectReferenceValue for the native add call.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::Slideshow.RequestToggleFullscreenHandler handler) => global::ABI.Slideshow.RequestToggleFullscreenHandler.CreateMarshaler2(handler);
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Slideshow.RequestToggleFullscreenHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Slideshow.RequestToggleFullscreenHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// TargetDelegate is copied into a local before the null-conditional call, so the
            /// delegate tested is the one invoked, even if handlers change on another thread
            /// meanwhile.
            /// </summary>
            protected override global::Slideshow.RequestToggleFullscreenHandler GetEventInvoke() => new ((global::System.Object sender) => { var __targetDelegate = this.TargetDelegate; __targetDelegate?.Invoke(sender); });
        }
    }
}
