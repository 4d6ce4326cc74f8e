/*
 * Provides the per-object native event source for the CommandExecuted event of a delete-dialog
 * WinRT interface. It uses a lazily created, weakly keyed static table so that each managed
 * wrapper shares one source for subscribing and unsubscribing.
 */
namespace ABI.Lightbox
{
    internal static partial class IDeleteDialogMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.CommandActionDelegate>> MakeCommandExecutedTable()
        {
            // If two threads race, only the first table stored into the null field survives, and
            // both return it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CommandExecuted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.CommandActionDelegate>>(), null);
            return _CommandExecuted_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.CommandActionDelegate>> _CommandExecuted => _CommandExecuted_ ?? MakeCommandExecutedTable();
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.CommandActionDelegate>> _CommandExecuted_;

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Lightbox.CommandActionDelegate> Get_CommandExecuted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var eventSourceTable = _CommandExecuted;
            var eventSource = eventSourceTable.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // Slots 9 and 10 of the native vtable are this event's add and remove methods. The
                // add method returns a token through its pointer argument, and the remove method
                // takes it back. The source is built only the first time this wrapper is seen.
                return new global::WinRT._EventSource_global__Lightbox_CommandActionDelegate(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[9],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[10],
                    0);
            });
            return eventSource;
        }
    }
}
