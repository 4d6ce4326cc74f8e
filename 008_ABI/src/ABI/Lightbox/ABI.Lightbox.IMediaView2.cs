/*
 * Caches one event source per managed wrapper object for each of fifteen native events reached
 * through a Lightbox interface pointer, so repeated subscribe and unsubscribe calls for the same
 * object share one source. Each event has a static weak table that is created and published on
 * first use, a property that returns that table, and a Get method. The Get method looks up the
 * caller's wrapper object in the table. On the first request for that object only, it builds the
 * event source from an adjacent pair of add and remove function pointers read from the native
 * object's vtable. The slot pairs run from 45/46 up to 73/74, and each source receives a distinct
 * number from 0 to 14; no call order is needed because tables and sources are both made on demand.
 */
namespace ABI.Lightbox
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Interop;
    using global::Microsoft.UI.Xaml.Media;
    #pragma warning disable CS9113 // Parameter is unread.

    #nullable enable

    internal static partial class IMediaView2Methods
    {
        /// <summary>
        /// Each of these fifteen fields starts null and is set once by its Make method. Declaring
        /// them volatile lets the matching property see a table that another thread has published.
        /// A ConditionalWeakTable does not keep its key alive, so a cached source lives only as
        /// long as the wrapper object it is keyed on and is dropped once that object is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>? _ContentDecodingStateChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>? _DisplayMediaQualityTypeChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>? _DisplayMediaTypeChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>? _FullMainContentInitialized_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>? _IsVideoPlayingChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>? _IsZoomLevelNonDefaultChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>? _MainContentFullDisplayed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>? _NavigationRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>? _PlaybackPositionChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>? _VideoDurationRetrieved_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>? _VideoMTCFocusChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>? _VideoMTCPointerEntered_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>? _VideoMTCPointerExited_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>? _VideoMTCToggled_;
        /// <summary>
        /// All fifteen tables are static and shared by every wrapper object; each wrapper gets its
        /// own entry inside them, not its own table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>>? _ZoomPropertiesChanged_;
        /// <summary>
        /// Creates and publishes the table for the content-decoding event the first time any caller
        /// needs it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeContentDecodingStateChangedTable()
        {
            // CompareExchange stores the new table only while the field is still null. If two
            // threads race, both allocate, but only one table is stored, and the other allocation
            // is discarded instead of replacing a table that may already hold entries.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ContentDecodingStateChanged_, new(), null);
            // Reads the field again rather than returning the local allocation, so every racing
            // caller ends up with the single table that won.
            return _ContentDecodingStateChanged_;
        }
        /// <summary>
        /// Fast path: once the field is non-null, no allocation or interlocked call happens; only
        /// the very first access goes through the Make method.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _ContentDecodingStateChanged => _ContentDecodingStateChanged_ ?? MakeContentDecodingStateChangedTable();
        /// <summary>
        /// _thisObj is the table key that identifies the managed object, and _obj supplies the
        /// native pointer. A null _thisObj makes ConditionalWeakTable.GetValue throw
        /// ArgumentNullException.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_ContentDecodingStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when the key has no entry. Under a race the factory
            // can run more than once, but the table keeps one value and returns it to all callers.
            // The lambda ignores key and captures _obj, so the source is tied to the _obj of
            // whichever call created it; a later call for the same _thisObj with a different _obj
            // gets that earlier source.
            return _ContentDecodingStateChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the raw native interface pointer. Its first word is the vtable
                // pointer, which the next statement dereferences.
                void* ThisPtr = (void*)_obj.ThisPtr;
                // Casting to void*** and dereferencing turns the vtable into an array of function
                // pointers. Entry 73 is cast as the add method, taking this, a handler pointer and
                // an out token and returning an int status. Entry 74 is cast as the remove method,
                // taking this and a token. Both use the unmanaged Stdcall convention. The trailing
                // 0 is this event's number, different from the other fourteen.
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[73]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[74]), 0);
            });
        }
        /// <summary>
        /// Same publish-once pattern, for the display-media-quality table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeDisplayMediaQualityTypeChangedTable()
        {
            // The value CompareExchange returns is thrown away because the field's final contents
            // are all the method needs.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DisplayMediaQualityTypeChanged_, new(), null);
            return _DisplayMediaQualityTypeChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _DisplayMediaQualityTypeChanged => _DisplayMediaQualityTypeChanged_ ?? MakeDisplayMediaQualityTypeChangedTable();
        /// <summary>
        /// Builds from vtable slots 45 and 46, the lowest pair in this class, with number 1. For
        /// example, the first call for wrapper A creates and stores the source, and a second call
        /// for A returns that same instance without reading the vtable.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_DisplayMediaQualityTypeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DisplayMediaQualityTypeChanged.GetValue(_thisObj, (key) =>
            {
                void* ThisPtr = (void*)_obj.ThisPtr;
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[45]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[46]), 1);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeDisplayMediaTypeChangedTable()
        {
            // new() is target-typed from the field, so each Make method allocates a table of
            // exactly the field's key and value types.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DisplayMediaTypeChanged_, new(), null);
            return _DisplayMediaTypeChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _DisplayMediaTypeChanged => _DisplayMediaTypeChanged_ ?? MakeDisplayMediaTypeChangedTable();
        /// <summary>
        /// Uses slots 47 and 48 with number 2. The function pointers are read and passed to the
        /// constructor only when the entry is first created, so later lookups for this wrapper
        /// never read the vtable again.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_DisplayMediaTypeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DisplayMediaTypeChanged.GetValue(_thisObj, (key) =>
            {
                void* ThisPtr = (void*)_obj.ThisPtr;
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[47]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[48]), 2);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeFullMainContentInitializedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FullMainContentInitialized_, new(), null);
            return _FullMainContentInitialized_;
        }
        /// <summary>
        /// Returns the table for the full-main-content-initialized event, calling the Make method
        /// only while the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _FullMainContentInitialized => _FullMainContentInitialized_ ?? MakeFullMainContentInitializedTable();
        /// <summary>
        /// Uses slots 61 and 62 with number 3. Slot order does not follow field order: this pair
        /// sits between the pairs for the video-duration event (59/60) and the
        /// main-content-displayed event (63/64).
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_FullMainContentInitialized2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FullMainContentInitialized.GetValue(_thisObj, (key) =>
            {
                void* ThisPtr = (void*)_obj.ThisPtr;
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[61]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[62]), 3);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeIsVideoPlayingChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IsVideoPlayingChanged_, new(), null);
            return _IsVideoPlayingChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _IsVideoPlayingChanged => _IsVideoPlayingChanged_ ?? MakeIsVideoPlayingChangedTable();
        /// <summary>
        /// Uses slots 55 and 56 with number 4. In every pair here the add slot is the odd index and
        /// remove is the next one, and the two casts have to match the native signatures at those
        /// exact slots.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_IsVideoPlayingChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _IsVideoPlayingChanged.GetValue(_thisObj, (key) =>
            {
                void* ThisPtr = (void*)_obj.ThisPtr;
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[55]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[56]), 4);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeIsZoomLevelNonDefaultChangedTable()
        {
            // A racing thread that loses here still returns the winner's table from the next line,
            // so no entry is ever split across two tables.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IsZoomLevelNonDefaultChanged_, new(), null);
            return _IsZoomLevelNonDefaultChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _IsZoomLevelNonDefaultChanged => _IsZoomLevelNonDefaultChanged_ ?? MakeIsZoomLevelNonDefaultChangedTable();
        /// <summary>
        /// Uses slots 53 and 54 with number 5. Distinct wrapper objects each get their own entry in
        /// this one shared table, so two wrappers never share a source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_IsZoomLevelNonDefaultChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _IsZoomLevelNonDefaultChanged.GetValue(_thisObj, (key) =>
            {
                void* ThisPtr = (void*)_obj.ThisPtr;
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[53]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[54]), 5);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeMainContentFullDisplayedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MainContentFullDisplayed_, new(), null);
            return _MainContentFullDisplayed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _MainContentFullDisplayed => _MainContentFullDisplayed_ ?? MakeMainContentFullDisplayedTable();
        /// <summary>
        /// Uses slots 63 and 64 with number 6. The source is created from the native pointer
        /// current at first lookup, which is the pointer read on the next lines.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_MainContentFullDisplayed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MainContentFullDisplayed.GetValue(_thisObj, (key) =>
            {
                void* ThisPtr = (void*)_obj.ThisPtr;
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[63]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[64]), 6);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeNavigationRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NavigationRequested_, new(), null);
            return _NavigationRequested_;
        }
        /// <summary>
        /// Reads the volatile field once; if it is null, the Make method publishes a table and
        /// returns it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _NavigationRequested => _NavigationRequested_ ?? MakeNavigationRequestedTable();
        /// <summary>
        /// Uses slots 49 and 50 with number 7, the pair directly after the display-media-type
        /// event's 47/48.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_NavigationRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _NavigationRequested.GetValue(_thisObj, (key) =>
            {
                void* ThisPtr = (void*)_obj.ThisPtr;
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[49]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[50]), 7);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakePlaybackPositionChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PlaybackPositionChanged_, new(), null);
            return _PlaybackPositionChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _PlaybackPositionChanged => _PlaybackPositionChanged_ ?? MakePlaybackPositionChangedTable();
        /// <summary>
        /// Uses slots 57 and 58 with number 8. The int each function returns is the native call's
        /// status; the cast itself only fixes the signature and does not call anything.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_PlaybackPositionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PlaybackPositionChanged.GetValue(_thisObj, (key) =>
            {
                void* ThisPtr = (void*)_obj.ThisPtr;
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[57]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[58]), 8);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeVideoDurationRetrievedTable()
        {
            // As with the other tables, at most one table is ever stored in this field, whatever
            // the number of threads that call in first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VideoDurationRetrieved_, new(), null);
            return _VideoDurationRetrieved_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _VideoDurationRetrieved => _VideoDurationRetrieved_ ?? MakeVideoDurationRetrievedTable();
        /// <summary>
        /// Uses slots 59 and 60 with number 9. Once the wrapper object is collected, its entry, and
        /// with it this source, can be reclaimed with no explicit removal.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_VideoDurationRetrieved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VideoDurationRetrieved.GetValue(_thisObj, (key) =>
            {
                void* ThisPtr = (void*)_obj.ThisPtr;
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[59]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[60]), 9);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeVideoMTCFocusChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VideoMTCFocusChanged_, new(), null);
            return _VideoMTCFocusChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _VideoMTCFocusChanged => _VideoMTCFocusChanged_ ?? MakeVideoMTCFocusChangedTable();
        /// <summary>
        /// Uses slots 67 and 68 with number 10, the first of four consecutive pairs, 67 through 74,
        /// that belong to the video-MTC events and the content-decoding event.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_VideoMTCFocusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VideoMTCFocusChanged.GetValue(_thisObj, (key) =>
            {
                void* ThisPtr = (void*)_obj.ThisPtr;
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[67]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[68]), 10);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeVideoMTCPointerEnteredTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VideoMTCPointerEntered_, new(), null);
            return _VideoMTCPointerEntered_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _VideoMTCPointerEntered => _VideoMTCPointerEntered_ ?? MakeVideoMTCPointerEnteredTable();
        /// <summary>
        /// Uses slots 69 and 70 with number 11. The factory runs inside GetValue, so the vtable is
        /// read only when no entry exists yet for this wrapper.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_VideoMTCPointerEntered2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VideoMTCPointerEntered.GetValue(_thisObj, (key) =>
            {
                void* ThisPtr = (void*)_obj.ThisPtr;
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[69]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[70]), 11);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeVideoMTCPointerExitedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VideoMTCPointerExited_, new(), null);
            return _VideoMTCPointerExited_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _VideoMTCPointerExited => _VideoMTCPointerExited_ ?? MakeVideoMTCPointerExitedTable();
        /// <summary>
        /// Uses slots 71 and 72 with number 12, the pair just below the content-decoding event's
        /// 73/74, which is the highest pair read here.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_VideoMTCPointerExited2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VideoMTCPointerExited.GetValue(_thisObj, (key) =>
            {
                void* ThisPtr = (void*)_obj.ThisPtr;
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[71]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[72]), 12);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeVideoMTCToggledTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VideoMTCToggled_, new(), null);
            return _VideoMTCToggled_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _VideoMTCToggled => _VideoMTCToggled_ ?? MakeVideoMTCToggledTable();
        /// <summary>
        /// Uses slots 65 and 66 with number 13. Its pair falls between the main-content-displayed
        /// pair (63/64) and the video-MTC-focus pair (67/68).
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_VideoMTCToggled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VideoMTCToggled.GetValue(_thisObj, (key) =>
            {
                void* ThisPtr = (void*)_obj.ThisPtr;
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[65]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[66]), 13);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> MakeZoomPropertiesChangedTable()
        {
            // Last of the fifteen publish-once tables; it follows the same CompareExchange rule as
            // the others.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ZoomPropertiesChanged_, new(), null);
            return _ZoomPropertiesChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler>> _ZoomPropertiesChanged => _ZoomPropertiesChanged_ ?? MakeZoomPropertiesChangedTable();
        /// <summary>
        /// Uses slots 51 and 52 with number 14, the highest number. Together the fifteen events
        /// cover every slot from 45 to 74, each exactly once.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Lightbox.GenericEventHandler> Get_ZoomPropertiesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ZoomPropertiesChanged.GetValue(_thisObj, (key) =>
            {
                void* ThisPtr = (void*)_obj.ThisPtr;
                // The add and remove pointers come from adjacent slots of the same vtable that
                // ThisPtr points to, so both belong to the one native object wrapped by _obj.
                return new global::WinRT._EventSource_global__Lightbox_GenericEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[51]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[52]), 14);
            });
        }
    }
}
