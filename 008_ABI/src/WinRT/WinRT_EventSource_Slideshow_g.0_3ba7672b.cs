/*
 * Bridges a native event that passes a single Boolean, with no sender, to managed Slideshow
 * RequestUpdateFullscreenStatusHandler subscribers. The base EventSource drives add and remove on
 * the native object using the function pointers handed to the constructor. CreateMarshaler
 * supplies the native form of each handler, and CreateEventSourceState supplies the EventState
 * that receives native calls.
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
    unsafe internal sealed class _EventSource_global__Slideshow_RequestUpdateFullscreenStatusHandler : global::ABI.WinRT.Interop.EventSource<global::Slideshow.RequestUpdateFullscreenStatusHandler>
    {
        internal _EventSource_global__Slideshow_RequestUpdateFullscreenStatusHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Slideshow.RequestUpdateFullscreenStatusHandler handler) => global::ABI.Slideshow.RequestUpdateFullscreenStatusHandler.CreateMarshaler2(handler);
        /// <summary>
        /// EventState takes the raw this pointer and the index rather than the object reference, so
        /// that pair is fixed at the moment the state is built.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Slideshow.RequestUpdateFullscreenStatusHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Slideshow.RequestUpdateFullscreenStatusHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// The Boolean is forwarded as is to the current subscribers, and nothing is called
            /// when TargetDelegate is null.
            /// </summary>
            protected override global::Slideshow.RequestUpdateFullscreenStatusHandler GetEventInvoke() => new ((global::System.Boolean isSettingInitialValue) => { var __targetDelegate = this.TargetDelegate; __targetDelegate?.Invoke(isSettingInitialValue); });
        }
    }
}
