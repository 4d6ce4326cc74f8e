/*
 * Supplies event plumbing for a managed wrapper over a native IUIState object. It covers the
 * ActiveDevicesChange and FoldersChange events. Each event keeps a lazily created weak table that
 * maps each wrapper object to one EventSource. The EventSource is built from the add and remove
 * function pointers in the native vtable. Callers get either the EventSource itself or a pair of
 * Subscribe and Unsubscribe delegates bound to it. Because of this, repeated requests for the same
 * wrapper share one registration source.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using ABI.Windows.Foundation;
using WinRT;
using WinRT.Interop;
using global::System.Collections.Specialized;

#pragma warning disable

namespace ABI.PhotosCore
{
    public static partial class IUIStateMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.PhotosCore.IUIState.AbiToProjectionVftablePtr;

        /// <summary>
        /// A volatile field is used so threads always read the published table. The table is keyed
        /// weakly, so an entry does not keep its wrapper object alive.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::PhotosCore.SignalDelegate>> _ActiveDevicesChangeEvent_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::PhotosCore.SignalDelegate>> MakeActiveDevicesChangeEventTable()
        {
            // Only the first thread to publish a table wins. A table created by a losing thread is
            // discarded, and reading the field afterward returns the winner.
            Interlocked.CompareExchange(ref _ActiveDevicesChangeEvent_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::PhotosCore.SignalDelegate>>(), null);
            return _ActiveDevicesChangeEvent_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::PhotosCore.SignalDelegate>> _ActiveDevicesChangeEvent => _ActiveDevicesChangeEvent_ ?? MakeActiveDevicesChangeEventTable();

        public static ValueTuple<Action<global::PhotosCore.SignalDelegate>, Action<global::PhotosCore.SignalDelegate>> Get_ActiveDevicesChangeEvent(global::WinRT.IObjectReference _obj, object _thisObj)
        {            
            var __eventSource = Get_ActiveDevicesChangeEvent2(_obj, _thisObj);
            // Both delegates are bound to the cached EventSource, so a later Unsubscribe matches
            // registrations made through Subscribe.
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }
        public static global::ABI.WinRT.Interop.EventSource<global::PhotosCore.SignalDelegate> Get_ActiveDevicesChangeEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, so each wrapper gets
            // exactly one EventSource per event.
            return _ActiveDevicesChangeEvent.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var abiDelegateInstancePtr = _obj.ThisPtr;
                    // Slots 0 to 5 of any WinRT vtable belong to IUnknown and IInspectable. Slots
                    // 9 and 10 here are this event's add and remove methods, which come after
                    // FoldersChange's pair.
                    return new global::WinRT._EventSource_global__PhotosCore_SignalDelegate(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)abiDelegateInstancePtr)[9], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)abiDelegateInstancePtr)[10], 0);
                }
            });
        }
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<EventHandler<global::PhotosCore.FoldersChangeEventArgs>>> _FoldersChangeEvent_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<EventHandler<global::PhotosCore.FoldersChangeEventArgs>>> MakeFoldersChangeEventTable()
        {
            // The generic EventHandler instantiation for FoldersChangeEventArgs is initialized
            // before any table exists, so event sources created from the table can rely on it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_PhotosCore_FoldersChangeEventArgs.EnsureInitialized();
            Interlocked.CompareExchange(ref _FoldersChangeEvent_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<EventHandler<global::PhotosCore.FoldersChangeEventArgs>>>(), null);
            return _FoldersChangeEvent_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<EventHandler<global::PhotosCore.FoldersChangeEventArgs>>> _FoldersChangeEvent => _FoldersChangeEvent_ ?? MakeFoldersChangeEventTable();

        public static ValueTuple<Action<global::System.EventHandler<global::PhotosCore.FoldersChangeEventArgs>>, Action<global::System.EventHandler<global::PhotosCore.FoldersChangeEventArgs>>> Get_FoldersChangeEvent(global::WinRT.IObjectReference _obj, object _thisObj)
        {            
            var __eventSource = Get_FoldersChangeEvent2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }
        public static global::ABI.WinRT.Interop.EventSource<EventHandler<global::PhotosCore.FoldersChangeEventArgs>> Get_FoldersChangeEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FoldersChangeEvent.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var abiDelegateInstancePtr = _obj.ThisPtr;
                    // Slots 7 and 8 are the add and remove methods for FoldersChange. The trailing
                    // 1 differs from the 0 passed for ActiveDevicesChange.
                    return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::PhotosCore.FoldersChangeEventArgs>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)abiDelegateInstancePtr)[7], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)abiDelegateInstancePtr)[8], 1);
                }
            });
        }
    }
}
