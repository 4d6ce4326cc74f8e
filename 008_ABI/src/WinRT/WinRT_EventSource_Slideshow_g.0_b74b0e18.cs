/*
 * Bridges a native event that passes a UInt64, a string and a UInt32, with no sender, to managed
 * Slideshow SlideshowPlaybackSummaryTelemetryEventHandler subscribers. The base EventSource uses
 * CreateMarshaler to get each handler's native form for the add function pointer. It uses
 * CreateEventSourceState to build the EventState that forwards native raises.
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
    unsafe internal sealed class _EventSource_global__Slideshow_SlideshowPlaybackSummaryTelemetryEventHandler : global::ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>
    {
        internal _EventSource_global__Slideshow_SlideshowPlaybackSummaryTelemetryEventHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler handler) => global::ABI.Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler.CreateMarshaler2(handler);
        /// <summary>
        /// Only the native this pointer and the index are captured, so EventState holds no
        /// reference to the IObjectReference passed to the constructor.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// The three values go on in the order exitTime, data, userInteractions, matching the
            /// delegate's parameters. Reordering the lambda's parameters without changing Invoke
            /// would send values to the wrong parameters.
            /// </summary>
            protected override global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler GetEventInvoke() => new ((global::System.UInt64 exitTime, global::System.String data, global::System.UInt32 userInteractions) => { var __targetDelegate = this.TargetDelegate; __targetDelegate?.Invoke(exitTime, data, userInteractions); });
        }
    }
}
