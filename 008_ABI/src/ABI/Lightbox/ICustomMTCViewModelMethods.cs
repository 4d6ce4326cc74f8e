/*
 * Caches one native event source per managed object for five events of a WinRT view-model
 * interface, so that subscribing and unsubscribing from managed code reach the native object's add
 * and remove methods. Each event has a lazily created static ConditionalWeakTable keyed by the
 * managed wrapper object. Its Get_…2 method fetches that entry, or builds it by reading two
 * adjacent slots of the native vtable. The table holds its key weakly, so an entry lasts only
 * while the wrapper is reachable. Repeat calls for the same wrapper return the same event source,
 * so handlers added earlier can later be removed through it.
 */
namespace ABI.Lightbox
{
    internal static partial class ICustomMTCViewModelMethods
    {
        /// <summary>
        /// Creates the table on first use. Several threads may each allocate a table here, but
        /// CompareExchange stores only the first one into the still-null field. The read that
        /// follows returns whichever table won, so every caller ends up sharing one instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeBeforeVideoPlayedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _BeforeVideoPlayed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>(), null);
            return _BeforeVideoPlayed_;
        }
        /// <summary>
        /// Fast path: once the field is set, reads skip the allocation and the interlocked call.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _BeforeVideoPlayed => _BeforeVideoPlayed_ ?? MakeBeforeVideoPlayedTable();
        /// <summary>
        /// Volatile, so a table published by one thread is seen by the others without locking; it
        /// stays null until the first lookup for this event.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _BeforeVideoPlayed_;

        /// <summary>
        /// Returns the event source for the BeforeVideoPlayed event of _thisObj. The factory runs
        /// only when _thisObj has no entry yet; otherwise the cached source is returned and the
        /// _obj passed on this call is not used.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_BeforeVideoPlayed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var eventSourceTable = _BeforeVideoPlayed;
            var eventSource = eventSourceTable.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points at the native object, whose first field is a pointer to its
                // vtable; the casts below dereference it once and index into that table of
                // function pointers.
                var objRef = _obj.ThisPtr;
                // Slot 63 is the add method, taking the object, the native handler pointer and a
                // pointer for the returned EventRegistrationToken; slot 64 is the remove method,
                // which takes that token back. Both return an int status. The last argument gives
                // this event a number distinct from the other four events in this class.
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[63],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[64],
                    0);
            });
            return eventSource;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.MediaPlayerStateChangedEventHandler>> MakeMediaPlayerStateChangedEventTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MediaPlayerStateChangedEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.MediaPlayerStateChangedEventHandler>>(), null);
            return _MediaPlayerStateChangedEvent_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.MediaPlayerStateChangedEventHandler>> _MediaPlayerStateChangedEvent => _MediaPlayerStateChangedEvent_ ?? MakeMediaPlayerStateChangedEventTable();
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.MediaPlayerStateChangedEventHandler>> _MediaPlayerStateChangedEvent_;

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Lightbox.MediaPlayerStateChangedEventHandler> Get_MediaPlayerStateChangedEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var eventSourceTable = _MediaPlayerStateChangedEvent;
            var eventSource = eventSourceTable.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // Same pattern for MediaPlayerStateChangedEvent, with its own handler type and
                // slots 59 and 60. This is the lowest pair among the five events, which occupy
                // consecutive add/remove pairs from 59 to 68.
                return new global::WinRT._EventSource_global__Lightbox_MediaPlayerStateChangedEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[59],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[60],
                    1);
            });
            return eventSource;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeSaveFrameFromVideoDoneTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SaveFrameFromVideoDone_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>(), null);
            return _SaveFrameFromVideoDone_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _SaveFrameFromVideoDone => _SaveFrameFromVideoDone_ ?? MakeSaveFrameFromVideoDoneTable();
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _SaveFrameFromVideoDone_;

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_SaveFrameFromVideoDone2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var eventSourceTable = _SaveFrameFromVideoDone;
            var eventSource = eventSourceTable.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // SaveFrameFromVideoDone uses the last pair, slots 67 and 68. It shares the
                // GenericEventHandler source type with three other events, but each of them still
                // has its own table, slots and trailing number.
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[67],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[68],
                    2);
            });
            return eventSource;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeVideoFailedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VideoFailed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>(), null);
            return _VideoFailed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _VideoFailed => _VideoFailed_ ?? MakeVideoFailedTable();
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _VideoFailed_;

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_VideoFailed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var eventSourceTable = _VideoFailed;
            var eventSource = eventSourceTable.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // VideoFailed reads slots 61 and 62, which sit between the media player state pair
                // and the BeforeVideoPlayed pair.
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[61],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[62],
                    3);
            });
            return eventSource;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeVideoMTCToggledTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VideoMTCToggled_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>(), null);
            return _VideoMTCToggled_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _VideoMTCToggled => _VideoMTCToggled_ ?? MakeVideoMTCToggledTable();
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _VideoMTCToggled_;

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_VideoMTCToggled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var eventSourceTable = _VideoMTCToggled;
            var eventSource = eventSourceTable.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // VideoMTCToggled reads slots 65 and 66; the source is cached in its own table, so
                // adding or removing handlers here never touches the entries of the other events.
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[65],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[66],
                    4);
            });
            return eventSource;
        }
    }
}
