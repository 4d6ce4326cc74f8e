/*
 * Keeps one event source per projected object for each of four WinRT events, so managed
 * subscriptions reach the native add and remove methods. Each event has a lazily created static
 * ConditionalWeakTable keyed by the managed wrapper. A Get_…2 method looks up or builds the
 * EventHandlerEventSource for that wrapper. The source gets two function pointers from the native
 * vtable: an add slot and the remove slot just after it. Table entries do not keep their key
 * objects alive.
 */
namespace ABI.Photos.Authentication
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::ABI.WinRT.Interop;
    using global::WinRT;
    using global::WinRT.Interop;

    static partial class IAuthenticationProviderMethods
    {
        /// <summary>
        /// Starts as null and is set once, by the compare-exchange below. Being volatile, a thread
        /// reading it sees a table another thread installed.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> _CloudAIServiceAccountBlockingStateChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> MakeCloudAIServiceAccountBlockingStateChangedTable()
        {
            // Sets up the EventHandler<string> instantiation before the table, and so any event
            // source of that type, exists.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_String.EnsureInitialized();
            // Stores the new table only while the field is still null. If two threads race, the
            // loser's table is dropped and both return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _CloudAIServiceAccountBlockingStateChanged_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>>(), null);
            return _CloudAIServiceAccountBlockingStateChanged_;
        }
        /// <summary>
        /// Once the field is non-null the builder is skipped, so the setup step runs only until a
        /// table is installed.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> _CloudAIServiceAccountBlockingStateChanged => _CloudAIServiceAccountBlockingStateChanged_ ?? MakeCloudAIServiceAccountBlockingStateChangedTable();

        /// <summary>
        /// _thisObj is the key and _obj supplies the native pointer. A repeat call with the same
        /// _thisObj returns the cached source without reading the vtable again, so all its
        /// subscriptions share one source.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>> Get_CloudAIServiceAccountBlockingStateChanged2(IObjectReference _obj, object _thisObj)
        {
            return _CloudAIServiceAccountBlockingStateChanged.GetValue(_thisObj, key =>
            {
                var thisPtr = _obj.ThisPtr;
                // ThisPtr is treated as a pointer to a vtable. Slot 25 is cast as add (this,
                // handler, out token, int result) and slot 26 as remove (this, token, int result).
                // The trailing 0 differs from the 1, 2 and 3 the other events pass.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<string>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][25], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][26], 0);
            });
        }
        /// <summary>
        /// Uses the same set-once table pattern, for a second string-typed event.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> _ProviderStateChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> MakeProviderStateChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_String.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _ProviderStateChanged_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>>(), null);
            return _ProviderStateChanged_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>>> _ProviderStateChanged => _ProviderStateChanged_ ?? MakeProviderStateChangedTable();

        /// <summary>
        /// Has the same table type as the blocking-state event but its own table, so the two events
        /// never share a source for one object.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<string>> Get_ProviderStateChanged2(IObjectReference _obj, object _thisObj)
        {
            return _ProviderStateChanged.GetValue(_thisObj, key =>
            {
                var thisPtr = _obj.ThisPtr;
                // Takes add and remove from slots 17 and 18 and passes 1 last.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<string>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][17], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][18], 1);
            });
        }
        /// <summary>
        /// Holds sources whose handlers receive object arguments.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _UserDataChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeUserDataChangedTable()
        {
            // Prepares the EventHandler<object> instantiation rather than the string one.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _UserDataChanged_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            return _UserDataChanged_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _UserDataChanged => _UserDataChanged_ ?? MakeUserDataChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_UserDataChanged2(IObjectReference _obj, object _thisObj)
        {
            return _UserDataChanged.GetValue(_thisObj, key =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 19 and 20 supply add and remove here, with 2 last.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][19], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][20], 2);
            });
        }
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>>> _UserPhotoChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>>> MakeUserPhotoChangedTable()
        {
            // Prepares the EventHandler<bool> instantiation that this event's handlers use.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Boolean.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _UserPhotoChanged_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>>>(), null);
            return _UserPhotoChanged_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>>> _UserPhotoChanged => _UserPhotoChanged_ ?? MakeUserPhotoChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<bool>> Get_UserPhotoChanged2(IObjectReference _obj, object _thisObj)
        {
            return _UserPhotoChanged.GetValue(_thisObj, key =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 21 and 22 give add and remove, with 3 as the final argument.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<bool>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][21], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][22], 3);
            });
        }
    }
}
