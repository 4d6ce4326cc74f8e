/*
 * Lazily builds and caches one event-source wrapper per managed object for each of ten events on a
 * native interface, so that subscribing and unsubscribing go through that interface's
 * function-pointer table. Each event has the same three members: a static table field created on
 * first use, a property that returns that table, and a getter that looks up or creates the wrapper
 * for a given object. The getter reads the object's native pointer, takes the add and remove
 * entries from fixed table slots, and passes both, together with a distinct integer, to the
 * wrapper's constructor. The tables hold their keys weakly, so an entry does not keep its object
 * alive, and callers asking for the same object get the same wrapper again.
 */
#pragma warning disable
#nullable enable
namespace ABI.Lightbox
{
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;

    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Microsoft.UI.Xaml.Interop;
    using global::Microsoft.UI.Xaml.Data;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Microsoft.UI.Xaml;

    internal static partial class IMediaView2ModelMethods
        {
            /// <summary>
            /// Creates the content-decoding table at most once across threads, and is reached only
            /// through the property below while the backing field is still null.
            /// </summary>
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeContentDecodingStateChangedTable()
            {
                // CompareExchange stores the new table only if the field is still null. When two
                // threads race, one table wins and the other is dropped, and the discard shows
                // that the returned previous value is not needed here.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _ContentDecodingStateChanged_, new(), null);
                // Reading the field back, instead of returning the freshly allocated table, makes
                // every racing thread return the single winning instance.
                return _ContentDecodingStateChanged_;
            }
            /// <summary>
            /// Fast path: once the field is set, callers skip the Make method and its allocation.
            /// </summary>
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _ContentDecodingStateChanged => _ContentDecodingStateChanged_ ?? MakeContentDecodingStateChangedTable();
            /// <summary>
            /// volatile makes a table published by one thread visible to other threads performing
            /// the null check in the property above.
            /// </summary>
            private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _ContentDecodingStateChanged_;
            
            /// <summary>
            /// Returns the cached event source for _thisObj and builds it on the first request.
            /// _obj supplies the native pointer and _thisObj serves only as the cache key, so a key
            /// keeps getting the same wrapper while its entry exists.
            /// </summary>
            internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_ContentDecodingStateChanged2(IObjectReference _obj, object _thisObj)
            {
                // GetValue runs the factory only when the key has no entry. If threads race, the
                // factory may run more than once, but only one result is stored and that result is
                // returned to all of them.
                return _ContentDecodingStateChanged.GetValue(_thisObj, (key) =>
                {
                    // ThisPtr addresses the native object, whose first field points to its
                    // function table. The casts below dereference twice to read entries from that
                    // table.
                    var _this = _obj.ThisPtr;
                    // Slot 117 is the add entry, which takes this, a handler pointer and an out
                    // token and returns an int status. Slot 118 is the remove entry, which takes
                    // the token. In a 64-bit process slot 117 lies 117 × 8 = 936 bytes into the
                    // table. The trailing 0 sets this event apart from the other nine, which use 1
                    // through 9.
                    return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[117],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[118],
                        0);
                });
            }
            /// <summary>
            /// Same once-only creation as the decoding table, applied here to the display-quality
            /// table.
            /// </summary>
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeDisplayMediaQualityTypeChangedTable()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _DisplayMediaQualityTypeChanged_, new(), null);
                return _DisplayMediaQualityTypeChanged_;
            }
            /// <summary>
            /// Returns the published table if one exists and otherwise creates it, so no table is
            /// allocated for an event nobody asks about.
            /// </summary>
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _DisplayMediaQualityTypeChanged => _DisplayMediaQualityTypeChanged_ ?? MakeDisplayMediaQualityTypeChangedTable();
            private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _DisplayMediaQualityTypeChanged_;
            
            /// <summary>
            /// This event's add and remove entries are in slots 109 and 110, and its wrapper
            /// receives the integer 1.
            /// </summary>
            internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_DisplayMediaQualityTypeChanged2(IObjectReference _obj, object _thisObj)
            {
                // The lambda captures _obj, so the native pointer comes from the reference passed
                // on the first call for this key. Later calls with the same key return the stored
                // wrapper and ignore their own _obj.
                return _DisplayMediaQualityTypeChanged.GetValue(_thisObj, (key) =>
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[109],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[110],
                        1);
                });
            }
            /// <summary>
            /// Creates the display-type table with the same compare-and-swap publication used for
            /// every other event here.
            /// </summary>
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeDisplayMediaTypeChangedTable()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _DisplayMediaTypeChanged_, new(), null);
                return _DisplayMediaTypeChanged_;
            }
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _DisplayMediaTypeChanged => _DisplayMediaTypeChanged_ ?? MakeDisplayMediaTypeChangedTable();
            private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _DisplayMediaTypeChanged_;
            
            /// <summary>
            /// Uses slots 107 and 108 with integer 2. Slot order does not follow integer order:
            /// integer 1 uses 109 while integer 2 uses 107, so each pair has to be read from its
            /// own lines.
            /// </summary>
            internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_DisplayMediaTypeChanged2(IObjectReference _obj, object _thisObj)
            {
                return _DisplayMediaTypeChanged.GetValue(_thisObj, (key) =>
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[107],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[108],
                        2);
                });
            }
            /// <summary>
            /// Once-only creation of the table for the full-main-content-initialized event.
            /// </summary>
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeFullMainContentInitializedTable()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _FullMainContentInitialized_, new(), null);
                return _FullMainContentInitialized_;
            }
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _FullMainContentInitialized => _FullMainContentInitialized_ ?? MakeFullMainContentInitializedTable();
            private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _FullMainContentInitialized_;
            
            /// <summary>
            /// Uses slots 113 and 114 with integer 3. As with every event here, the remove entry
            /// sits directly after the add entry, N and N + 1.
            /// </summary>
            internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_FullMainContentInitialized2(IObjectReference _obj, object _thisObj)
            {
                return _FullMainContentInitialized.GetValue(_thisObj, (key) =>
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[113],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[114],
                        3);
                });
            }
            /// <summary>
            /// Once-only creation of the table for the video-playing event.
            /// </summary>
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeIsVideoPlayingChangedTable()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _IsVideoPlayingChanged_, new(), null);
                return _IsVideoPlayingChanged_;
            }
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _IsVideoPlayingChanged => _IsVideoPlayingChanged_ ?? MakeIsVideoPlayingChangedTable();
            private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _IsVideoPlayingChanged_;
            
            /// <summary>
            /// Uses slots 105 and 106 with integer 4.
            /// </summary>
            internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_IsVideoPlayingChanged2(IObjectReference _obj, object _thisObj)
            {
                return _IsVideoPlayingChanged.GetValue(_thisObj, (key) =>
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[105],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[106],
                        4);
                });
            }
            /// <summary>
            /// Once-only creation of the table for the zoom-level event.
            /// </summary>
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeIsZoomLevelNonDefaultChangedTable()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _IsZoomLevelNonDefaultChanged_, new(), null);
                return _IsZoomLevelNonDefaultChanged_;
            }
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _IsZoomLevelNonDefaultChanged => _IsZoomLevelNonDefaultChanged_ ?? MakeIsZoomLevelNonDefaultChangedTable();
            private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _IsZoomLevelNonDefaultChanged_;
            
            /// <summary>
            /// Uses slots 111 and 112 with integer 5.
            /// </summary>
            internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_IsZoomLevelNonDefaultChanged2(IObjectReference _obj, object _thisObj)
            {
                return _IsZoomLevelNonDefaultChanged.GetValue(_thisObj, (key) =>
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[111],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[112],
                        5);
                });
            }
            /// <summary>
            /// Once-only creation of the table for the main-content-displayed event.
            /// </summary>
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeMainContentFullDisplayedTable()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _MainContentFullDisplayed_, new(), null);
                return _MainContentFullDisplayed_;
            }
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _MainContentFullDisplayed => _MainContentFullDisplayed_ ?? MakeMainContentFullDisplayedTable();
            private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _MainContentFullDisplayed_;
            
            /// <summary>
            /// Uses slots 115 and 116 with integer 6.
            /// </summary>
            internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_MainContentFullDisplayed2(IObjectReference _obj, object _thisObj)
            {
                return _MainContentFullDisplayed.GetValue(_thisObj, (key) =>
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[115],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[116],
                        6);
                });
            }
            /// <summary>
            /// Once-only creation of the table for the transform event.
            /// </summary>
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeTransformChangedTable()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _TransformChanged_, new(), null);
                return _TransformChanged_;
            }
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _TransformChanged => _TransformChanged_ ?? MakeTransformChangedTable();
            private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _TransformChanged_;
            
            /// <summary>
            /// Uses slots 101 and 102 with integer 7, the lowest pair in the run. In a 64-bit
            /// process slot 101 lies 101 × 8 = 808 bytes into the table. Nine of the ten events
            /// fill slots 101 through 118 with no gap, so moving any one pair would overlap another
            /// event's entries.
            /// </summary>
            internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_TransformChanged2(IObjectReference _obj, object _thisObj)
            {
                return _TransformChanged.GetValue(_thisObj, (key) =>
                {
                    var _this = _obj.ThisPtr;
                    // The int-returning pointer types must match the native signatures exactly. A
                    // wrong index or parameter list calls whichever entry sits in that slot with
                    // mismatched arguments.
                    return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[101],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[102],
                        7);
                });
            }
            /// <summary>
            /// Once-only creation of the table for the video MTC toggle event.
            /// </summary>
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeVideoMTCToggledTable()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _VideoMTCToggled_, new(), null);
                return _VideoMTCToggled_;
            }
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _VideoMTCToggled => _VideoMTCToggled_ ?? MakeVideoMTCToggledTable();
            private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _VideoMTCToggled_;
            
            /// <summary>
            /// Uses slots 58 and 59 with integer 8. This is the only pair outside the 101 to 118
            /// run, so its entries sit much earlier in the same table.
            /// </summary>
            internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_VideoMTCToggled2(IObjectReference _obj, object _thisObj)
            {
                return _VideoMTCToggled.GetValue(_thisObj, (key) =>
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[58],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[59],
                        8);
                });
            }
            /// <summary>
            /// Once-only creation of the table for the zoom-properties event.
            /// </summary>
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeZoomPropertiesChangedTable()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _ZoomPropertiesChanged_, new(), null);
                return _ZoomPropertiesChanged_;
            }
            /// <summary>
            /// Each event has its own table field, so a cached wrapper for one event is never
            /// returned for another, even when both use the same object as key.
            /// </summary>
            private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _ZoomPropertiesChanged => _ZoomPropertiesChanged_ ?? MakeZoomPropertiesChangedTable();
            private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _ZoomPropertiesChanged_;
            
            /// <summary>
            /// Uses slots 103 and 104 with integer 9, the last of the ten distinct integers 0
            /// through 9 handed to the wrapper constructor.
            /// </summary>
            internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_ZoomPropertiesChanged2(IObjectReference _obj, object _thisObj)
            {
                return _ZoomPropertiesChanged.GetValue(_thisObj, (key) =>
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[103],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[104],
                        9);
                });
            }
    }
}
