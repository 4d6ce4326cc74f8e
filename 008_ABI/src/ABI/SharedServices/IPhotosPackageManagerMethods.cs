/*
 * Calls a native IPhotosPackageManager object from managed code through its vtable. Slots 6 and 7
 * check installation, 8 requests all packages, 11 starts an install, 12 starts monitoring and 13
 * reads a family name; slots 9–10 and 14–15 add and remove the two events. Each plain method
 * marshals, calls, throws on a failing HRESULT and converts the result. Event sources are held per
 * projected object in lazily created ConditionalWeakTables, so all subscriptions through one
 * object share one EventSource.
 */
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
        /// Keyed by the projected object, so an EventSource lives only as long as that object;
        /// volatile so the lazy check sees a table published by another thread.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::SharedServices.PackageStatusChangedEventHandler>> _PackageStatusChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>> _RequestAllPackagesForUserCompleted_;
        /// <summary>
        /// Installs a new table only if the field is still null. If this thread wins,
        /// CompareExchange returns null and the ?? reads back the stored table; if another thread
        /// already stored one, that table is returned and the new one is dropped.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::SharedServices.PackageStatusChangedEventHandler>> MakePackageStatusChangedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _PackageStatusChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::SharedServices.PackageStatusChangedEventHandler>>(), null) ?? _PackageStatusChanged_;
        /// <summary>
        /// The fast path returns the existing table; only first access, or a race among first
        /// accesses, reaches CompareExchange.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::SharedServices.PackageStatusChangedEventHandler>> _PackageStatusChanged {[MethodImpl(MethodImplOptions.AggressiveInlining)]  get => _PackageStatusChanged_ ?? MakePackageStatusChangedTable();}
        /// <summary>
        /// Returns the EventSource's Subscribe and Unsubscribe as a pair of delegates, for use as
        /// add and remove accessors.
        /// </summary>
        public static (Action<global::SharedServices.PackageStatusChangedEventHandler> AddHandler, Action<global::SharedServices.PackageStatusChangedEventHandler> RemoveHandler) Get_PackageStatusChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _event = Get_PackageStatusChanged2(_obj, _thisObj);
            return (_event.Subscribe, _event.Unsubscribe);
        }

        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet. The _obj captured on that
        /// first call is therefore used for every later subscription with the same key, even if a
        /// later call passes a different reference.
        /// </summary>
        public static unsafe ABI.WinRT.Interop.EventSource<global::SharedServices.PackageStatusChangedEventHandler> Get_PackageStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _PackageStatusChanged.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // Slots 14 and 15 are the native add and remove; the add writes an
            // EventRegistrationToken that the remove later takes back by value.
            return new global::WinRT._EventSource_global__SharedServices_PackageStatusChangedEventHandler(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15], 0);
        });
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>> MakeRequestAllPackagesForUserCompletedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _RequestAllPackagesForUserCompleted_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>>(), null) ?? _RequestAllPackagesForUserCompleted_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>> _RequestAllPackagesForUserCompleted {[MethodImpl(MethodImplOptions.AggressiveInlining)]  get => _RequestAllPackagesForUserCompleted_ ?? MakeRequestAllPackagesForUserCompletedTable();}
        public static (Action<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler> AddHandler, Action<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler> RemoveHandler) Get_RequestAllPackagesForUserCompleted(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _event = Get_RequestAllPackagesForUserCompleted2(_obj, _thisObj);
            return (_event.Subscribe, _event.Unsubscribe);
        }

        /// <summary>
        /// Same per-object caching for RequestAllPackagesForUserCompleted, with its own table so
        /// the two events never share an entry.
        /// </summary>
        public static unsafe ABI.WinRT.Interop.EventSource<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler> Get_RequestAllPackagesForUserCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) => _RequestAllPackagesForUserCompleted.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // Slots 9 and 10 add and remove this event; the final argument is 1 here, unlike the 0
            // passed for PackageStatusChanged.
            return new global::WinRT._EventSource_global__SharedServices_RequestAllPackagesForUserCompletedEventHandler(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10], 1);
        });
        /// <summary>
        /// Forwards to the field on the IPhotosPackageManager interface type.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IPhotosPackageManager.AbiToProjectionVftablePtr;

        public static ref readonly global::System.Guid IID
        {
            get
            {
                // As in the other IID getters, the 16 bytes are reinterpreted in place and
                // returned by readonly reference, so the count must stay at 16.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x82, 0xD4, 0xC0, 0x39, 0x8C, 0x22, 0x78, 0x5C, 0x91, 0x7D, 0x86, 0x86, 0xE0, 0xD1, 0xDB, 0xCD };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6: the package type enum is passed by value, and the answer comes back as a byte.
        /// </summary>
        public static unsafe bool CheckIfPackageIsInstalled(global::WinRT.IObjectReference _obj, global::SharedServices.PhotosPackageType type)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::SharedServices.PhotosPackageType, byte*, int>**)ThisPtr)[6](ThisPtr, type, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as installed, so 1 and 255 both give true.
            return __retval != 0;
        }

        /// <summary>
        /// Overload at slot 7 that also passes a minimum PackageVersion by value. Each overload is
        /// bound to its slot by index alone, so the two indexes must not be swapped.
        /// </summary>
        public static unsafe bool CheckIfPackageIsInstalled(global::WinRT.IObjectReference _obj, global::SharedServices.PhotosPackageType type, global::Windows.ApplicationModel.PackageVersion minVersion)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::SharedServices.PhotosPackageType, global::Windows.ApplicationModel.PackageVersion, byte*, int>**)ThisPtr)[7](ThisPtr, type, minVersion, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 8 takes only the interface pointer; a failing HRESULT, thrown as an exception, is
        /// its only output.
        /// </summary>
        public static unsafe void RequestAllPackagesForUser(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 11 returns an IAsyncOperation of AppInstallItem; the raw pointer is wrapped, then
        /// released in finally whether or not the call failed.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> StartPackageInstallForUserAsync(global::WinRT.IObjectReference _obj, global::SharedServices.PhotosPackageType type)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::SharedServices.PhotosPackageType, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, type, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 12, with the same wrap-then-release pattern, returning an IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction TryStartPackageMonitoringAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 13 returns an HSTRING. MarshalString.FromAbi copies it into a managed string, and
        /// finally frees the HSTRING, which is still default if the call threw.
        /// </summary>
        public static unsafe string GetPackageFamilyName(global::WinRT.IObjectReference _obj, global::SharedServices.PhotosPackageType type)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::SharedServices.PhotosPackageType, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, type, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
