/*
 * Gives each projected object lazily built event sources for two native events: one carries a uint
 * payload and one a ulong. Each event keeps a static weak table from the managed wrapper to its
 * EventSource. The table is published once through CompareExchange. Each source is created on a
 * wrapper's first request from an add/remove pair in the vtable: 12/13 for the uint event and
 * 14/15 for the ulong one, with event indexes 0 and 1.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
#nullable enable
namespace ABI.Lightbox
{
    internal static partial class IStorageFileProviderMethods
    {
        /// <summary>
        /// Both fields stay null until first use. They are volatile so the `??` properties see a
        /// table once another thread has published it.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<uint>>> _ChangeEvent_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<ulong>>> _MediaItemInvalidationEvent_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<uint>>> MakeChangeEventTable()
        {
            // Prepares the uint EventHandler instantiation before any source of that type exists.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_UInt32.EnsureInitialized();
            // A losing racer's table is discarded, and every caller returns whichever table the
            // field holds.
            global::System.Threading.Interlocked.CompareExchange(ref _ChangeEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<uint>>>(), null);
            return _ChangeEvent_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<uint>>> _ChangeEvent => _ChangeEvent_ ?? MakeChangeEventTable();

        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<uint>> Get_ChangeEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The lambda runs once per live _thisObj. Its source stays tied to the _obj given on
            // that first call, and the weak key lets the entry go once the wrapper is collected.
            return _ChangeEvent.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Dereferencing ThisPtr gives the vtable. Slot 12 registers a handler and
                    // returns a token, and slot 13 unregisters by that token.
                    return new ABI.WinRT.Interop.EventHandlerEventSource<uint>(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[12],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[13],
                        0);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<ulong>>> MakeMediaItemInvalidationEventTable()
        {
            // The ulong payload needs its own instantiation, separate from the uint one above.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_UInt64.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _MediaItemInvalidationEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<ulong>>>(), null);
            return _MediaItemInvalidationEvent_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<ulong>>> _MediaItemInvalidationEvent => _MediaItemInvalidationEvent_ ?? MakeMediaItemInvalidationEventTable();

        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<ulong>> Get_MediaItemInvalidationEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MediaItemInvalidationEvent.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Slots 14/15 directly follow the change event's pair. Index 1 keeps this
                    // source apart from index 0 on the same object.
                    return new ABI.WinRT.Interop.EventHandlerEventSource<ulong>(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[14],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[15],
                        1);
                }
            });
        }
    }
}
