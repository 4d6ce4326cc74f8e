/*
 * Keeps one WinRT event source per managed object for each event of two Slideshow interfaces, so
 * repeated lookups for the same object return the same source instance. Each event has its own
 * volatile static ConditionalWeakTable, created lazily and at most once through
 * Interlocked.CompareExchange. A property reads that field and calls the creating method only
 * while the field is still null. On a miss, each Get_…2 method builds a source from the native
 * interface pointer, the add and remove function pointers read from its vtable, and a per-event
 * integer. Keys are held weakly, so a cached source lives only as long as the object it was
 * created for.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation.Collections;
using global::Microsoft.UI.Xaml.Data;
#pragma warning disable 169
#pragma warning disable CS0414 // Suppress "Assigned, but its value is never used"
#pragma warning disable CS8305 // Type is for evaluation purposes only
namespace ABI.Slideshow
{
    using WinRT = global::WinRT;
    internal static partial class ISlideshowControlMethods
    {
                        /// <summary>
                        /// The field is volatile so a thread that reads it as non-null also sees
                        /// the fully built table. It is null until first use, and the only write to
                        /// it is the CompareExchange below, which replaces null, so it is never
                        /// reset once set.
                        /// </summary>
                        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestParentCloseHandler>> _OnRequestParentClose_;
        /// <summary>
        /// The new table is stored only if the field is still null. CompareExchange returns the
        /// previous value, so a thread that loses the race gets the winner's table back, and its
        /// own table is discarded. When this thread wins, CompareExchange returns null and the ??
        /// reads back the table just stored. Example: threads A and B both see null, and A stores
        /// first. B's call then returns A's table, so both use one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestParentCloseHandler>> MakeOnRequestParentCloseTable() =>
            Interlocked.CompareExchange(ref _OnRequestParentClose_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestParentCloseHandler>>(), null) ??
            _OnRequestParentClose_;
        /// <summary>
        /// The volatile field is read once on the fast path. Control reaches the creating method
        /// only while the field is null, so after the first call each access is a single field
        /// read.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestParentCloseHandler>> _OnRequestParentClose => _OnRequestParentClose_ ?? MakeOnRequestParentCloseTable();
        /// <summary>
        /// Returns the event source tied to _thisObj and creates it on the first request. _obj
        /// supplies the native pointer, and _thisObj serves only as the weak key. A second call
        /// with the same _thisObj gets the cached source even if it passes a different _obj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Slideshow.RequestParentCloseHandler> Get_OnRequestParentClose2(WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when the key has no entry. Under a race the factory
            // may run more than once, but only one result is stored, and every caller receives
            // that stored value. The lambda ignores its key parameter and reads from the captured
            // _obj instead.
            return _OnRequestParentClose.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the raw native interface pointer. Its first pointer-sized value is
                // the vtable address that the casts below dereference.
                var thisPtr = _obj.ThisPtr;
                // Each cast treats thisPtr as a pointer to a table of unmanaged stdcall function
                // pointers, and these casts read slots 24 and 25. The first pointer takes the
                // interface pointer, a nint handler and an out registration token. The second
                // takes the interface pointer and a token. Both return an int status. The trailing
                // 0 is this event's integer; each event in this class passes a different one, 0
                // through 7, in declaration order.
                return new WinRT._EventSource_global__Slideshow_RequestParentCloseHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int>**)thisPtr)[24],
                    (*(delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int>**)thisPtr)[25],
                    0);
            });
        }
                        /// <summary>
                        /// Same lazy, first-writer-wins table as above, used for the
                        /// RequestParentRemoveSlideshow event.
                        /// </summary>
                        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestParentRemoveSlideshowHandler>> _OnRequestParentRemoveSlideshow_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestParentRemoveSlideshowHandler>> MakeOnRequestParentRemoveSlideshowTable() =>
            Interlocked.CompareExchange(ref _OnRequestParentRemoveSlideshow_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestParentRemoveSlideshowHandler>>(), null) ??
            _OnRequestParentRemoveSlideshow_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestParentRemoveSlideshowHandler>> _OnRequestParentRemoveSlideshow => _OnRequestParentRemoveSlideshow_ ?? MakeOnRequestParentRemoveSlideshowTable();
        /// <summary>
        /// Cached per _thisObj exactly as in Get_OnRequestParentClose2, with the same rule that
        /// only the first _obj for a key is used.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Slideshow.RequestParentRemoveSlideshowHandler> Get_OnRequestParentRemoveSlideshow2(WinRT.IObjectReference _obj, object _thisObj)
        {
            return _OnRequestParentRemoveSlideshow.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Add and remove sit in slots 26 and 27, right after the previous event's pair,
                // and the event's integer is 1.
                return new WinRT._EventSource_global__Slideshow_RequestParentRemoveSlideshowHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int>**)thisPtr)[26],
                    (*(delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int>**)thisPtr)[27],
                    1);
            });
        }
                        /// <summary>
                        /// Backing field for the RequestScreenReaderAnnouncement table, published
                        /// the same way as the tables above.
                        /// </summary>
                        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestScreenReaderAnnouncementHandler>> _OnRequestScreenReaderAnnouncement_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestScreenReaderAnnouncementHandler>> MakeOnRequestScreenReaderAnnouncementTable() =>
            Interlocked.CompareExchange(ref _OnRequestScreenReaderAnnouncement_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestScreenReaderAnnouncementHandler>>(), null) ??
            _OnRequestScreenReaderAnnouncement_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestScreenReaderAnnouncementHandler>> _OnRequestScreenReaderAnnouncement => _OnRequestScreenReaderAnnouncement_ ?? MakeOnRequestScreenReaderAnnouncementTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Slideshow.RequestScreenReaderAnnouncementHandler> Get_OnRequestScreenReaderAnnouncement2(WinRT.IObjectReference _obj, object _thisObj)
        {
            // Separate table from the other events, so the same _thisObj gets an independent
            // source for each event.
            return _OnRequestScreenReaderAnnouncement.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 32 and 33 are the highest used in this class, even though this event comes
                // third here. The integer 2 follows declaration order, not slot order.
                return new WinRT._EventSource_global__Slideshow_RequestScreenReaderAnnouncementHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int>**)thisPtr)[32],
                    (*(delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int>**)thisPtr)[33],
                    2);
            });
        }
                        /// <summary>
                        /// Lazy table for the RequestToggleFullscreen event.
                        /// </summary>
                        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestToggleFullscreenHandler>> _OnRequestToggleFullscreen_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestToggleFullscreenHandler>> MakeOnRequestToggleFullscreenTable() =>
            Interlocked.CompareExchange(ref _OnRequestToggleFullscreen_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestToggleFullscreenHandler>>(), null) ??
            _OnRequestToggleFullscreen_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestToggleFullscreenHandler>> _OnRequestToggleFullscreen => _OnRequestToggleFullscreen_ ?? MakeOnRequestToggleFullscreenTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Slideshow.RequestToggleFullscreenHandler> Get_OnRequestToggleFullscreen2(WinRT.IObjectReference _obj, object _thisObj)
        {
            return _OnRequestToggleFullscreen.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Reads slots 28 and 29 and passes integer 3, so slot pairs and integers are not
                // in the same order.
                return new WinRT._EventSource_global__Slideshow_RequestToggleFullscreenHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int>**)thisPtr)[28],
                    (*(delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int>**)thisPtr)[29],
                    3);
            });
        }
                        /// <summary>
                        /// Lazy table for the RequestUpdateFullscreenStatus event.
                        /// </summary>
                        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestUpdateFullscreenStatusHandler>> _OnRequestUpdateFullscreenStatus_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestUpdateFullscreenStatusHandler>> MakeOnRequestUpdateFullscreenStatusTable() =>
            Interlocked.CompareExchange(ref _OnRequestUpdateFullscreenStatus_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestUpdateFullscreenStatusHandler>>(), null) ??
            _OnRequestUpdateFullscreenStatus_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.RequestUpdateFullscreenStatusHandler>> _OnRequestUpdateFullscreenStatus => _OnRequestUpdateFullscreenStatus_ ?? MakeOnRequestUpdateFullscreenStatusTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Slideshow.RequestUpdateFullscreenStatusHandler> Get_OnRequestUpdateFullscreenStatus2(WinRT.IObjectReference _obj, object _thisObj)
        {
            return _OnRequestUpdateFullscreenStatus.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Reads slots 30 and 31 with integer 4. Together with the pairs above, slots 24
                // through 33 are all taken by the five Request events.
                return new WinRT._EventSource_global__Slideshow_RequestUpdateFullscreenStatusHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int>**)thisPtr)[30],
                    (*(delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int>**)thisPtr)[31],
                    4);
            });
        }
                        /// <summary>
                        /// Lazy table for the playback-summary telemetry event.
                        /// </summary>
                        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>> _SlideshowPlaybackSummaryTelemetryEvent_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>> MakeSlideshowPlaybackSummaryTelemetryEventTable() =>
            Interlocked.CompareExchange(ref _SlideshowPlaybackSummaryTelemetryEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>>(), null) ??
            _SlideshowPlaybackSummaryTelemetryEvent_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler>> _SlideshowPlaybackSummaryTelemetryEvent => _SlideshowPlaybackSummaryTelemetryEvent_ ?? MakeSlideshowPlaybackSummaryTelemetryEventTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowPlaybackSummaryTelemetryEventHandler> Get_SlideshowPlaybackSummaryTelemetryEvent2(WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SlideshowPlaybackSummaryTelemetryEvent.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Reads slots 22 and 23 with integer 5. The three telemetry events occupy slots 18
                // through 23, below every Request event.
                return new WinRT._EventSource_global__Slideshow_SlideshowPlaybackSummaryTelemetryEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int>**)thisPtr)[22],
                    (*(delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int>**)thisPtr)[23],
                    5);
            });
        }
                        /// <summary>
                        /// Lazy table for the start telemetry event.
                        /// </summary>
                        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowStartTelemetryEventHandler>> _SlideshowStartTelemetryEvent_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowStartTelemetryEventHandler>> MakeSlideshowStartTelemetryEventTable() =>
            Interlocked.CompareExchange(ref _SlideshowStartTelemetryEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowStartTelemetryEventHandler>>(), null) ??
            _SlideshowStartTelemetryEvent_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowStartTelemetryEventHandler>> _SlideshowStartTelemetryEvent => _SlideshowStartTelemetryEvent_ ?? MakeSlideshowStartTelemetryEventTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowStartTelemetryEventHandler> Get_SlideshowStartTelemetryEvent2(WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SlideshowStartTelemetryEvent.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 18 and 19 are the lowest used in this class, although this event gets
                // integer 6. In every pair the remove slot is the add slot plus one.
                return new WinRT._EventSource_global__Slideshow_SlideshowStartTelemetryEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int>**)thisPtr)[18],
                    (*(delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int>**)thisPtr)[19],
                    6);
            });
        }
                        /// <summary>
                        /// Lazy table for the general telemetry event.
                        /// </summary>
                        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowTelemetryEventHandler>> _TelemetryEvent_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowTelemetryEventHandler>> MakeTelemetryEventTable() =>
            Interlocked.CompareExchange(ref _TelemetryEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowTelemetryEventHandler>>(), null) ??
            _TelemetryEvent_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowTelemetryEventHandler>> _TelemetryEvent => _TelemetryEvent_ ?? MakeTelemetryEventTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Slideshow.SlideshowTelemetryEventHandler> Get_TelemetryEvent2(WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TelemetryEvent.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Reads slots 20 and 21 with integer 7, the last and highest integer in this
                // class.
                return new WinRT._EventSource_global__Slideshow_SlideshowTelemetryEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int>**)thisPtr)[20],
                    (*(delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int>**)thisPtr)[21],
                    7);
            });
        }
    }
    internal static partial class ISlideshowNavigationMethods
    {
                        /// <summary>
                        /// Table field for the NavigateNextClicked event of the navigation
                        /// interface. Its values use the shared EventHandler&lt;object&gt; source
                        /// type instead of a per-delegate type.
                        /// </summary>
                        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _NavigateNextClicked_;
        /// <summary>
        /// Unlike the creating methods above, this one has a block body so it can run an
        /// initialization step before publishing the table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeNavigateNextClickedTable()
        {
            // Runs before the table is stored, so the EventHandler<object> instantiation has been
            // set up before any NavigateNextClicked source is created. Threads that race here may
            // each call it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            return Interlocked.CompareExchange(ref _NavigateNextClicked_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null) ??
            _NavigateNextClicked_;
        }
        /// <summary>
        /// The first access goes through the creating method, so the initialization step above runs
        /// on that first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _NavigateNextClicked => _NavigateNextClicked_ ?? MakeNavigateNextClickedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_NavigateNextClicked2(WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same weak-key lookup as the other events. The cached source stays bound to the _obj
            // passed on the first call for this _thisObj.
            return _NavigateNextClicked.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Builds the library's EventHandlerEventSource<object>, matching the table's
                // EventHandler<object> value type. It uses vtable slots 8 and 9 and integer 0,
                // which restarts the numbering at 0 in this class.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
            });
        }
                        /// <summary>
                        /// Table field for the NavigatePrevClicked event, separate from the Next
                        /// table, so each event keeps its own sources.
                        /// </summary>
                        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _NavigatePrevClicked_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeNavigatePrevClickedTable()
        {
            // The same initialization step runs again here because each table's creating method
            // calls it independently. Prev sources are therefore ready even if Next has never been
            // used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            return Interlocked.CompareExchange(ref _NavigatePrevClicked_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null) ??
            _NavigatePrevClicked_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _NavigatePrevClicked => _NavigatePrevClicked_ ?? MakeNavigatePrevClickedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_NavigatePrevClicked2(WinRT.IObjectReference _obj, object _thisObj)
        {
            // Lookup and creation follow the same rules as Get_NavigateNextClicked2.
            return _NavigatePrevClicked.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 6 and 7 come before Next's slots 8 and 9, although Next is declared first
                // here. The integer 1 follows declaration order within the navigation class.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    1);
            });
        }
    }
}
#pragma warning restore 169
#pragma warning restore CS0414
#pragma warning restore CS8305
