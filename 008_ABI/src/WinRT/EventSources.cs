/*
 * Connects managed handlers to events raised by native WinRT objects, with one sealed class per
 * delegate type. Each class passes the base EventSource an object reference, native add and remove
 * function pointers, and an index. It then supplies two hooks: CreateMarshaler turns a managed
 * handler into the ABI value handed to the native add call, and CreateEventSourceState builds the
 * per-object state. That state's GetEventInvoke returns one forwarding delegate that, each time
 * native code raises the event, reads TargetDelegate and passes the event's arguments on. The
 * eight classes differ only in the delegate type and its parameter list.
 */
namespace WinRT
{
    /// <summary>
    /// Event source for the parameterless StateChangedHandler. Calls through the native add and
    /// remove pointers are left to the base EventSource; this class supplies only the steps that
    /// depend on the delegate type.
    /// </summary>
    internal sealed class _EventSource_global__PhotosCore_StateChangedHandler : global::ABI.WinRT.Interop.EventSource<global::PhotosCore.StateChangedHandler>
    {
        /// <summary>
        /// addHandler takes the native this pointer, the ABI handler pointer and an out
        /// EventRegistrationToken. removeHandler takes the this pointer and that token, so the
        /// token filled in by the add call is what names the registration to remove. Every
        /// argument, index included, goes to the base unchanged.
        /// </summary>
        internal unsafe _EventSource_global__PhotosCore_StateChangedHandler(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// Wraps the managed delegate in an ObjectReferenceValue through the StateChangedHandler
        /// ABI projection, which gives the native add call an interface pointer instead of a
        /// managed object.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::PhotosCore.StateChangedHandler handler)
        {
            return global::ABI.PhotosCore.StateChangedHandler.CreateMarshaler2(handler);
        }

        /// <summary>
        /// Ties the state to the raw native pointer from ObjectReference.ThisPtr and to the same
        /// Index the constructor received.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::PhotosCore.StateChangedHandler> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// Private state type whose GetEventInvoke builds the delegate that native code actually
        /// calls; each of the eight sources nests its own copy with the same attribute.
        /// </summary>
        [WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::PhotosCore.StateChangedHandler>
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            /// <summary>
            /// Returns a new lambda rather than TargetDelegate itself, so the delegate given to
            /// native code stays fixed while the TargetDelegate it reads on each raise can be
            /// replaced later.
            /// </summary>
            protected override global::PhotosCore.StateChangedHandler GetEventInvoke()
            {
                return new global::PhotosCore.StateChangedHandler(() =>
                {
                    // The local copy means the null check and the call see the same value even if
                    // TargetDelegate is replaced between them.
                    var handler = TargetDelegate;
                    // When no managed target is set, a raise is dropped silently instead of
                    // throwing NullReferenceException.
                    if (handler == null)
                    {
                        return;
                    }
                    handler.Invoke();
                });
            }
        }
    }

    /// <summary>
    /// Same shape as the StateChangedHandler source, for the parameterless
    /// NetworkStatusChangedThreadUnsafeHandler; nothing in this class adds locking of its own.
    /// </summary>
    internal sealed class _EventSource_global__SharedServices_NetworkStatusChangedThreadUnsafeHandler : global::ABI.WinRT.Interop.EventSource<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>
    {
        internal unsafe _EventSource_global__SharedServices_NetworkStatusChangedThreadUnsafeHandler(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// Marshals through the SharedServices ABI projection, which matches the namespace the
        /// delegate is declared in.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::SharedServices.NetworkStatusChangedThreadUnsafeHandler handler)
        {
            return global::ABI.SharedServices.NetworkStatusChangedThreadUnsafeHandler.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler> CreateEventSourceState()
        {
            // State is keyed on the native pointer and Index exactly as in the other sources.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected override global::SharedServices.NetworkStatusChangedThreadUnsafeHandler GetEventInvoke()
            {
                // The forwarding lambda takes no arguments, so a raise tells handlers only that
                // the event happened.
                return new global::SharedServices.NetworkStatusChangedThreadUnsafeHandler(() =>
                {
                    // The local copy guards against TargetDelegate changing between the check and
                    // the call.
                    var handler = TargetDelegate;
                    if (handler == null)
                    {
                        return;
                    }
                    handler.Invoke();
                });
            }
        }
    }

    /// <summary>
    /// Event source for NavigationFailedEventHandler, whose raises carry a sender object and
    /// NavigationFailedEventArgs.
    /// </summary>
    internal sealed class _EventSource_global__Microsoft_UI_Xaml_Navigation_NavigationFailedEventHandler : global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler>
    {
        internal unsafe _EventSource_global__Microsoft_UI_Xaml_Navigation_NavigationFailedEventHandler(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override ObjectReferenceValue CreateMarshaler(global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler handler)
        {
            // Uses the ABI projection of the XAML navigation delegate, so the native add call
            // receives a pointer of that interface type.
            return global::ABI.Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler>
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected override global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler GetEventInvoke()
            {
                // The lambda's parameter list matches NavigationFailedEventHandler exactly; sender
                // and e reach the target with no copying or filtering.
                return new global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler((object sender, global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventArgs e) =>
                {
                    // A null TargetDelegate ends the raise before either argument is touched.
                    var handler = TargetDelegate;
                    if (handler == null)
                    {
                        return;
                    }
                    handler.Invoke(sender, e);
                });
            }
        }
    }

    /// <summary>
    /// Event source for AsyncCommandExecutedEventHandler, whose second parameter is a
    /// CommandExecutionStatus value rather than an args object.
    /// </summary>
    internal sealed class _EventSource_global__Lightbox_AsyncCommandExecutedEventHandler : global::ABI.WinRT.Interop.EventSource<global::Lightbox.AsyncCommandExecutedEventHandler>
    {
        internal unsafe _EventSource_global__Lightbox_AsyncCommandExecutedEventHandler(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override ObjectReferenceValue CreateMarshaler(global::Lightbox.AsyncCommandExecutedEventHandler handler)
        {
            // Marshals through the Lightbox ABI projection of the delegate.
            return global::ABI.Lightbox.AsyncCommandExecutedEventHandler.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.AsyncCommandExecutedEventHandler> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.AsyncCommandExecutedEventHandler>
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected override global::Lightbox.AsyncCommandExecutedEventHandler GetEventInvoke()
            {
                // sender and status are forwarded in their declared order; status is passed on as
                // received, with no mapping or range check.
                return new global::Lightbox.AsyncCommandExecutedEventHandler((object sender, global::Lightbox.CommandExecutionStatus status) =>
                {
                    var handler = TargetDelegate;
                    if (handler == null)
                    {
                        return;
                    }
                    handler.Invoke(sender, status);
                });
            }
        }
    }

    /// <summary>
    /// Event source for RequestScreenReaderAnnouncementHandler, which carries a sender and a string
    /// message.
    /// </summary>
    internal sealed class _EventSource_global__Slideshow_RequestScreenReaderAnnouncementHandler : global::ABI.WinRT.Interop.EventSource<global::Slideshow.RequestScreenReaderAnnouncementHandler>
    {
        internal unsafe _EventSource_global__Slideshow_RequestScreenReaderAnnouncementHandler(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override ObjectReferenceValue CreateMarshaler(global::Slideshow.RequestScreenReaderAnnouncementHandler handler)
        {
            // Marshals through the Slideshow ABI projection of the delegate.
            return global::ABI.Slideshow.RequestScreenReaderAnnouncementHandler.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Slideshow.RequestScreenReaderAnnouncementHandler> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Slideshow.RequestScreenReaderAnnouncementHandler>
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected override global::Slideshow.RequestScreenReaderAnnouncementHandler GetEventInvoke()
            {
                // The message string goes to the target as received; an empty or null message is
                // passed on the same way and never checked here.
                return new global::Slideshow.RequestScreenReaderAnnouncementHandler((object sender, string message) =>
                {
                    var handler = TargetDelegate;
                    if (handler == null)
                    {
                        return;
                    }
                    handler.Invoke(sender, message);
                });
            }
        }
    }

    /// <summary>
    /// Event source for SlideshowStartTelemetryEventHandler, the only delegate in this set that has
    /// no sender parameter.
    /// </summary>
    internal sealed class _EventSource_global__Slideshow_SlideshowStartTelemetryEventHandler : global::ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowStartTelemetryEventHandler>
    {
        internal unsafe _EventSource_global__Slideshow_SlideshowStartTelemetryEventHandler(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override ObjectReferenceValue CreateMarshaler(global::Slideshow.SlideshowStartTelemetryEventHandler handler)
        {
            // Marshals through the Slideshow ABI projection of the telemetry delegate.
            return global::ABI.Slideshow.SlideshowStartTelemetryEventHandler.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Slideshow.SlideshowStartTelemetryEventHandler> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Slideshow.SlideshowStartTelemetryEventHandler>
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected override global::Slideshow.SlideshowStartTelemetryEventHandler GetEventInvoke()
            {
                // All three values keep their positions: the first string, then the ulong, then
                // the second string, so swapping the two strings here would compile and still pass
                // the wrong data.
                return new global::Slideshow.SlideshowStartTelemetryEventHandler((string firstItemComposition, ulong launchEndTime, string correlationId) =>
                {
                    var handler = TargetDelegate;
                    if (handler == null)
                    {
                        return;
                    }
                    handler.Invoke(firstItemComposition, launchEndTime, correlationId);
                });
            }
        }
    }

    /// <summary>
    /// Event source for EditorFeedbackRequestedHandler, which passes only a sender.
    /// </summary>
    internal sealed class _EventSource_global__ImageEditorLib_EditorFeedbackRequestedHandler : global::ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorFeedbackRequestedHandler>
    {
        internal unsafe _EventSource_global__ImageEditorLib_EditorFeedbackRequestedHandler(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorFeedbackRequestedHandler handler)
        {
            // Marshals through the ImageEditorLib ABI projection of the delegate.
            return global::ABI.ImageEditorLib.EditorFeedbackRequestedHandler.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorFeedbackRequestedHandler> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorFeedbackRequestedHandler>
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected override global::ImageEditorLib.EditorFeedbackRequestedHandler GetEventInvoke()
            {
                // The single sender argument is forwarded unchanged.
                return new global::ImageEditorLib.EditorFeedbackRequestedHandler((object sender) =>
                {
                    var handler = TargetDelegate;
                    if (handler == null)
                    {
                        return;
                    }
                    handler.Invoke(sender);
                });
            }
        }
    }

    /// <summary>
    /// Event source for WindowInputChangedEventHandler, which also passes only a sender.
    /// </summary>
    internal sealed class _EventSource_global__Lightbox_WindowInputChangedEventHandler : global::ABI.WinRT.Interop.EventSource<global::Lightbox.WindowInputChangedEventHandler>
    {
        internal unsafe _EventSource_global__Lightbox_WindowInputChangedEventHandler(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override ObjectReferenceValue CreateMarshaler(global::Lightbox.WindowInputChangedEventHandler handler)
        {
            // Marshals through the Lightbox ABI projection of the delegate.
            return global::ABI.Lightbox.WindowInputChangedEventHandler.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.WindowInputChangedEventHandler> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        [WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.WindowInputChangedEventHandler>
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected override global::Lightbox.WindowInputChangedEventHandler GetEventInvoke()
            {
                // Same single-sender forwarding as the editor feedback source, typed to
                // WindowInputChangedEventHandler.
                return new global::Lightbox.WindowInputChangedEventHandler((object sender) =>
                {
                    // A raise with no managed target set returns without doing anything.
                    var handler = TargetDelegate;
                    if (handler == null)
                    {
                        return;
                    }
                    handler.Invoke(sender);
                });
            }
        }
    }
}
