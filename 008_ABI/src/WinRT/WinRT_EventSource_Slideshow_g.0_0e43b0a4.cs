/*
 * Lets a native object raise property change notifications to managed
 * System.ComponentModel.PropertyChangedEventHandler subscribers. Subscribing converts the handler
 * with the ABI PropertyChangedEventHandler marshaler, and the base EventSource registers it
 * through the add function pointer. Native raises come back through the EventState, whose invoke
 * delegate calls whatever TargetDelegate currently holds.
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
    /// <summary>
    /// The two pointer types in the constructor use the Stdcall convention that WinRT ABI methods
    /// follow, and both return an int status.
    /// </summary>
    unsafe internal sealed class _EventSource_global__System_ComponentModel_PropertyChangedEventHandler : global::ABI.WinRT.Interop.EventSource<global::System.ComponentModel.PropertyChangedEventHandler>
    {
        internal _EventSource_global__System_ComponentModel_PropertyChangedEventHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override ObjectReferenceValue CreateMarshaler(global::System.ComponentModel.PropertyChangedEventHandler handler) => global::ABI.System.ComponentModel.PropertyChangedEventHandler.CreateMarshaler2(handler);
        protected override global::ABI.WinRT.Interop.EventSourceState<global::System.ComponentModel.PropertyChangedEventHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::System.ComponentModel.PropertyChangedEventHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// By the time the lambda runs, the sender and PropertyChangedEventArgs are managed
            /// values, and they are handed on unchanged. When no one is subscribed, the call is a
            /// no-op.
            /// </summary>
            protected override global::System.ComponentModel.PropertyChangedEventHandler GetEventInvoke() => new ((global::System.Object sender, global::System.ComponentModel.PropertyChangedEventArgs e) => { var __targetDelegate = this.TargetDelegate; __targetDelegate?.Invoke(sender, e); });
        }
    }
}
