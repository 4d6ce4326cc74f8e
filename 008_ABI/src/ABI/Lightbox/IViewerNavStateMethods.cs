/*
 * Keeps one event source per managed object for the PageLoaded event of a native-backed object,
 * and creates the table of sources lazily on first use. Get_PageLoaded2 looks up or builds that
 * source from two function pointers taken from the native object's vtable.
 */
namespace ABI.Lightbox
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::Windows.Foundation;
    using global::Microsoft.UI.Xaml.Interop;
    using global::System.ComponentModel;

    internal static partial class IViewerNavStateMethods
    {
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.PageLoadedEventHandler>> _PageLoaded_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.PageLoadedEventHandler>> MakePageLoadedTable()
        {
            // CompareExchange stores the new table only if the field is still null, so racing
            // threads all return the one table that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PageLoaded_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.PageLoadedEventHandler>>(), null);
            return _PageLoaded_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.PageLoadedEventHandler>> _PageLoaded => _PageLoaded_ ?? MakePageLoadedTable();

        internal static global::ABI.WinRT.Interop.EventSource<global::Lightbox.PageLoadedEventHandler> Get_PageLoaded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The key is held weakly, so an entry lives only as long as _thisObj. The factory runs
            // only when that object has no source yet.
            return _PageLoaded.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var abiToProjectionVftablePtr = _obj.ThisPtr;
                    // Dereferencing the object pointer once gives the vtable. Entries 21 and 22
                    // supply a call that writes a registration token and a call that takes one
                    // back.
                    return new global::WinRT._EventSource_global__Lightbox_PageLoadedEventHandler(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)abiToProjectionVftablePtr)[0][21],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)abiToProjectionVftablePtr)[0][22],
                        0);
                }
            });
        }
    }
}
