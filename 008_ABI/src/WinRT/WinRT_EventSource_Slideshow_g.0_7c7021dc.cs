/*
 * Lets a native object raise collection change notifications to managed
 * NotifyCollectionChangedEventHandler subscribers. Subscribing runs the handler through the ABI
 * NotifyCollectionChangedEventHandler marshaler. The base EventSource registers it with the native
 * add pointer and removes it with the remove pointer and the token add produced. Native raises
 * reach the EventState from CreateEventSourceState, whose invoke delegate calls the current
 * TargetDelegate.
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
    unsafe internal sealed class _EventSource_global__System_Collections_Specialized_NotifyCollectionChangedEventHandler : global::ABI.WinRT.Interop.EventSource<global::System.Collections.Specialized.NotifyCollectionChangedEventHandler>
    {
        /// <summary>
        /// The index passed here comes back through the base Index property when
        /// CreateEventSourceState runs, so the state and the source work with the same value.
        /// </summary>
        internal _EventSource_global__System_Collections_Specialized_NotifyCollectionChangedEventHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override ObjectReferenceValue CreateMarshaler(global::System.Collections.Specialized.NotifyCollectionChangedEventHandler handler) => global::ABI.System.Collections.Specialized.NotifyCollectionChangedEventHandler.CreateMarshaler2(handler);
        protected override global::ABI.WinRT.Interop.EventSourceState<global::System.Collections.Specialized.NotifyCollectionChangedEventHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::System.Collections.Specialized.NotifyCollectionChangedEventHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// Sender and NotifyCollectionChangedEventArgs are forwarded unchanged, and the args
            /// are not inspected, so every change kind reaches subscribers as sent. With no
            /// subscribers nothing is called.
            /// </summary>
            protected override global::System.Collections.Specialized.NotifyCollectionChangedEventHandler GetEventInvoke() => new ((global::System.Object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e) => { var __targetDelegate = this.TargetDelegate; __targetDelegate?.Invoke(sender, e); });
        }
    }
}
