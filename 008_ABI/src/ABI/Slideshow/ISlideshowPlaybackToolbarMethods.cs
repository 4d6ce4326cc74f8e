/*
 * Gives each of sixteen toolbar events on a WinRT object a lazily created event source per managed
 * wrapper, which connects managed EventHandler<object> subscriptions to the object's native add
 * and remove methods. Each event has a static table field, a Make method that creates and
 * publishes that table once, an accessor property that skips creation when the table already
 * exists, and a Get method that looks up or builds the source for one wrapper. The Get method
 * reads two function pointers from a fixed pair of adjacent vtable slots of _obj. It passes them,
 * with the object reference and a per-event integer, to EventHandlerEventSource. All state is
 * static and shared across threads, and lookups reach a table only through the accessor property,
 * which creates it first if needed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using global::ABI.WinRT.Interop;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;

#pragma warning disable 
namespace ABI.Slideshow
{
    using global::Slideshow;
    using global::Windows.Foundation;

    internal static partial class ISlideshowPlaybackToolbarMethods
    {
        /// <summary>
        /// There is one table per event, keyed by the managed wrapper object. ConditionalWeakTable
        /// holds its keys weakly, so an entry and its event source do not keep the wrapper alive
        /// and can be reclaimed once it is collected. The fields start null and are filled only by
        /// the matching Make method. Because they are volatile, a table written by one thread is
        /// seen by readers on other threads without a lock.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _AnimationsToggled;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _FullscreenToggleClicked;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _LoopToggled;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _MusicThumbnailGotFocus;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _MusicThumbnailLostFocus;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _MusicThumbnailPointerEntered;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _MusicThumbnailPointerExited;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _MusicToggled;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _MusicTrackSelected;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _MuteToggled;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PlayPauseClicked;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RestartClicked;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _SlideshowOptionMenuClosed;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _SlideshowOptionMenuOpened;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _TransitionsToggled;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _VolumeChanged;

        /// <summary>
        /// This is the slow path of the accessor below, reached while _AnimationsToggled is still
        /// null. Two threads may both get here and each allocate a table. CompareExchange lets only
        /// the first one land in the field, and both return what the field holds afterward, so
        /// every caller gets the same table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeAnimationsToggledTable()
        {
            // This runs before the table is published. So once any thread sees a non-null table,
            // the thread that created it has already finished this setup for the
            // EventHandler<object> instantiation.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // The new table is stored only if the field is still null. If another thread won the
            // race, the table allocated here is simply dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _AnimationsToggled, new(), null);
            // The field is read again instead of returning the local allocation, so a thread that
            // lost the race returns the winning table.
            return _AnimationsToggled;
        }

        /// <summary>
        /// Once the field is set, each access returns it with a single volatile read and never
        /// calls the Make method again. Lookups go through this property rather than the field, so
        /// a null field leads to creation instead of a null dereference.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _AnimationsToggled_ => _AnimationsToggled ?? MakeAnimationsToggledTable();

        /// <summary>
        /// Returns the AnimationsToggled event source for the wrapper _thisObj and creates it on
        /// the first request. The first call for a given _thisObj decides which _obj the source is
        /// bound to. Later calls with the same _thisObj return that cached source, and the _obj
        /// they pass is not used.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_AnimationsToggled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, and the table keeps
            // one value per key. The lambda ignores its key parameter and takes the native pointer
            // from the captured _obj.
            return _AnimationsToggled_.GetValue(_thisObj, (key) =>
            {
                // The function pointer types and the pointer dereference that read the vtable are
                // allowed only in an unsafe context.
                unsafe
                {
                    // ThisPtr is the native interface pointer. Its first field is the vtable
                    // pointer, which the casts below dereference and then index to read function
                    // pointers.
                    var _this = _obj.ThisPtr;
                    // Slots 28 and 29 hold this event's add and remove methods. Under the WinRT
                    // ABI, slots 0 through 5 belong to IUnknown and IInspectable, so interface
                    // methods start at slot 6. Add takes the object, the handler as IntPtr and a
                    // pointer that receives an EventRegistrationToken. Remove takes the object and
                    // that token by value. Both return an HRESULT as int. The trailing 0 is this
                    // event's integer index.
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)_this)[28],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)_this)[29],
                        0);
                }
            });
        }

        /// <summary>
        /// Publishes the FullscreenToggleClicked table with the same CompareExchange pattern. Each
        /// event has its own field, so creating one event's table leaves the other fifteen null
        /// until they are first used.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeFullscreenToggleClickedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _FullscreenToggleClicked, new(), null);
            return _FullscreenToggleClicked;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _FullscreenToggleClicked_ => _FullscreenToggleClicked ?? MakeFullscreenToggleClickedTable();

        /// <summary>
        /// Works the same way as Get_AnimationsToggled2, but it uses the FullscreenToggleClicked
        /// table, vtable slots 36 and 37, and index 1.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_FullscreenToggleClicked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FullscreenToggleClicked_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    // Slots 36 and 37 are the highest pair in this class. Sixteen events at two
                    // slots each, starting at slot 6, fill slots 6 through 37 with no gap, and
                    // each slot is used once.
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)_this)[36],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)_this)[37],
                        1);
                }
            });
        }

        /// <summary>
        /// Creates the LoopToggled table once. Concurrent first callers all return whichever table
        /// reached the field first.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeLoopToggledTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _LoopToggled, new(), null);
            return _LoopToggled;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _LoopToggled_ => _LoopToggled ?? MakeLoopToggledTable();

        /// <summary>
        /// Returns the LoopToggled source for _thisObj. On the first request it is built from
        /// vtable slots 10 and 11 with index 2.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_LoopToggled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _LoopToggled_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    // Indexes follow the order of the fields, from 0 for AnimationsToggled to 15
                    // for VolumeChanged, while slot numbers follow a different order. Here index 2
                    // pairs with slots 10 and 11, but index 0 used slots 28 and 29.
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)_this)[10],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)_this)[11],
                        2);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeMusicThumbnailGotFocusTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _MusicThumbnailGotFocus, new(), null);
            return _MusicThumbnailGotFocus;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _MusicThumbnailGotFocus_ => _MusicThumbnailGotFocus ?? MakeMusicThumbnailGotFocusTable();

        /// <summary>
        /// Returns the MusicThumbnailGotFocus source for _thisObj, created on first request from
        /// slots 20 and 21 with index 3.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_MusicThumbnailGotFocus2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MusicThumbnailGotFocus_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    // Each pair keeps add at the even slot and remove at the next odd slot. The
                    // two casts differ because add writes its token through a pointer, while
                    // remove receives the token by value.
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)_this)[20],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)_this)[21],
                        3);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeMusicThumbnailLostFocusTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _MusicThumbnailLostFocus, new(), null);
            return _MusicThumbnailLostFocus;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _MusicThumbnailLostFocus_ => _MusicThumbnailLostFocus ?? MakeMusicThumbnailLostFocusTable();

        /// <summary>
        /// Returns the MusicThumbnailLostFocus source for _thisObj, created on first request from
        /// slots 22 and 23 with index 4.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_MusicThumbnailLostFocus2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MusicThumbnailLostFocus_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr is read inside the factory, so it is taken only when a source is
                    // first created for this _thisObj.
                    var _this = _obj.ThisPtr;
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)_this)[22],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)_this)[23],
                        4);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeMusicThumbnailPointerEnteredTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _MusicThumbnailPointerEntered, new(), null);
            return _MusicThumbnailPointerEntered;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _MusicThumbnailPointerEntered_ => _MusicThumbnailPointerEntered ?? MakeMusicThumbnailPointerEnteredTable();

        /// <summary>
        /// Returns the MusicThumbnailPointerEntered source for _thisObj, created on first request
        /// from slots 16 and 17 with index 5.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_MusicThumbnailPointerEntered2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MusicThumbnailPointerEntered_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)_this)[16],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)_this)[17],
                        5);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeMusicThumbnailPointerExitedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _MusicThumbnailPointerExited, new(), null);
            return _MusicThumbnailPointerExited;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _MusicThumbnailPointerExited_ => _MusicThumbnailPointerExited ?? MakeMusicThumbnailPointerExitedTable();

        /// <summary>
        /// Returns the MusicThumbnailPointerExited source for _thisObj, created on first request
        /// from slots 18 and 19 with index 6. These slots come right after PointerEntered's pair.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_MusicThumbnailPointerExited2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MusicThumbnailPointerExited_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)_this)[18],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)_this)[19],
                        6);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeMusicToggledTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _MusicToggled, new(), null);
            return _MusicToggled;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _MusicToggled_ => _MusicToggled ?? MakeMusicToggledTable();

        /// <summary>
        /// Returns the MusicToggled source for _thisObj, created on first request from slots 12 and
        /// 13 with index 7.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_MusicToggled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MusicToggled_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)_this)[12],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)_this)[13],
                        7);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeMusicTrackSelectedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _MusicTrackSelected, new(), null);
            return _MusicTrackSelected;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _MusicTrackSelected_ => _MusicTrackSelected ?? MakeMusicTrackSelectedTable();

        /// <summary>
        /// Returns the MusicTrackSelected source for _thisObj, created on first request from slots
        /// 24 and 25 with index 8.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_MusicTrackSelected2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MusicTrackSelected_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)_this)[24],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)_this)[25],
                        8);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeMuteToggledTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _MuteToggled, new(), null);
            return _MuteToggled;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _MuteToggled_ => _MuteToggled ?? MakeMuteToggledTable();

        /// <summary>
        /// Returns the MuteToggled source for _thisObj, created on first request from slots 14 and
        /// 15 with index 9.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_MuteToggled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MuteToggled_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)_this)[14],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)_this)[15],
                        9);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakePlayPauseClickedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _PlayPauseClicked, new(), null);
            return _PlayPauseClicked;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PlayPauseClicked_ => _PlayPauseClicked ?? MakePlayPauseClickedTable();

        /// <summary>
        /// Returns the PlayPauseClicked source for _thisObj, created on first request from slots 6
        /// and 7 with index 10. Its add method is the first method after the six inherited IUnknown
        /// and IInspectable slots.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_PlayPauseClicked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PlayPauseClicked_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    // Trace: casting _this to a pointer to a pointer and dereferencing it once
                    // gives the vtable. Element 6 of the vtable is taken as the add method and
                    // element 7 as the remove method.
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)_this)[6],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)_this)[7],
                        10);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeRestartClickedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _RestartClicked, new(), null);
            return _RestartClicked;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RestartClicked_ => _RestartClicked ?? MakeRestartClickedTable();

        /// <summary>
        /// Returns the RestartClicked source for _thisObj, created on first request from slots 8
        /// and 9 with index 11.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_RestartClicked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RestartClicked_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)_this)[8],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)_this)[9],
                        11);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeSlideshowOptionMenuClosedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _SlideshowOptionMenuClosed, new(), null);
            return _SlideshowOptionMenuClosed;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _SlideshowOptionMenuClosed_ => _SlideshowOptionMenuClosed ?? MakeSlideshowOptionMenuClosedTable();

        /// <summary>
        /// Returns the SlideshowOptionMenuClosed source for _thisObj, created on first request from
        /// slots 34 and 35 with index 12.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_SlideshowOptionMenuClosed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SlideshowOptionMenuClosed_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)_this)[34],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)_this)[35],
                        12);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeSlideshowOptionMenuOpenedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _SlideshowOptionMenuOpened, new(), null);
            return _SlideshowOptionMenuOpened;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _SlideshowOptionMenuOpened_ => _SlideshowOptionMenuOpened ?? MakeSlideshowOptionMenuOpenedTable();

        /// <summary>
        /// Returns the SlideshowOptionMenuOpened source for _thisObj, created on first request from
        /// slots 32 and 33 with index 13. Its slots sit below those of the Closed event, although
        /// its index is higher.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_SlideshowOptionMenuOpened2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SlideshowOptionMenuOpened_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)_this)[32],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)_this)[33],
                        13);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeTransitionsToggledTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _TransitionsToggled, new(), null);
            return _TransitionsToggled;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _TransitionsToggled_ => _TransitionsToggled ?? MakeTransitionsToggledTable();

        /// <summary>
        /// Returns the TransitionsToggled source for _thisObj, created on first request from slots
        /// 30 and 31 with index 14.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_TransitionsToggled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TransitionsToggled_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)_this)[30],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)_this)[31],
                        14);
                }
            });
        }

        /// <summary>
        /// Creates the VolumeChanged table once, with the same initialization step and
        /// CompareExchange publication as the other fifteen events.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeVolumeChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _VolumeChanged, new(), null);
            return _VolumeChanged;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _VolumeChanged_ => _VolumeChanged ?? MakeVolumeChangedTable();

        /// <summary>
        /// Returns the VolumeChanged source for _thisObj, created on first request from slots 26
        /// and 27 with index 15, the last index.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_VolumeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VolumeChanged_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    // Changing a slot number here would attach the source to another event's
                    // methods. Each event must read the pair that matches its own field and table.
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)_this)[26],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)_this)[27],
                        15);
                }
            });
        }
    }
}
#pragma warning restore
