/*
 * Connects the Lightbox window input handler interface, with its back-navigation query,
 * back-navigation action and InputHandlerChanged event, between native and managed code.
 * IWindowInputHandlerMethods caches one event source per managed object and exposes its subscribe
 * and unsubscribe actions, which the interface's event accessors use for managed callers. Going
 * the other way, the Do_Abi_ entry points let native callers query CanGoBack, trigger HandleGoBack
 * and remove a handler by registration token, resolving the managed object from the raw pointer
 * each time. Both lazily created tables use a compare-exchange so that concurrent first use ends
 * with a single table.
 */
namespace ABI.Lightbox
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::Windows.Foundation;
    using global::Microsoft.UI.Xaml.Interop;
    using global::System.ComponentModel;

    public static partial class IWindowInputHandlerMethods
    {
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.WindowInputChangedEventHandler>> _InputHandlerChanged_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.WindowInputChangedEventHandler>> MakeInputHandlerChangedTable()
        {
            // Only the first thread to find the field null installs its table, and every caller
            // then returns whatever the field holds.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _InputHandlerChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.WindowInputChangedEventHandler>>(), null);
            return _InputHandlerChanged_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.WindowInputChangedEventHandler>> _InputHandlerChanged => _InputHandlerChanged_ ?? MakeInputHandlerChangedTable();
            
        /// <summary>
        /// Returns the cached event source's Subscribe and Unsubscribe as a pair of actions, so a
        /// caller can attach and detach handlers without holding the source itself. Repeated calls
        /// for the same _thisObj bind to the same source.
        /// </summary>
        public static (global::System.Action<global::Lightbox.WindowInputChangedEventHandler>, global::System.Action<global::Lightbox.WindowInputChangedEventHandler>) Get_InputHandlerChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var eventSource = Get_InputHandlerChanged2(_obj, _thisObj);
            return (eventSource.Subscribe, eventSource.Unsubscribe);
        }

        public static global::ABI.WinRT.Interop.EventSource<global::Lightbox.WindowInputChangedEventHandler> Get_InputHandlerChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _InputHandlerChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var abiToProjectionVftablePtr = _obj.ThisPtr;
                    // The object pointer is dereferenced once to reach its vtable. Entries 8 and 9
                    // are passed in as the register call, which writes an EventRegistrationToken,
                    // and the unregister call, which takes one.
                    return new global::WinRT._EventSource_global__Lightbox_WindowInputChangedEventHandler(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)abiToProjectionVftablePtr)[0][8],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)abiToProjectionVftablePtr)[0][9],
                        0);
                }
            });
        }

        /// <summary>
        /// Exposes the interface's static vtable pointer field through the Methods class.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Lightbox.IWindowInputHandler.AbiToProjectionVftablePtr;
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("0A9CF220-3FC8-5DFE-B344-012AC892146A")]
    internal interface IWindowInputHandler : global::Lightbox.IWindowInputHandler
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CanGoBack_0(global::System.IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // The managed bool is written as one byte, 1 for true and 0 for false. Because
                // result was zeroed first, a failure leaves false.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IWindowInputHandler>(thisPtr).CanGoBack();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        bool global::Lightbox.IWindowInputHandler.CanGoBack()
        {
            return IWindowInputHandlerMethods.CanGoBack(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IWindowInputHandler).TypeHandle));
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_HandleGoBack_1(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IWindowInputHandler>(thisPtr).HandleGoBack();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::Lightbox.IWindowInputHandler.HandleGoBack()
        {
            IWindowInputHandlerMethods.HandleGoBack(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IWindowInputHandler).TypeHandle));
        }

        /// <summary>
        /// Maps each managed handler object to a token table that links registration tokens to the
        /// delegates subscribed under them. The weak key lets the table go once the handler object
        /// is collected.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Lightbox.IWindowInputHandler, global::WinRT.EventRegistrationTokenTable<global::Lightbox.WindowInputChangedEventHandler>> _InputHandlerChanged_tokenTables;
        
        private static ConditionalWeakTable<global::Lightbox.IWindowInputHandler, global::WinRT.EventRegistrationTokenTable<global::Lightbox.WindowInputChangedEventHandler>> MakeInputHandlerChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _InputHandlerChanged_tokenTables, new ConditionalWeakTable<global::Lightbox.IWindowInputHandler, global::WinRT.EventRegistrationTokenTable<global::Lightbox.WindowInputChangedEventHandler>>(), null);
            return _InputHandlerChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::Lightbox.IWindowInputHandler, global::WinRT.EventRegistrationTokenTable<global::Lightbox.WindowInputChangedEventHandler>> _InputHandlerChanged_TokenTables => _InputHandlerChanged_tokenTables ?? MakeInputHandlerChangedTable();
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_InputHandlerChanged_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IWindowInputHandler>(thisPtr);
                // Three checks must pass before unsubscribing: the pointer resolved to an object,
                // that object has a token table, and the token was found and removed from it. A
                // token that was never issued, or was already removed, falls through and still
                // returns success.
                if (__this is object && _InputHandlerChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Lightbox.WindowInputChangedEventHandler __handler))
                {
                    __this.InputHandlerChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other entry points, this path returns the exception's own HResult
                // without recording error info first.
                return __exception__.HResult;
            }
        }
        event global::Lightbox.WindowInputChangedEventHandler global::Lightbox.IWindowInputHandler.InputHandlerChanged
        {
            // Add and remove resolve the same cached event source for this object, so
            // unsubscribing acts on the registrations that subscribing made through it.
            add => IWindowInputHandlerMethods.Get_InputHandlerChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IWindowInputHandler).TypeHandle), this).Subscribe(value);
            remove => IWindowInputHandlerMethods.Get_InputHandlerChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IWindowInputHandler).TypeHandle), this).Unsubscribe(value);
        }
    }
}
