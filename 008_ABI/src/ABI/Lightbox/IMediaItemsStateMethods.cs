/*
 * Gives managed handlers one cached event source per native object for the uint-carrying
 * OneUpChanged event. A lazily created static table, weakly keyed by object, keeps that source, so
 * add and remove on the same object meet the same source. The source calls the native add and
 * remove functions taken from vtable slots 26 and 27.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.Lightbox
{
    internal static partial class IMediaItemsStateMethods
    {
        /// <summary>
        /// Stays null until first use. Marking it volatile makes the lazily published table visible
        /// to every thread.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<uint>>> _OneUpChangedEvent_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<uint>>> MakeOneUpChangedEventTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_UInt32.EnsureInitialized();
            return global::System.Threading.Interlocked.CompareExchange(ref _OneUpChangedEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<uint>>>(), null) ?? _OneUpChangedEvent_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<uint>>> _OneUpChangedEvent => _OneUpChangedEvent_ ?? MakeOneUpChangedEventTable();


        /// <summary>
        /// The factory runs only for the first _thisObj lookup, and every later call returns the
        /// source it built.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<uint>> Get_OneUpChangedEvent2(global::WinRT.IObjectReference _obj, object _thisObj) => _OneUpChangedEvent.GetValue(_thisObj, (key) =>
        {
            // Dereferencing ThisPtr gives the vtable. Slot 26 is the add function (this, handler,
            // token*) and slot 27 the remove function (this, token), both returning an HRESULT.
            var ThisPtr = _obj.ThisPtr;
            return new global::ABI.WinRT.Interop.EventHandlerEventSource<uint>(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[26],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[27],
                0);
        });
    }
}
