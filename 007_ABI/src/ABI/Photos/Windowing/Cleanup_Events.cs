/*
 * Connects the CleanupCompleted event of ICleanupNotifier across the WinRT ABI in both directions.
 * For a native object used from managed code, the event accessors fetch a per-object event source
 * from ICleanupNotifierMethods. That source is built once from the object's native add and remove
 * vtable slots and cached in a ConditionalWeakTable keyed by the managed wrapper. For a managed
 * object called from native code, a per-object token table maps each registration token back to
 * its handler, so the native remove call detaches the right delegate.
 */
#pragma warning disable CS0169, CS0649, IDE0008, IDE0051, IDE0060, IDE0090, CS8305

namespace ABI.Photos.Windowing
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a wrapper that does not implement the interface
    /// statically be cast to it at run time. The event accessors below then serve as its
    /// implementation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("D23742A5-D03E-58E7-A94F-E86D8D6C5127")]
    internal interface ICleanupNotifier : global::Photos.Windowing.ICleanupNotifier
    {
        /// <summary>
        /// Vtable pointer through which native callers reach a managed implementation;
        /// ICleanupNotifierMethods re-exposes it.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Creates the table lazily. EnsureInitialized stores and returns a single instance even if
        /// several threads race, so all callers share one table.
        /// </summary>
        private static ConditionalWeakTable<global::Photos.Windowing.ICleanupNotifier, global::WinRT.EventRegistrationTokenTable<global::Microsoft.UI.Xaml.RoutedEventHandler>> MakeCleanupCompletedTable() =>
            global::System.Threading.LazyInitializer.EnsureInitialized(ref _CleanupCompleted_tokenTables, () => new ConditionalWeakTable<global::Photos.Windowing.ICleanupNotifier, global::WinRT.EventRegistrationTokenTable<global::Microsoft.UI.Xaml.RoutedEventHandler>>());

        /// <summary>
        /// Stays null until first use, so reads go through _CleanupCompleted_TokenTables, which
        /// creates the table on demand.
        /// </summary>
        private static ConditionalWeakTable<global::Photos.Windowing.ICleanupNotifier, global::WinRT.EventRegistrationTokenTable<global::Microsoft.UI.Xaml.RoutedEventHandler>> _CleanupCompleted_tokenTables;
        private static ConditionalWeakTable<global::Photos.Windowing.ICleanupNotifier, EventRegistrationTokenTable<global::Microsoft.UI.Xaml.RoutedEventHandler>> _CleanupCompleted_TokenTables => _CleanupCompleted_tokenTables ?? MakeCleanupCompletedTable();
        /// <summary>
        /// Native remove entry point. It finds the managed object behind thisPtr, takes the handler
        /// stored under the token, and detaches it from the event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_CleanupCompleted_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Photos.Windowing.ICleanupNotifier>(thisPtr);
                // If the object, its table or the token is missing, nothing is removed and the
                // call still reports success (0).
                if (__this is not null && _CleanupCompleted_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.CleanupCompleted -=handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an unmanaged-callable method, so it becomes the
                // HRESULT returned to the native caller.
                return __exception__.HResult;
            }
        }

        event global::Microsoft.UI.Xaml.RoutedEventHandler global::Photos.Windowing.ICleanupNotifier.CleanupCompleted
        {
            add
            {
                // Repeated add and remove calls on the same wrapper resolve to one cached event
                // source, because Get_CleanupCompleted2 keys its cache on this.
                var __eventSource = ICleanupNotifierMethods.Get_CleanupCompleted2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Windowing.ICleanupNotifier).TypeHandle), this);
                __eventSource.Subscribe(value);
            }
            remove
            {
                var __eventSource = ICleanupNotifierMethods.Get_CleanupCompleted2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Windowing.ICleanupNotifier).TypeHandle), this);
                __eventSource.Unsubscribe(value);
            }
        }
    }
    public static partial class ICleanupNotifierMethods
    {
        // Cache of event tables per object instance.
        // Stored in a ConditionalWeakTable so entries are removed when the instance is GC'ed.
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.RoutedEventHandler>> MakeCleanupCompletedTable() =>
            global::System.Threading.LazyInitializer.EnsureInitialized(ref _CleanupCompleted_, () => new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.RoutedEventHandler>>());

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.RoutedEventHandler>> _CleanupCompleted_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.RoutedEventHandler>> _CleanupCompleted => _CleanupCompleted_ ?? MakeCleanupCompletedTable();

        /// <summary>
        /// Exposes the cached event source as a pair of subscribe and unsubscribe delegates for
        /// callers that want plain actions.
        /// </summary>
        public static (Action<global::Microsoft.UI.Xaml.RoutedEventHandler> addHandler, Action<global::Microsoft.UI.Xaml.RoutedEventHandler> removeHandler) Get_CleanupCompleted(IObjectReference _obj, object _thisObj)
        {
            var eventSource = Get_CleanupCompleted2(_obj, _thisObj);
            return (eventSource.Subscribe, eventSource.Unsubscribe);
        }

        public static ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.RoutedEventHandler> Get_CleanupCompleted2(IObjectReference _obj, object _thisObj)
        {

            // GetValue runs the factory only for a wrapper that has no entry yet, so the native
            // function pointers are read once per wrapper.
            return _CleanupCompleted.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // Slots 6 and 7 are the first methods after the three IUnknown and three
                    // IInspectable entries. The add signature takes a handler pointer and writes a
                    // token through an out pointer, and the remove signature takes that token
                    // back.
                    var thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Microsoft_UI_Xaml_RoutedEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7],
                    0);
                }
            });
        }

        /// <summary>
        /// Forwards to the interface's vtable pointer so it can be reached through the methods
        /// class.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ICleanupNotifier.AbiToProjectionVftablePtr;
    }
}
