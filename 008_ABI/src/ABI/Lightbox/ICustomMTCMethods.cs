/*
 * Gives each managed wrapper object one cached event-source per event of a WinRT interface, so
 * handlers added through the wrapper share a single native subscription object. For each event, a
 * lazily created weak table maps the wrapper object to its event source. On first request, the
 * event source is built from two native function pointers read out of the object's vtable: one
 * adds a handler and one removes it. The calls need no set order: the table creates itself on
 * first use, and each Get method fills its entry on demand.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace ABI.Lightbox
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Diagnostics.CodeAnalysis;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop;

    internal static partial class ICustomMTCMethods
    {
        /// <summary>
        /// Stays null until first use. It is volatile so that a table published by one thread is
        /// seen fully built by every other thread reading the field.
        /// </summary>
        static volatile ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> _BeforeVideoPlayed_ = null;
        static ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> MakeBeforeVideoPlayedTable()
        {
            // Only the first caller's new table is stored. A thread that loses the race drops its
            // own table, and the re-read below hands it the winner's table, so every caller shares
            // one table.
            _ = Interlocked.CompareExchange(ref _BeforeVideoPlayed_, new (), null);
            return _BeforeVideoPlayed_;
        }
        /// <summary>
        /// Reads the field first, so the Interlocked call and the table allocation happen only
        /// while the field is still null.
        /// </summary>
        static ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> _BeforeVideoPlayed => _BeforeVideoPlayed_ ?? MakeBeforeVideoPlayedTable();
        /// <summary>
        /// Returns the same event source each time for a given _thisObj. The entry is keyed weakly,
        /// so it goes away once _thisObj is collected, with no explicit cleanup.
        /// </summary>
        internal static EventSource<global::Lightbox.GenericEventHandler> Get_BeforeVideoPlayed2(IObjectReference _obj, object _thisObj)
        {
            // The factory ignores its key and captures _obj. The cached source therefore stays
            // bound to the _obj passed on the first call for this _thisObj; later calls with a
            // different _obj still get that first source.
            return _BeforeVideoPlayed.GetValue(_thisObj, (key) => {
                unsafe
                {
                    // ThisPtr points at the native object, whose first field is a pointer to its
                    // vtable. Dereferencing the cast pointer yields that vtable as an array of
                    // function pointers.
                    var thisPtr = _obj.ThisPtr;
                    // Slot 29 is the add method, taking (this, handler, out token) and returning
                    // an HRESULT. Slot 30 is the remove method, taking (this, token). The trailing
                    // 0 is this event's own integer, and the other events here pass 1 to 6.
                    return new _EventSource_global__Lightbox_GenericEventHandler(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)thisPtr)[29],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[30],
                        0);
                }
            });
        }
        /// <summary>
        /// Same lazy, weakly keyed cache pattern as above, holding sources of the state-changed
        /// handler type instead of the generic handler type.
        /// </summary>
        static volatile ConditionalWeakTable<object, EventSource<global::Lightbox.MediaPlayerStateChangedEventHandler>> _MediaPlayerStateChangedEvent_ = null;
        static ConditionalWeakTable<object, EventSource<global::Lightbox.MediaPlayerStateChangedEventHandler>> MakeMediaPlayerStateChangedEventTable()
        {
            _ = Interlocked.CompareExchange(ref _MediaPlayerStateChangedEvent_, new (), null);
            return _MediaPlayerStateChangedEvent_;
        }
        static ConditionalWeakTable<object, EventSource<global::Lightbox.MediaPlayerStateChangedEventHandler>> _MediaPlayerStateChangedEvent => _MediaPlayerStateChangedEvent_ ?? MakeMediaPlayerStateChangedEventTable();
        /// <summary>
        /// Unlike the generic-handler events, this one builds its event source from a different
        /// subclass that matches its handler type.
        /// </summary>
        internal static EventSource<global::Lightbox.MediaPlayerStateChangedEventHandler> Get_MediaPlayerStateChangedEvent2(IObjectReference _obj, object _thisObj)
        {
            return _MediaPlayerStateChangedEvent.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Uses vtable slots 7 and 8, well before the 27–38 range the other events use.
                    // Its event integer is 1.
                    return new _EventSource_global__Lightbox_MediaPlayerStateChangedEventHandler(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)thisPtr)[7],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[8],
                        1);
                }
            });
        }
        /// <summary>
        /// Holds one cached event source per wrapper object for this event, created on first
        /// request.
        /// </summary>
        static volatile ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> _SaveFrameFromVideoDone_ = null;
        static ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> MakeSaveFrameFromVideoDoneTable()
        {
            _ = Interlocked.CompareExchange(ref _SaveFrameFromVideoDone_, new (), null);
            return _SaveFrameFromVideoDone_;
        }
        static ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> _SaveFrameFromVideoDone => _SaveFrameFromVideoDone_ ?? MakeSaveFrameFromVideoDoneTable();
        /// <summary>
        /// Same lookup-or-create flow as the first event, on a table of its own, so sources for
        /// different events never collide even for the same wrapper object.
        /// </summary>
        internal static EventSource<global::Lightbox.GenericEventHandler> Get_SaveFrameFromVideoDone2(IObjectReference _obj, object _thisObj)
        {
            return _SaveFrameFromVideoDone.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Reads the add method from slot 37 and the remove method from slot 38, with
                    // event integer 2.
                    return new _EventSource_global__Lightbox_GenericEventHandler(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)thisPtr)[37],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[38],
                        2);
                }
            });
        }
        /// <summary>
        /// Lazily created and published with the same compare-exchange step as the other tables.
        /// </summary>
        static volatile ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> _TrimHeadActivationChanged_ = null;
        static ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> MakeTrimHeadActivationChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _TrimHeadActivationChanged_, new (), null);
            return _TrimHeadActivationChanged_;
        }
        static ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> _TrimHeadActivationChanged => _TrimHeadActivationChanged_ ?? MakeTrimHeadActivationChangedTable();
        internal static EventSource<global::Lightbox.GenericEventHandler> Get_TrimHeadActivationChanged2(IObjectReference _obj, object _thisObj)
        {
            return _TrimHeadActivationChanged.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Uses slots 35 and 36 with event integer 3. Each event's add slot is directly
                    // followed by its remove slot, so the remove index is always the add index
                    // plus one.
                    return new _EventSource_global__Lightbox_GenericEventHandler(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)thisPtr)[35],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[36],
                        3);
                }
            });
        }
        /// <summary>
        /// Weak per-object cache for this event's source. It is filled only when Get_VideoFailed2
        /// is first called for an object.
        /// </summary>
        static volatile ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> _VideoFailed_ = null;
        static ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> MakeVideoFailedTable()
        {
            _ = Interlocked.CompareExchange(ref _VideoFailed_, new (), null);
            return _VideoFailed_;
        }
        static ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> _VideoFailed => _VideoFailed_ ?? MakeVideoFailedTable();
        internal static EventSource<global::Lightbox.GenericEventHandler> Get_VideoFailed2(IObjectReference _obj, object _thisObj)
        {
            return _VideoFailed.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Uses slots 27 and 28, the lowest pair among the generic-handler events, with
                    // event integer 4.
                    return new _EventSource_global__Lightbox_GenericEventHandler(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)thisPtr)[27],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[28],
                        4);
                }
            });
        }
        /// <summary>
        /// Lazily created table; holds no entries until its Get method runs.
        /// </summary>
        static volatile ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> _VideoMTCFocusChanged_ = null;
        static ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> MakeVideoMTCFocusChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _VideoMTCFocusChanged_, new (), null);
            return _VideoMTCFocusChanged_;
        }
        static ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> _VideoMTCFocusChanged => _VideoMTCFocusChanged_ ?? MakeVideoMTCFocusChangedTable();
        internal static EventSource<global::Lightbox.GenericEventHandler> Get_VideoMTCFocusChanged2(IObjectReference _obj, object _thisObj)
        {
            return _VideoMTCFocusChanged.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Uses slots 33 and 34 with event integer 5.
                    return new _EventSource_global__Lightbox_GenericEventHandler(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)thisPtr)[33],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[34],
                        5);
                }
            });
        }
        /// <summary>
        /// Last of the seven tables. It follows the same volatile, compare-exchange and weak-key
        /// rules as the rest.
        /// </summary>
        static volatile ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> _VideoMTCToggled_ = null;
        static ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> MakeVideoMTCToggledTable()
        {
            _ = Interlocked.CompareExchange(ref _VideoMTCToggled_, new (), null);
            return _VideoMTCToggled_;
        }
        static ConditionalWeakTable<object, EventSource<global::Lightbox.GenericEventHandler>> _VideoMTCToggled => _VideoMTCToggled_ ?? MakeVideoMTCToggledTable();
        internal static EventSource<global::Lightbox.GenericEventHandler> Get_VideoMTCToggled2(IObjectReference _obj, object _thisObj)
        {
            return _VideoMTCToggled.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Uses slots 31 and 32 with event integer 6. The seven events use the integers
                    // 0 to 6 once each, in declaration order.
                    return new _EventSource_global__Lightbox_GenericEventHandler(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)thisPtr)[31],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[32],
                        6);
                }
            });
        }
    }
}
