/*
 * Connects a native TypedEventHandler event, with a UIElement sender and RoutedEventArgs, to
 * managed subscribers of that generic delegate. It first makes sure the generic instantiation is
 * registered through a static field initializer. It then works as the other sources do:
 * CreateMarshaler wraps a handler for the native add call, and CreateEventSourceState builds the
 * forwarding EventState.
 */
using global::System;
using Microsoft.UI.Xaml;
namespace WinRT
{
    using global::Microsoft.UI.Xaml;
    unsafe internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_UI_Xaml_UIElement__global__Microsoft_UI_Xaml_RoutedEventArgs_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs>>
    {
        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_UI_Xaml_UIElement__global__Microsoft_UI_Xaml_RoutedEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Reading the static field forces its initializer, and so the EnsureInitialized call,
            // to run before the first instance is finished. With no static constructor, the
            // runtime could otherwise delay that initializer until the field is first touched.
            _ = initialized;
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs> handler) => global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs>.CreateMarshaler2(handler);
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        /// <summary>
        /// The value itself is only discarded. The field exists so its initializer runs once,
        /// triggered by the read in the constructor.
        /// </summary>
        private static readonly bool initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Microsoft_UI_Xaml_UIElement__Microsoft_UI_Xaml_RoutedEventArgs.EnsureInitialized(); // Ensure Windows_Foundation_TypedEventHandler`2<Microsoft.UI.Xaml.UIElement, Microsoft.UI.Xaml.RoutedEventArgs> is registered for AOT
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// The sender arrives typed as UIElement and the args as RoutedEventArgs, and both go
            /// to the current TargetDelegate unchanged.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs> GetEventInvoke() => new ((global::Microsoft.UI.Xaml.UIElement sender, global::Microsoft.UI.Xaml.RoutedEventArgs args) => { var __targetDelegate = this.TargetDelegate; __targetDelegate?.Invoke(sender, args); });
        }
    }
}
