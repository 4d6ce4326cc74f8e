/*
 * Connects the PhotosCore image categorization provider interface between native WinRT code and
 * managed objects. IImageCategorizationProviderMethods lazily builds and caches one StateChanged
 * event source per wrapping object, wired to the native add and remove functions in the
 * interface's vtable. The internal interface's static entry points let native code call a managed
 * implementation. Each one resolves thisPtr, calls the matching member, writes any result through
 * an out pointer in its native form, and converts exceptions to HRESULTs. Its explicit members go
 * the other way, forwarding managed calls on native objects to the Methods class.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::WinRT;

#pragma warning disable 0169 // The field 'type' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

#nullable enable
namespace ABI.PhotosCore
{
    public static partial class IImageCategorizationProviderMethods
    {
        /// <summary>
        /// Holds one event source per wrapping object, keyed weakly so each entry disappears with
        /// its object; volatile supports the lazy publication below.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::PhotosCore.StateChangedHandler>> _StateChanged_;
        /// <summary>
        /// Uses the same race-safe lazy creation as the token tables: CompareExchange installs a
        /// table only if the field is still null, and otherwise the existing one is returned.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::PhotosCore.StateChangedHandler>> MakeStateChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _StateChanged_, new(), null) ?? _StateChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::PhotosCore.StateChangedHandler>> _StateChanged => _StateChanged_ ?? MakeStateChangedTable();
        /// <summary>
        /// Returns Subscribe and Unsubscribe as a pair of delegates bound to the one cached event
        /// source, so both act on the same registration state.
        /// </summary>
        public static unsafe global::System.ValueTuple<Action<global::PhotosCore.StateChangedHandler>, Action<global::PhotosCore.StateChangedHandler>> Get_StateChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_StateChanged2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        public static unsafe ABI.WinRT.Interop.EventSource<global::PhotosCore.StateChangedHandler> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __conditionalWeakTable = _StateChanged;
            // GetValue runs the factory only when _thisObj has no source yet. Later calls for the
            // same object, including the one made on unsubscribe, get the cached source, and the
            // _obj they pass goes unused.
            return __conditionalWeakTable.GetValue(_thisObj, (key) =>
            {
                // The vtable pointer sits at the start of the native object. Slots 0 to 5 hold the
                // IUnknown and IInspectable methods, so interface method n sits at slot 6 + n. The
                // add and remove methods, with indices 6 and 7, therefore land at slots 12 and 13,
                // matching Do_Abi_remove_StateChanged_7 below.
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__PhotosCore_StateChangedHandler(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13], 0);
            });
        }

        /// <summary>
        /// Forwards to the interface's static field so callers can read the vtable pointer through
        /// the Methods class.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.PhotosCore.IImageCategorizationProvider.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("ad3e783e-1aa1-543c-aeaa-db59aa703c28")]
    internal unsafe interface IImageCategorizationProvider : global::PhotosCore.IImageCategorizationProvider
    {
        static readonly nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe int Do_Abi_StartAsync_0(nint thisPtr, nint* operation)
        {
            
            // The out pointer is cleared before the call, so a native caller sees null rather than
            // stale memory when the method fails.
            global::Windows.Foundation.IAsyncAction __operationResult = default;
            *operation = default;
            try
            {
                // The returned IAsyncAction is converted to a native interface pointer for the
                // caller. If the conversion throws, the catch still returns a failure code and
                // *operation keeps its cleared value.
                __operationResult = ComWrappersSupport.FindObject<global::PhotosCore.IImageCategorizationProvider>(thisPtr).StartAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operationResult);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_StopAndClearDatabase_1(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::PhotosCore.IImageCategorizationProvider>(thisPtr).StopAndClearDatabase();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_Shutdown_2(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::PhotosCore.IImageCategorizationProvider>(thisPtr).Shutdown();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The number suffixes follow native method order, not source order: the State getter is 3,
        /// IsFeatureEnabled is 4 and HasConsent is 5.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe int Do_Abi_IsFeatureEnabled_4(nint thisPtr, byte* result)
        {
            
            bool __result = default;
            *result = default;
            try
            {
                // The bool travels as one byte: true is written as 1 and false as 0, after the
                // slot was first zeroed above.
                __result = ComWrappersSupport.FindObject<global::PhotosCore.IImageCategorizationProvider>(thisPtr).IsFeatureEnabled();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_HasConsent_5(nint thisPtr, byte hasConsent)
        {
            try
            {
                // Any nonzero byte counts as true, so a caller passing 2 is read the same as one
                // passing 1.
                ComWrappersSupport.FindObject<global::PhotosCore.IImageCategorizationProvider>(thisPtr).HasConsent(hasConsent != 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe int Do_Abi_get_State_3(nint thisPtr, global::PhotosCore.ImageCategorizationState* value)
        {
            
            // The enum is written through an int pointer as its underlying value, after the slot
            // is zeroed so that a failure leaves 0.
            global::PhotosCore.ImageCategorizationState __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::PhotosCore.IImageCategorizationProvider>(thisPtr).State;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Uses the same weakly keyed per-implementation token tables and race-safe lazy creation
        /// as the event sources above, here on the native-to-managed side.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IImageCategorizationProvider, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.StateChangedHandler>> _StateChanged_tokenTables;
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IImageCategorizationProvider, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.StateChangedHandler>> MakeStateChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _StateChanged_tokenTables, new(), null) ?? _StateChanged_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::PhotosCore.IImageCategorizationProvider, global::WinRT.EventRegistrationTokenTable<global::PhotosCore.StateChangedHandler>> _StateChanged_TokenTables => _StateChanged_tokenTables ?? MakeStateChangedTable();
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_remove_StateChanged_7(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Detaches only when the object is found, has a token table and holds the token in
                // it; an unknown or repeated token returns 0 with no effect.
                if (ComWrappersSupport.FindObject<global::PhotosCore.IImageCategorizationProvider>(thisPtr) is { } __this &&
                    _StateChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.StateChanged -= __handler;
                }
                return 0;
            }
            catch (Exception ex)
            {
                // Returns the exception's HResult without setting error info.
                return ex.HResult;
            }
        }

        /// <summary>
        /// Managed-to-native direction: each explicit member gets this object's reference for the
        /// interface and lets the Methods class perform the native call.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncAction global::PhotosCore.IImageCategorizationProvider.StartAsync()
        {
            return IImageCategorizationProviderMethods.StartAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IImageCategorizationProvider).TypeHandle));
        }

        unsafe void global::PhotosCore.IImageCategorizationProvider.StopAndClearDatabase()
        {
            IImageCategorizationProviderMethods.StopAndClearDatabase(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IImageCategorizationProvider).TypeHandle));
        }

        unsafe void global::PhotosCore.IImageCategorizationProvider.Shutdown()
        {
            IImageCategorizationProviderMethods.Shutdown(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IImageCategorizationProvider).TypeHandle));
        }

        unsafe bool global::PhotosCore.IImageCategorizationProvider.IsFeatureEnabled()
        {
            return IImageCategorizationProviderMethods.IsFeatureEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IImageCategorizationProvider).TypeHandle));
        }

        unsafe void global::PhotosCore.IImageCategorizationProvider.HasConsent(bool hasConsent)
        {
            IImageCategorizationProviderMethods.HasConsent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IImageCategorizationProvider).TypeHandle), hasConsent);
        }

        unsafe global::PhotosCore.ImageCategorizationState global::PhotosCore.IImageCategorizationProvider.State
        {
            get => IImageCategorizationProviderMethods.get_State(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IImageCategorizationProvider).TypeHandle));
        }

        event global::PhotosCore.StateChangedHandler global::PhotosCore.IImageCategorizationProvider.StateChanged
        {
            // Get_StateChanged2 keys its cache on this wrapper object, so add and remove reach the
            // same event source, and the native add and remove slots are bound only on first
            // access.
            add => IImageCategorizationProviderMethods.Get_StateChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IImageCategorizationProvider).TypeHandle), (global::WinRT.IWinRTObject)this).Subscribe(value);
            remove => IImageCategorizationProviderMethods.Get_StateChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IImageCategorizationProvider).TypeHandle), (global::WinRT.IWinRTObject)this).Unsubscribe(value);
        }
    }
}
