/*
 * Provides cached event sources that let managed handlers subscribe to two events of a native
 * WinRT object: one carrying an ItemIndexRange and one carrying a uint. Each event has its own
 * lazily created static table, weakly keyed by object, so add and remove on the same object share
 * one source. Each source is built from the add and remove function pointers read from a pair of
 * adjacent vtable slots. The two sources differ in the last constructor argument.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.Lightbox
{
    internal static partial class IMediaItemCollectionMethods
    {
        /// <summary>
        /// Weakly keyed, so a cached source does not keep its object alive. The field is volatile
        /// so that a table published by one thread is visible to the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Microsoft.UI.Xaml.Data.ItemIndexRange>>> _FilmStripVisibleRangeChangedEvent_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Microsoft.UI.Xaml.Data.ItemIndexRange>>> MakeFilmStripVisibleRangeChangedEventTable()
        {
            // Registers the EventHandler<ItemIndexRange> instantiation before any source for it
            // can be created.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Microsoft_UI_Xaml_Data_ItemIndexRange.EnsureInitialized();
            // Only one table ever gets installed: a thread that loses the CompareExchange race
            // discards its new table and uses the one already stored.
            return global::System.Threading.Interlocked.CompareExchange(ref _FilmStripVisibleRangeChangedEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Microsoft.UI.Xaml.Data.ItemIndexRange>>>(), null) ?? _FilmStripVisibleRangeChangedEvent_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Microsoft.UI.Xaml.Data.ItemIndexRange>>> _FilmStripVisibleRangeChangedEvent => _FilmStripVisibleRangeChangedEvent_ ?? MakeFilmStripVisibleRangeChangedEventTable();


        /// <summary>
        /// The factory runs once per _thisObj, and later calls return the cached source. The key
        /// parameter is unused because the captured _obj supplies the native pointer.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Microsoft.UI.Xaml.Data.ItemIndexRange>> Get_FilmStripVisibleRangeChangedEvent2(global::WinRT.IObjectReference _obj, object _thisObj) => _FilmStripVisibleRangeChangedEvent.GetValue(_thisObj, (key) =>
        {
            // Slots 7 and 8 of the vtable at ThisPtr hold the add function (this, handler, token*)
            // and the remove function (this, token). Both return an HRESULT.
            var ThisPtr = _obj.ThisPtr;
            return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Microsoft.UI.Xaml.Data.ItemIndexRange>(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[7],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[8],
                0);
        });
        /// <summary>
        /// Same caching scheme as above, but for the uint event, with its own table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<uint>>> _SelectedItemsChangedEvent_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<uint>>> MakeSelectedItemsChangedEventTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_UInt32.EnsureInitialized();
            return global::System.Threading.Interlocked.CompareExchange(ref _SelectedItemsChangedEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<uint>>>(), null) ?? _SelectedItemsChangedEvent_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<uint>>> _SelectedItemsChangedEvent => _SelectedItemsChangedEvent_ ?? MakeSelectedItemsChangedEventTable();

        /// <summary>
        /// The source uses slots 9 and 10 as its add and remove functions, and is built with 1 as
        /// its last argument where the other is built with 0.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<uint>> Get_SelectedItemsChangedEvent2(global::WinRT.IObjectReference _obj, object _thisObj) => _SelectedItemsChangedEvent.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            return new global::ABI.WinRT.Interop.EventHandlerEventSource<uint>(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10],
                1);
        });
    }
}
