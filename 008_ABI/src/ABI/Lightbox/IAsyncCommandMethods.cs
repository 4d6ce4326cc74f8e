/*
 * Lets managed callers subscribe to the native CommandExecuted event of an async command object.
 * It keeps one EventSource for each managed wrapper object in a lazily created weak table, and
 * each EventSource is built from the add and remove functions in the object's native function
 * table.
 */
#pragma warning disable CS1591

using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Lightbox
{
    using Windows.Foundation;


    public static partial class IAsyncCommandMethods
    {
        /// <summary>
        /// Volatile so that a table published by one thread is seen by the others. Entries do not
        /// keep their key object alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, ABI.WinRT.Interop.EventSource<global::Lightbox.AsyncCommandExecutedEventHandler>> _CommandExecuted_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, ABI.WinRT.Interop.EventSource<global::Lightbox.AsyncCommandExecutedEventHandler>> MakeCommandExecutedTable()
        {
            // Installs a new table only if none exists yet. A thread that loses the race drops its
            // own table and returns the one that won.
            global::System.Threading.Interlocked.CompareExchange(ref _CommandExecuted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, ABI.WinRT.Interop.EventSource<global::Lightbox.AsyncCommandExecutedEventHandler>>(), null);
            return _CommandExecuted_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, ABI.WinRT.Interop.EventSource<global::Lightbox.AsyncCommandExecutedEventHandler>> _CommandExecuted => _CommandExecuted_ ?? MakeCommandExecutedTable();

        public static (global::System.Action<global::Lightbox.AsyncCommandExecutedEventHandler>, global::System.Action<global::Lightbox.AsyncCommandExecutedEventHandler>) Get_CommandExecuted(global::WinRT.IObjectReference _obj, global::System.Object _thisObj)
        {
            var __eventHelper = Get_CommandExecuted2(_obj, _thisObj);
            // Both delegates are bound to the same EventSource, so a handler subscribed through
            // this pair can also be removed through it.
            return (__eventHelper.Subscribe, __eventHelper.Unsubscribe);
        }
        public static unsafe ABI.WinRT.Interop.EventSource<global::Lightbox.AsyncCommandExecutedEventHandler> Get_CommandExecuted2(global::WinRT.IObjectReference _obj, global::System.Object _thisObj)
        {
            // GetValue runs the factory at most once for each wrapper object, so repeated calls
            // share one EventSource.
            return _CommandExecuted.GetValue(_thisObj, (object key) => {
                var ThisPtr = _obj.ThisPtr;
                // Slot 12 is the add function, which takes a handler and writes out a registration
                // token. Slot 13 is the remove function, which takes that token back.
                return new global::WinRT._EventSource_global__Lightbox_AsyncCommandExecutedEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[13],
                    0);
            });
        }
        public static IntPtr AbiToProjectionVftablePtr => IAsyncCommand.AbiToProjectionVftablePtr;
    }
}
