/*
 * Gives managed code subscribe and unsubscribe access to the Changed event of a native file
 * collection. A lazily created static ConditionalWeakTable keeps one event source per managed
 * wrapper. Get_Changed2 builds that source from vtable slots 11 and 12 on first lookup, and
 * Get_Changed hands out its Subscribe and Unsubscribe methods as a pair of delegates.
 */
namespace ABI.Lightbox
{
    public static partial class IFileCollectionMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.FileCollectionChangedHandler>> _Changed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.FileCollectionChangedHandler>> MakeChangedTable()
        {
            // Only the first table stored into the null field is kept; threads that lose the race
            // read back the winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.FileCollectionChangedHandler>>(), null);
            return _Changed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Lightbox.FileCollectionChangedHandler>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Both delegates are bound to the same cached source, so a handler added through one pair
        /// can be removed through a pair obtained later for the same wrapper.
        /// </summary>
        public static (global::System.Action<global::Lightbox.FileCollectionChangedHandler> add, global::System.Action<global::Lightbox.FileCollectionChangedHandler>  remove) Get_Changed(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var eventSource = ABI.Lightbox.IFileCollectionMethods.Get_Changed2(_obj, _thisObj);
            return (eventSource.Subscribe, eventSource.Unsubscribe);
        }
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Lightbox.FileCollectionChangedHandler> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var eventSourceTable = _Changed;
            var eventSource = eventSourceTable.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // Slot 11 is the add method, which returns a token, and slot 12 is the remove
                // method, which takes that token back.
                return new global::WinRT._EventSource_global__Lightbox_FileCollectionChangedHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[11],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[12],
                    0);
            });
            return eventSource;
        }
        public static nint AbiToProjectionVftablePtr => global::ABI.Lightbox.IFileCollection.AbiToProjectionVftablePtr;
    }
}
