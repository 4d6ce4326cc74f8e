/*
 * Connects native WinRT events to managed delegates, with one sealed EventSource subclass per
 * delegate type. Each subclass is built from a native object reference, an unmanaged add function
 * pointer, an unmanaged remove function pointer and an event index. The base EventSource calls
 * CreateMarshaler to turn a delegate into a native reference, and CreateEventSourceState to build
 * per-event state. That state's GetEventInvoke delegate reads TargetDelegate when it is called and
 * passes every argument on unchanged. The two generic delegate types also force a one-time static
 * initialization before their constructor returns.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'.
#pragma warning disable 0419 // Ambiguous reference in cref attribute
#pragma warning disable 1573 // Missing param tag for parameter
#nullable enable
namespace WinRT
{
    /// <summary>
    /// Event source for EditorMSALogOutRequestedHandler, whose only argument is the sender. The
    /// base class type argument fixes which delegate type both CreateMarshaler and the nested state
    /// class must handle, so all three must name the same delegate.
    /// </summary>
    internal sealed class _EventSource_global__ImageEditorLib_EditorMSALogOutRequestedHandler : ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorMSALogOutRequestedHandler>
    {
        /// <summary>
        /// This constructor uses System.IntPtr where the others use nint; both name the same
        /// runtime type, so the unmanaged signatures match. addHandler takes the object pointer,
        /// the marshaled delegate pointer and a token out-pointer. removeHandler takes the object
        /// pointer and that token by value. Both return an HRESULT.
        /// </summary>
        internal unsafe _EventSource_global__ImageEditorLib_EditorMSALogOutRequestedHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, global::System.Int32 index) : base(obj, addHandler, removeHandler, index)
        {
        }
        /// <summary>
        /// Turns a managed handler into the native reference that is handed to addHandler. The ABI
        /// type's CreateMarshaler2 does the conversion, so this override only selects the marshaler
        /// that matches the delegate type.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorMSALogOutRequestedHandler handler)
        {
            return global::ABI.ImageEditorLib.EditorMSALogOutRequestedHandler.CreateMarshaler2(handler);
        }
        /// <summary>
        /// Gives the base a new state bound to the wrapped object's ThisPtr and this event's Index.
        /// It relies on ObjectReference, which the base receives as obj, so it is only usable after
        /// construction.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorMSALogOutRequestedHandler> CreateEventSourceState() => new EventState(this.ObjectReference.ThisPtr, this.Index);
        /// <summary>
        /// The WinRTExposedType attribute marks the state class for C#/WinRT's exposed-type
        /// handling, which covers types whose instances may cross to native code.
        /// </summary>
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorMSALogOutRequestedHandler>
        {
            /// <summary>
            /// Only forwards to the base. The state adds no fields of its own beyond what
            /// EventSourceState keeps.
            /// </summary>
            public EventState(System.IntPtr obj, global::System.Int32 index) : base(obj, index)
            {
            }
            /// <summary>
            /// Returns the delegate that native code calls for this event. It reads TargetDelegate
            /// on each call instead of capturing it, so handlers attached or removed later take
            /// effect without building a new invoke delegate.
            /// </summary>
            protected override global::ImageEditorLib.EditorMSALogOutRequestedHandler GetEventInvoke() => new global::ImageEditorLib.EditorMSALogOutRequestedHandler((object sender) =>
                    {
                        // Copying to a local first means that if another thread sets
                        // TargetDelegate to null between the check and the call, the call still
                        // uses the value that was checked.
                        var __dlgt = this.TargetDelegate;
                        // TargetDelegate is null when no managed handler is attached. In that case
                        // the native event fires into a no-op instead of failing.
                        if (__dlgt is null) return;
                        // Forwards the sender unchanged. Any exception a handler throws comes back
                        // out through this invoke delegate, because nothing here catches it.
                        __dlgt(sender);
                    });
        }
    }
    /// <summary>
    /// Same pattern for the XAML navigation event, whose handler takes a sender and an event-args
    /// value.
    /// </summary>
    internal sealed class _EventSource_global__Microsoft_UI_Xaml_Navigation_NavigatedEventHandler : ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler>
    {
        /// <summary>
        /// The function pointers follow the WinRT add/remove event ABI. Add writes the new
        /// EventRegistrationToken through the pointer, remove takes it by value, and both return an
        /// HRESULT where a negative value means failure.
        /// </summary>
        internal unsafe _EventSource_global__Microsoft_UI_Xaml_Navigation_NavigatedEventHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, global::System.Int32 index) : base(obj, addHandler, removeHandler, index)
        {
        }
        /// <summary>
        /// The navigation delegate's ABI helper builds the native wrapper. Its CreateMarshaler2
        /// must match the delegate type named in the base class argument.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler handler)
        {
            return global::ABI.Microsoft.UI.Xaml.Navigation.NavigatedEventHandler.CreateMarshaler2(handler);
        }
        /// <summary>
        /// Index separates this event from other events on the same native object, so two events on
        /// one object each get their own state and target delegate.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler> CreateEventSourceState() => new EventState(this.ObjectReference.ThisPtr, this.Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler>
        {
            public EventState(System.IntPtr obj, global::System.Int32 index) : base(obj, index)
            {
            }
            /// <summary>
            /// The lambda's untyped parameters are inferred from NavigatedEventHandler, so they
            /// always take whatever parameter types that delegate declares.
            /// </summary>
            protected override global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler GetEventInvoke() => new global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler((sender, e) =>
                    {
                        // Reading the field once per call keeps the null check and the call on the
                        // same delegate instance.
                        var __dlgt = this.TargetDelegate;
                        if (__dlgt is null) return;
                        // sender and e pass through exactly as received. Nothing is copied,
                        // checked or converted here.
                        __dlgt(sender, e);
                    });
        }
    }
    /// <summary>
    /// Event source for the vector-changed delegate closed over object. Like the drag-starting
    /// source at the end, it is a generic instantiation and needs the extra static setup below.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_Collections_VectorChangedEventHandler_object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.Collections.VectorChangedEventHandler<object>>
    {
        /// <summary>
        /// The unmanaged signatures match the other sources. Only the delegate type and the static
        /// field differ.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_Collections_VectorChangedEventHandler_object_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, global::System.Int32 index) : base(obj, addHandler, removeHandler, index)
        {
            // Reading the static field forces the class's static initializer, and with it
            // EnsureInitialized, to have run before this constructor returns. That is before any
            // handler can be added through this instance. The discard keeps the read without a
            // warning.
            _ = initialized;
        }
        /// <summary>
        /// EnsureInitialized prepares the VectorChangedEventHandler&lt;object&gt; instantiation.
        /// Its bool result is stored so the read in the constructor has a field to touch; nothing
        /// tests its value.
        /// </summary>
        private static readonly System.Boolean initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_VectorChangedEventHandler_1_object.EnsureInitialized();
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.Collections.VectorChangedEventHandler<object> handler)
        {
            // The generic ABI type is closed over object to match the projected delegate exactly.
            // A different type argument would name a different marshaler.
            return global::ABI.Windows.Foundation.Collections.VectorChangedEventHandler<object>.CreateMarshaler2(handler);
        }
        /// <summary>
        /// The state is built the same way as in the non-generic sources; the generic setup only
        /// matters for marshaling.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.Collections.VectorChangedEventHandler<object>> CreateEventSourceState() => new EventState(this.ObjectReference.ThisPtr, this.Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.Collections.VectorChangedEventHandler<object>>
        {
            public EventState(System.IntPtr obj, global::System.Int32 index) : base(obj, index)
            {
            }
            /// <summary>
            /// The @ prefix escapes the C# keyword event, so the second lambda parameter can keep
            /// that name.
            /// </summary>
            protected override global::Windows.Foundation.Collections.VectorChangedEventHandler<object> GetEventInvoke() => new global::Windows.Foundation.Collections.VectorChangedEventHandler<object>((sender, @event) =>
                    {
                        var __dlgt = this.TargetDelegate;
                        if (__dlgt is null) return;
                        // The sender and the change argument are forwarded in declaration order,
                        // to the handlers attached at the moment of the call.
                        __dlgt(sender, @event);
                    });
        }
    }
    /// <summary>
    /// Event source for the save delegate. It has the widest signature here, with five parameters:
    /// sender, export file type, image reader and two bool flags.
    /// </summary>
    internal sealed class _EventSource_global__ImageEditorLib_EditorSaveEventHandler : ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorSaveEventHandler>
    {
        /// <summary>
        /// The add and remove pointers have the same shape as every other source, because the WinRT
        /// event ABI does not depend on the delegate's parameters.
        /// </summary>
        internal unsafe _EventSource_global__ImageEditorLib_EditorSaveEventHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, global::System.Int32 index) : base(obj, addHandler, removeHandler, index)
        {
        }
        /// <summary>
        /// The save delegate's five-argument shape is handled entirely inside its ABI marshaler.
        /// This method only picks that marshaler.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorSaveEventHandler handler)
        {
            return global::ABI.ImageEditorLib.EditorSaveEventHandler.CreateMarshaler2(handler);
        }
        /// <summary>
        /// One state exists per source, holding the target for the save event of the object at
        /// ThisPtr.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorSaveEventHandler> CreateEventSourceState() => new EventState(this.ObjectReference.ThisPtr, this.Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorSaveEventHandler>
        {
            public EventState(System.IntPtr obj, global::System.Int32 index) : base(obj, index)
            {
            }
            /// <summary>
            /// The lambda parameters mirror the native delegate signature exactly.
            /// </summary>
            protected override global::ImageEditorLib.EditorSaveEventHandler GetEventInvoke() => new global::ImageEditorLib.EditorSaveEventHandler((object sender, global::ImageEditorLib.EditorExportFileType ExportType, global::ImageEditorLib.IImageReader imageReader, bool hasTransparencyBeenAdded, bool requiresProvenance) =>
                    {
                        // This is the only read of TargetDelegate per call, so all five arguments
                        // reach one consistent set of handlers.
                        var __dlgt = this.TargetDelegate;
                        // With no handler attached, the export arguments are dropped and the call
                        // returns at once.
                        if (__dlgt is null) return;
                        // The argument order must match the delegate declaration. The two bool
                        // flags are positional and would swap without any compile error if
                        // reordered.
                        __dlgt(sender, ExportType, imageReader, hasTransparencyBeenAdded, requiresProvenance);
                    });
        }
    }
    /// <summary>
    /// Sender-only event. Its structure is identical to the log-out source apart from the delegate
    /// type.
    /// </summary>
    internal sealed class _EventSource_global__ImageEditorLib_EditorReadyHandler : ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorReadyHandler>
    {
        internal unsafe _EventSource_global__ImageEditorLib_EditorReadyHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, global::System.Int32 index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorReadyHandler handler)
        {
            // Uses the ready delegate's own ABI helper. Pairing it with another delegate's
            // marshaler would not compile, because the parameter type differs.
            return global::ABI.ImageEditorLib.EditorReadyHandler.CreateMarshaler2(handler);
        }
        protected override global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorReadyHandler> CreateEventSourceState() => new EventState(this.ObjectReference.ThisPtr, this.Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorReadyHandler>
        {
            public EventState(System.IntPtr obj, global::System.Int32 index) : base(obj, index)
            {
            }
            /// <summary>
            /// Here the parameter is untyped, while the log-out source writes object sender. Both
            /// produce the same single-argument invoke.
            /// </summary>
            protected override global::ImageEditorLib.EditorReadyHandler GetEventInvoke() => new global::ImageEditorLib.EditorReadyHandler((sender) =>
                    {
                        // Same local-copy read as the other invoke delegates, so a handler removed
                        // on another thread cannot null the field mid-call.
                        var __dlgt = this.TargetDelegate;
                        if (__dlgt is null) return;
                        __dlgt(sender);
                    });
        }
    }
    /// <summary>
    /// Event source for the inference-cancelled delegate, which passes a sender and a modelName.
    /// </summary>
    internal sealed class _EventSource_global__ImageEditorLib_EditorModelInferenceCancelledHandler : ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorModelInferenceCancelledHandler>
    {
        internal unsafe _EventSource_global__ImageEditorLib_EditorModelInferenceCancelledHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, global::System.Int32 index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorModelInferenceCancelledHandler handler)
        {
            // The ABI type named here decides how modelName crosses the boundary. This class never
            // touches the value.
            return global::ABI.ImageEditorLib.EditorModelInferenceCancelledHandler.CreateMarshaler2(handler);
        }
        /// <summary>
        /// Index keeps this cancellation event's state apart from any other events the same native
        /// object exposes.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorModelInferenceCancelledHandler> CreateEventSourceState() => new EventState(this.ObjectReference.ThisPtr, this.Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorModelInferenceCancelledHandler>
        {
            public EventState(System.IntPtr obj, global::System.Int32 index) : base(obj, index)
            {
            }
            /// <summary>
            /// Two parameters are inferred from the delegate, so modelName keeps its declared type
            /// with no conversion here.
            /// </summary>
            protected override global::ImageEditorLib.EditorModelInferenceCancelledHandler GetEventInvoke() => new global::ImageEditorLib.EditorModelInferenceCancelledHandler((sender, modelName) =>
                    {
                        var __dlgt = this.TargetDelegate;
                        if (__dlgt is null) return;
                        // Both values go to the current target as received, including a null
                        // modelName if one arrives.
                        __dlgt(sender, modelName);
                    });
        }
    }
    /// <summary>
    /// Sender-only event source for the extension download request, following the same add, marshal
    /// and forward path as the others.
    /// </summary>
    internal sealed class _EventSource_global__ImageEditorLib_EditorImageCreationExtensionDownloadRequestedHandler : ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>
    {
        internal unsafe _EventSource_global__ImageEditorLib_EditorImageCreationExtensionDownloadRequestedHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, global::System.Int32 index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler handler)
        {
            // Marshals the download-request delegate through its own ABI helper.
            return global::ABI.ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler.CreateMarshaler2(handler);
        }
        protected override global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler> CreateEventSourceState() => new EventState(this.ObjectReference.ThisPtr, this.Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>
        {
            public EventState(System.IntPtr obj, global::System.Int32 index) : base(obj, index)
            {
            }
            /// <summary>
            /// The invoke delegate takes only the sender and forwards it, so every attached handler
            /// sees the same sender.
            /// </summary>
            protected override global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler GetEventInvoke() => new global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler((sender) =>
                    {
                        var __dlgt = this.TargetDelegate;
                        if (__dlgt is null) return;
                        __dlgt(sender);
                    });
        }
    }
    /// <summary>
    /// Sender-only event source for the file collection change delegate.
    /// </summary>
    internal sealed class _EventSource_global__Lightbox_FileCollectionChangedHandler : ABI.WinRT.Interop.EventSource<global::Lightbox.FileCollectionChangedHandler>
    {
        internal unsafe _EventSource_global__Lightbox_FileCollectionChangedHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, global::System.Int32 index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Lightbox.FileCollectionChangedHandler handler)
        {
            // The ABI helper for FileCollectionChangedHandler builds the native reference that the
            // base registers.
            return global::ABI.Lightbox.FileCollectionChangedHandler.CreateMarshaler2(handler);
        }
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.FileCollectionChangedHandler> CreateEventSourceState() => new EventState(this.ObjectReference.ThisPtr, this.Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.FileCollectionChangedHandler>
        {
            public EventState(System.IntPtr obj, global::System.Int32 index) : base(obj, index)
            {
            }
            /// <summary>
            /// No change details travel with this event. Handlers receive only the sender and must
            /// query it for anything more.
            /// </summary>
            protected override global::Lightbox.FileCollectionChangedHandler GetEventInvoke() => new global::Lightbox.FileCollectionChangedHandler((sender) =>
                    {
                        var __dlgt = this.TargetDelegate;
                        if (__dlgt is null) return;
                        __dlgt(sender);
                    });
        }
    }
    /// <summary>
    /// Event source for SignalDelegate, which has no parameters at all. The invoke lambda takes
    /// nothing, and the forwarded call carries no sender.
    /// </summary>
    internal sealed class _EventSource_global__PhotosCore_SignalDelegate : ABI.WinRT.Interop.EventSource<global::PhotosCore.SignalDelegate>
    {
        internal unsafe _EventSource_global__PhotosCore_SignalDelegate(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, global::System.Int32 index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::PhotosCore.SignalDelegate handler)
        {
            // Even a parameterless delegate needs its own ABI marshaler, because the marshaler is
            // chosen by delegate type.
            return global::ABI.PhotosCore.SignalDelegate.CreateMarshaler2(handler);
        }
        protected override global::ABI.WinRT.Interop.EventSourceState<global::PhotosCore.SignalDelegate> CreateEventSourceState() => new EventState(this.ObjectReference.ThisPtr, this.Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::PhotosCore.SignalDelegate>
        {
            public EventState(System.IntPtr obj, global::System.Int32 index) : base(obj, index)
            {
            }
            /// <summary>
            /// The empty lambda parameter list matches SignalDelegate's signature. Adding a
            /// parameter there would no longer convert to the delegate.
            /// </summary>
            protected override global::PhotosCore.SignalDelegate GetEventInvoke() => new global::PhotosCore.SignalDelegate(() =>
                    {
                        var __dlgt = this.TargetDelegate;
                        if (__dlgt is null) return;
                        // The call passes no arguments, so handlers cannot tell which object
                        // raised the signal from this call alone.
                        __dlgt();
                    });
        }
    }
    /// <summary>
    /// Sender-only event source for the slideshow's request to remove itself from its parent.
    /// </summary>
    internal sealed class _EventSource_global__Slideshow_RequestParentRemoveSlideshowHandler : ABI.WinRT.Interop.EventSource<global::Slideshow.RequestParentRemoveSlideshowHandler>
    {
        internal unsafe _EventSource_global__Slideshow_RequestParentRemoveSlideshowHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, global::System.Int32 index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Slideshow.RequestParentRemoveSlideshowHandler handler)
        {
            // Marshals the remove-request delegate for registration through addHandler.
            return global::ABI.Slideshow.RequestParentRemoveSlideshowHandler.CreateMarshaler2(handler);
        }
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Slideshow.RequestParentRemoveSlideshowHandler> CreateEventSourceState() => new EventState(this.ObjectReference.ThisPtr, this.Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Slideshow.RequestParentRemoveSlideshowHandler>
        {
            public EventState(System.IntPtr obj, global::System.Int32 index) : base(obj, index)
            {
            }
            /// <summary>
            /// Forwards just the sender, the same as the close-request source further down.
            /// </summary>
            protected override global::Slideshow.RequestParentRemoveSlideshowHandler GetEventInvoke() => new global::Slideshow.RequestParentRemoveSlideshowHandler((sender) =>
                    {
                        var __dlgt = this.TargetDelegate;
                        if (__dlgt is null) return;
                        __dlgt(sender);
                    });
        }
    }
    /// <summary>
    /// Sender-only event source for the page-loaded delegate.
    /// </summary>
    internal sealed class _EventSource_global__Lightbox_PageLoadedEventHandler : ABI.WinRT.Interop.EventSource<global::Lightbox.PageLoadedEventHandler>
    {
        internal unsafe _EventSource_global__Lightbox_PageLoadedEventHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, global::System.Int32 index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Lightbox.PageLoadedEventHandler handler)
        {
            // Uses the page-loaded delegate's ABI helper. The conversion itself happens there.
            return global::ABI.Lightbox.PageLoadedEventHandler.CreateMarshaler2(handler);
        }
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.PageLoadedEventHandler> CreateEventSourceState() => new EventState(this.ObjectReference.ThisPtr, this.Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.PageLoadedEventHandler>
        {
            public EventState(System.IntPtr obj, global::System.Int32 index) : base(obj, index)
            {
            }
            /// <summary>
            /// A single sender parameter is inferred from PageLoadedEventHandler and forwarded
            /// unchanged.
            /// </summary>
            protected override global::Lightbox.PageLoadedEventHandler GetEventInvoke() => new global::Lightbox.PageLoadedEventHandler((sender) =>
                    {
                        var __dlgt = this.TargetDelegate;
                        if (__dlgt is null) return;
                        __dlgt(sender);
                    });
        }
    }
    /// <summary>
    /// Sender-only event source for the slideshow's close request to its parent.
    /// </summary>
    internal sealed class _EventSource_global__Slideshow_RequestParentCloseHandler : ABI.WinRT.Interop.EventSource<global::Slideshow.RequestParentCloseHandler>
    {
        internal unsafe _EventSource_global__Slideshow_RequestParentCloseHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, global::System.Int32 index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Slideshow.RequestParentCloseHandler handler)
        {
            // Marshals the close-request delegate. It is paired with the remove-request source
            // above but is a separate delegate type with its own marshaler.
            return global::ABI.Slideshow.RequestParentCloseHandler.CreateMarshaler2(handler);
        }
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Slideshow.RequestParentCloseHandler> CreateEventSourceState() => new EventState(this.ObjectReference.ThisPtr, this.Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Slideshow.RequestParentCloseHandler>
        {
            public EventState(System.IntPtr obj, global::System.Int32 index) : base(obj, index)
            {
            }
            /// <summary>
            /// Forwards the sender to whatever target is attached when the close request arrives.
            /// </summary>
            protected override global::Slideshow.RequestParentCloseHandler GetEventInvoke() => new global::Slideshow.RequestParentCloseHandler((sender) =>
                    {
                        var __dlgt = this.TargetDelegate;
                        if (__dlgt is null) return;
                        __dlgt(sender);
                    });
        }
    }
    /// <summary>
    /// Event source for the activity-changed delegate, which passes a sender and the active
    /// activity.
    /// </summary>
    internal sealed class _EventSource_global__ImageEditorLib_EditorActivityChangedHandler : ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorActivityChangedHandler>
    {
        internal unsafe _EventSource_global__ImageEditorLib_EditorActivityChangedHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, global::System.Int32 index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorActivityChangedHandler handler)
        {
            // The ABI helper for EditorActivityChangedHandler converts the handler for
            // registration.
            return global::ABI.ImageEditorLib.EditorActivityChangedHandler.CreateMarshaler2(handler);
        }
        protected override global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorActivityChangedHandler> CreateEventSourceState() => new EventState(this.ObjectReference.ThisPtr, this.Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorActivityChangedHandler>
        {
            public EventState(System.IntPtr obj, global::System.Int32 index) : base(obj, index)
            {
            }
            /// <summary>
            /// activeActivity is forwarded as received, so handlers see exactly the value that
            /// crossed the boundary.
            /// </summary>
            protected override global::ImageEditorLib.EditorActivityChangedHandler GetEventInvoke() => new global::ImageEditorLib.EditorActivityChangedHandler((sender, activeActivity) =>
                    {
                        var __dlgt = this.TargetDelegate;
                        if (__dlgt is null) return;
                        __dlgt(sender, activeActivity);
                    });
        }
    }
    /// <summary>
    /// Event source for the media player state delegate. Unlike most sources here, its only
    /// parameter is the state and there is no sender.
    /// </summary>
    internal sealed class _EventSource_global__Lightbox_MediaPlayerStateChangedEventHandler : ABI.WinRT.Interop.EventSource<global::Lightbox.MediaPlayerStateChangedEventHandler>
    {
        internal unsafe _EventSource_global__Lightbox_MediaPlayerStateChangedEventHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, global::System.Int32 index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Lightbox.MediaPlayerStateChangedEventHandler handler)
        {
            // Marshals a one-parameter delegate whose argument is a state value, not a sender.
            return global::ABI.Lightbox.MediaPlayerStateChangedEventHandler.CreateMarshaler2(handler);
        }
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.MediaPlayerStateChangedEventHandler> CreateEventSourceState() => new EventState(this.ObjectReference.ThisPtr, this.Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Lightbox.MediaPlayerStateChangedEventHandler>
        {
            public EventState(System.IntPtr obj, global::System.Int32 index) : base(obj, index)
            {
            }
            /// <summary>
            /// The lambda takes only state, matching the delegate. Handlers cannot learn the
            /// raising object from this call.
            /// </summary>
            protected override global::Lightbox.MediaPlayerStateChangedEventHandler GetEventInvoke() => new global::Lightbox.MediaPlayerStateChangedEventHandler((state) =>
                    {
                        var __dlgt = this.TargetDelegate;
                        if (__dlgt is null) return;
                        // Passes state straight through to the current target.
                        __dlgt(state);
                    });
        }
    }
    /// <summary>
    /// Event source for the editor telemetry delegate, which carries a sender, a type and a data
    /// argument.
    /// </summary>
    internal sealed class _EventSource_global__ImageEditorLib_EditorTelemetryEventHandler : ABI.WinRT.Interop.EventSource<global::ImageEditorLib.EditorTelemetryEventHandler>
    {
        internal unsafe _EventSource_global__ImageEditorLib_EditorTelemetryEventHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, global::System.Int32 index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::ImageEditorLib.EditorTelemetryEventHandler handler)
        {
            // Uses the editor telemetry delegate's ABI helper. The slideshow telemetry source
            // below has the same shape but a distinct delegate type.
            return global::ABI.ImageEditorLib.EditorTelemetryEventHandler.CreateMarshaler2(handler);
        }
        protected override global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorTelemetryEventHandler> CreateEventSourceState() => new EventState(this.ObjectReference.ThisPtr, this.Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::ImageEditorLib.EditorTelemetryEventHandler>
        {
            public EventState(System.IntPtr obj, global::System.Int32 index) : base(obj, index)
            {
            }
            /// <summary>
            /// type and data are inferred from the delegate, and all three values are forwarded in
            /// declaration order.
            /// </summary>
            protected override global::ImageEditorLib.EditorTelemetryEventHandler GetEventInvoke() => new global::ImageEditorLib.EditorTelemetryEventHandler((sender, type, data) =>
                    {
                        var __dlgt = this.TargetDelegate;
                        if (__dlgt is null) return;
                        __dlgt(sender, type, data);
                    });
        }
    }
    /// <summary>
    /// Event source for the slideshow telemetry delegate. It is structurally the same as the editor
    /// telemetry source but bound to a different delegate type.
    /// </summary>
    internal sealed class _EventSource_global__Slideshow_SlideshowTelemetryEventHandler : ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowTelemetryEventHandler>
    {
        internal unsafe _EventSource_global__Slideshow_SlideshowTelemetryEventHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, global::System.Int32 index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Slideshow.SlideshowTelemetryEventHandler handler)
        {
            // A separate marshaler is needed because the two telemetry delegates are different
            // types, even with matching parameters.
            return global::ABI.Slideshow.SlideshowTelemetryEventHandler.CreateMarshaler2(handler);
        }
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Slideshow.SlideshowTelemetryEventHandler> CreateEventSourceState() => new EventState(this.ObjectReference.ThisPtr, this.Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Slideshow.SlideshowTelemetryEventHandler>
        {
            public EventState(System.IntPtr obj, global::System.Int32 index) : base(obj, index)
            {
            }
            /// <summary>
            /// Three-parameter forwarder, mirroring the editor telemetry invoke.
            /// </summary>
            protected override global::Slideshow.SlideshowTelemetryEventHandler GetEventInvoke() => new global::Slideshow.SlideshowTelemetryEventHandler((sender, type, data) =>
                    {
                        var __dlgt = this.TargetDelegate;
                        if (__dlgt is null) return;
                        __dlgt(sender, type, data);
                    });
        }
    }
    /// <summary>
    /// Event source for the typed drag-starting handler, a generic delegate closed over UIElement
    /// and DragStartingEventArgs. It needs the same static setup as the vector-changed source.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_UI_Xaml_UIElement__global__Microsoft_UI_Xaml_DragStartingEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.DragStartingEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_UI_Xaml_UIElement__global__Microsoft_UI_Xaml_DragStartingEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, global::System.Int32 index) : base(obj, addHandler, removeHandler, index)
        {
            // Touching the static field makes sure EnsureInitialized for this generic
            // instantiation has run before the constructor returns, and so before any handler is
            // attached through this instance.
            _ = initialized;
        }
        /// <summary>
        /// The result of EnsureInitialized is kept in a static readonly field, so the initializer
        /// runs at most once per process for this class.
        /// </summary>
        private static readonly System.Boolean initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Microsoft_UI_Xaml_UIElement__Microsoft_UI_Xaml_DragStartingEventArgs.EnsureInitialized();
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.DragStartingEventArgs> handler)
        {
            // The generic ABI type must be closed over exactly the same two type arguments as the
            // projected handler.
            return global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.DragStartingEventArgs>.CreateMarshaler2(handler);
        }
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.DragStartingEventArgs>> CreateEventSourceState() => new EventState(this.ObjectReference.ThisPtr, this.Index);
        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.DragStartingEventArgs>>
        {
            public EventState(System.IntPtr obj, global::System.Int32 index) : base(obj, index)
            {
            }
            /// <summary>
            /// sender is typed as UIElement and args as DragStartingEventArgs by inference from the
            /// closed generic delegate.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.DragStartingEventArgs> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.DragStartingEventArgs>((sender, args) =>
                    {
                        var __dlgt = this.TargetDelegate;
                        if (__dlgt is null) return;
                        // Both typed values are forwarded unchanged to the target that is current
                        // at the moment of the drag event.
                        __dlgt(sender, args);
                    });
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0419
#pragma warning restore 1573
