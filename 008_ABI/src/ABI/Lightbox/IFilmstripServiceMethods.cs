/*
 * Lets managed handlers subscribe to the bool-carrying FilmstripToggled event of a native WinRT
 * object. A lazily created static table, weakly keyed by object, caches one event source per
 * object. That source is built from the add and remove function pointers in the object's vtable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.Lightbox {
    internal static partial class IFilmstripServiceMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>>> _FilmstripToggled_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>>> MakeFilmstripToggledTable()
        {
            // Registers the EventHandler<bool> instantiation once, when the table is created, and
            // so before any event source for it exists.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Boolean.EnsureInitialized();
            return global::System.Threading.Interlocked.CompareExchange(ref _FilmstripToggled_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>>>(), null) ?? _FilmstripToggled_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>>> _FilmstripToggled => _FilmstripToggled_ ?? MakeFilmstripToggledTable();

        /// <summary>
        /// GetValue runs the factory only the first time it sees a given _thisObj. Later add and
        /// remove calls get the same EventSource, so an unsubscribe reaches the subscription it
        /// undoes. The factory captures _obj, so the first caller's reference is the one kept.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>> Get_FilmstripToggled2(global::WinRT.IObjectReference _obj, object _thisObj) => _FilmstripToggled.GetValue(_thisObj, (key) =>
        {
            // ThisPtr's first field is the vtable pointer. Indexing the table at 6 and 7 yields
            // the add function (this, handler, token*) and the remove function (this, token), each
            // returning an HRESULT.
            var ThisPtr = _obj.ThisPtr;
            return new global::ABI.WinRT.Interop.EventHandlerEventSource<bool>(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                0);
        });
    }
}
