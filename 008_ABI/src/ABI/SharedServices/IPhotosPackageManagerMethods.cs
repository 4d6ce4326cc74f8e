#pragma warning disable 0105
#pragma warning disable CS0108
#pragma warning disable 1591

namespace ABI.SharedServices
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    public static partial class IPhotosPackageManagerMethods
    {
        /// <summary>
        /// If two threads race, CompareExchange keeps only the first table stored. The losing
        /// thread gets that stored table back and its own new one is dropped.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::SharedServices.PackageStatusChangedEventHandler>> MakePackageStatusChangedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _PackageStatusChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::SharedServices.PackageStatusChangedEventHandler>>(), null) ?? _PackageStatusChanged_;
        /// <summary>
        /// Fast path: return the existing table and create one only on first use.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::SharedServices.PackageStatusChangedEventHandler>> _PackageStatusChanged {[MethodImpl(MethodImplOptions.AggressiveInlining)]  get => _PackageStatusChanged_ ?? MakePackageStatusChangedTable();}
        /// <summary>
        /// Hands back the add and remove actions of one shared event source for this object.
        /// </summary>
        public static (Action<global::SharedServices.PackageStatusChangedEventHandler> AddHandler, Action<global::SharedServices.PackageStatusChangedEventHandler> RemoveHandler) Get_PackageStatusChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The same _thisObj always yields the same event source, so a handler added and later
            // removed goes through one source.
            var _event = Get_PackageStatusChanged2(_obj, _thisObj);
            return (_event.Subscribe, _event.Unsubscribe);
        }

        /// <summary>
        /// The table is weakly keyed on the wrapper object. Its event source lives only as long as
        /// that wrapper, and GetValue creates the source at most once per key.
        /// </summary>
        public static unsafe ABI.WinRT.Interop.EventSource<global::SharedServices.PackageStatusChangedEventHandler> Get_PackageStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _PackageStatusChanged.GetValue(_thisObj, (key) =>
        {
            // Add and remove are read from fixed slots of the native vtable. Slots 14 and 15 must
            // match the interface layout, or the wrong native method would be called.
            var thisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__SharedServices_PackageStatusChangedEventHandler(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15], 0);
        });
        /// <summary>
        /// Same lazy creation that is safe under races, applied to the completion event's table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>> MakeRequestAllPackagesForUserCompletedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _RequestAllPackagesForUserCompleted_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>>(), null) ?? _RequestAllPackagesForUserCompleted_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>> _RequestAllPackagesForUserCompleted {[MethodImpl(MethodImplOptions.AggressiveInlining)]  get => _RequestAllPackagesForUserCompleted_ ?? MakeRequestAllPackagesForUserCompletedTable();}
        public static (Action<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler> AddHandler, Action<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler> RemoveHandler) Get_RequestAllPackagesForUserCompleted(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _event = Get_RequestAllPackagesForUserCompleted2(_obj, _thisObj);
            return (_event.Subscribe, _event.Unsubscribe);
        }

        /// <summary>
        /// One event source per wrapper object, created on first request.
        /// </summary>
        public static unsafe ABI.WinRT.Interop.EventSource<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler> Get_RequestAllPackagesForUserCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) => _RequestAllPackagesForUserCompleted.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // Slots 9 and 10 are this event's add and remove. The trailing argument is 1 here and
            // 0 for the status event, so the two sources are told apart.
            return new global::WinRT._EventSource_global__SharedServices_RequestAllPackagesForUserCompletedEventHandler(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10], 1);
        });
        public static IntPtr AbiToProjectionVftablePtr => IPhotosPackageManager.AbiToProjectionVftablePtr;
    }
}
