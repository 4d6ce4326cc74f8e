/*
 * Connects managed Lightbox interfaces to their native WinRT counterparts in both directions. For
 * native objects, each event gets one event source per managed wrapper object. That source is
 * cached in a lazily created ConditionalWeakTable and built from the add and remove function
 * pointers read out of the native vtable. For managed implementations, the unmanaged Do_Abi_ entry
 * points run each native call the same way: recover the managed object from the raw this pointer,
 * convert the arguments, call the member and write any result through an out pointer. Exceptions
 * are turned into HRESULTs there. The explicit interface members do the reverse: they take the
 * object reference for the interface and forward to the static helpers on the matching Methods
 * class.
 */
#pragma warning disable CS0169, CS1591, CS9057

namespace ABI.Lightbox
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Microsoft.UI.Xaml.Interop;
    using global::Windows.Foundation;
    using global::WinRT;

    internal static partial class IMediaViewerContextMenuViewModelMethods
    {
        /// <summary>
        /// Lazily created table, one per event. It is volatile so a table published by one thread
        /// is seen by others. Entries are keyed by the managed wrapper, so the table does not keep
        /// a wrapper alive, while each event source lives as long as its wrapper.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _ContextMenuToggled_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeContextMenuToggledTable()
        {
            // Runs when the table is first made, before any EventHandler<object> event source is
            // built for this event. Later reads go through the cached field and skip this.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Stores the new table only if the field is still null. If two threads race, one table
            // wins, and both return the field's current value, so every caller ends up with the
            // same table.
            global::System.Threading.Interlocked.CompareExchange(ref _ContextMenuToggled_, new(), null);
            return _ContextMenuToggled_;
        }
        /// <summary>
        /// The fast path returns the cached table, and the factory is only reached while the field
        /// is still null.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _ContextMenuToggled => _ContextMenuToggled_ ?? MakeContextMenuToggledTable();
        /// <summary>
        /// Returns the one event source kept for _thisObj, creating it on first request. Later
        /// subscriptions on the same object reuse it, so their native registrations stay together.
        /// </summary>
        unsafe internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_ContextMenuToggled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ContextMenuToggled.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the native interface pointer; dereferencing it gives the vtable.
                // Slots 0 to 5 belong to IUnknown and IInspectable, so slots 6 and 7 are the first
                // two interface members, the add and remove methods of this event.
                var _objRef_Lightbox_IMediaViewerContextMenuViewModel = _obj.ThisPtr;
                // The add pointer takes the this pointer and a handler pointer, writes a
                // registration token and returns an HRESULT. The remove pointer takes the this
                // pointer and that token.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_objRef_Lightbox_IMediaViewerContextMenuViewModel)[6], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_objRef_Lightbox_IMediaViewerContextMenuViewModel)[7], 0);
            });
        }
    }
    internal static partial class IMediaViewerPageMethods
    {
        /// <summary>
        /// Same lazy per-object cache as above, for a different delegate type. Its factory makes no
        /// EnsureInitialized call before creating the table.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.FirstThumbnailLoadStartedHandler>> _FirstThumbnailLoadStarted_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.FirstThumbnailLoadStartedHandler>> MakeFirstThumbnailLoadStartedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _FirstThumbnailLoadStarted_, new(), null);
            return _FirstThumbnailLoadStarted_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.FirstThumbnailLoadStartedHandler>> _FirstThumbnailLoadStarted => _FirstThumbnailLoadStarted_ ?? MakeFirstThumbnailLoadStartedTable();
        unsafe internal static ABI.WinRT.Interop.EventSource<global::Lightbox.FirstThumbnailLoadStartedHandler> Get_FirstThumbnailLoadStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FirstThumbnailLoadStarted.GetValue(_thisObj, (key) =>
            {
                var _objRef_Lightbox_IMediaViewerPage = _obj.ThisPtr;
                // Slots 7 and 8 are interface members 1 and 2 (7 = 6 + 1), so this event's add and
                // remove methods come second and third in the interface.
                return new global::WinRT._EventSource_global__Lightbox_FirstThumbnailLoadStartedHandler(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_objRef_Lightbox_IMediaViewerPage)[7], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_objRef_Lightbox_IMediaViewerPage)[8], 0);
            });
        }
    }

    public static partial class IMutableInitialItemCollectionMethods
    {
        /// <summary>
        /// Forwards to the vtable pointer held on the ABI interface declared below.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.Lightbox.IMutableInitialItemCollection.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The Guid is the interface IID. DynamicInterfaceCastableImplementation lets an
    /// IDynamicInterfaceCastable object be cast to the managed interface, and then this type's
    /// member bodies are used.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AFC1ACD7-2380-5B0F-BA58-F86CF6C0CAF9")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IMutableInitialItemCollection : global::Lightbox.IMutableInitialItemCollection
    {
        /// <summary>
        /// The native vtable whose entries are the Do_Abi_ methods below. The Methods class reads
        /// it through its property.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this directly with stdcall, so no exception may escape. Every path
        /// ends in a return of 0 for success or an HRESULT from the catch block.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportStorageFileResultAsync_0(IntPtr thisPtr, IntPtr file, IntPtr* operation)
        {
            // Clears the out pointer before the call, so a failure leaves the native caller with a
            // null operation rather than garbage.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // FindObject maps the native this pointer back to the managed implementation.
                // StorageFile.FromAbi wraps the native file pointer before it is passed on.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IMutableInitialItemCollection>(thisPtr).ReportStorageFileResultAsync(ABI.Windows.Storage.StorageFile.FromAbi(file));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native side before its HRESULT is
                // returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportRename_1(IntPtr thisPtr, IntPtr folderPath, IntPtr oldName, IntPtr newName)
        {
            try
            {
                // Each HSTRING handle is converted to a managed string, and the argument order
                // folderPath, oldName, newName is kept.
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IMutableInitialItemCollection>(thisPtr).ReportRename(MarshalString.FromAbi(folderPath), MarshalString.FromAbi(oldName), MarshalString.FromAbi(newName));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Remove_2(IntPtr thisPtr, IntPtr filePath)
        {
            try
            {
                // Converts one native string and passes it as the path to remove.
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IMutableInitialItemCollection>(thisPtr).Remove(MarshalString.FromAbi(filePath));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// This and the next two members serve managed callers holding a native object. Each takes
        /// the object reference for this interface and hands it to the static helper of the same
        /// name.
        /// </summary>
        IAsyncAction global::Lightbox.IMutableInitialItemCollection.ReportStorageFileResultAsync(global::Windows.Storage.StorageFile file)
            => IMutableInitialItemCollectionMethods.ReportStorageFileResultAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMutableInitialItemCollection).TypeHandle), file);
        void global::Lightbox.IMutableInitialItemCollection.ReportRename(string folderPath, string oldName, string newName)
            => IMutableInitialItemCollectionMethods.ReportRename(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMutableInitialItemCollection).TypeHandle), folderPath, oldName, newName);
        void global::Lightbox.IMutableInitialItemCollection.Remove(string filePath)
            => IMutableInitialItemCollectionMethods.Remove(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMutableInitialItemCollection).TypeHandle), filePath);
    }

    public static partial class INavigationServiceMethods
    {
        /// <summary>
        /// Per-object event source cache for Navigated, built the same way as the tables above.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.PageNavigationEventHandler>> _Navigated_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.PageNavigationEventHandler>> MakeNavigatedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Navigated_, new(), null);
            return _Navigated_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Lightbox.PageNavigationEventHandler>> _Navigated => _Navigated_ ?? MakeNavigatedTable();
        /// <summary>
        /// Returns Subscribe and Unsubscribe bound to the single cached source for _thisObj. Add
        /// and remove on the same object therefore share one registration state.
        /// </summary>
        public static (Action<global::Lightbox.PageNavigationEventHandler>, Action<global::Lightbox.PageNavigationEventHandler>) Get_Navigated(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _eventSource = Get_Navigated2(_obj, _thisObj);
            return (_eventSource.Subscribe, _eventSource.Unsubscribe);
        }
        unsafe public static ABI.WinRT.Interop.EventSource<global::Lightbox.PageNavigationEventHandler> Get_Navigated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Navigated.GetValue(_thisObj,
                (_) =>
                {
                    // The Do_Abi_ suffixes number the members from 0, and remove_Navigated is 3.
                    // So add and remove sit at 6 + 2 = 8 and 6 + 3 = 9.
                    var _objRef_Lightbox_INavigationService = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Lightbox_PageNavigationEventHandler(
                        _obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_objRef_Lightbox_INavigationService)[8],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)((IntPtr)_objRef_Lightbox_INavigationService))[9],
                        0);
                });
        }
        /// <summary>
        /// Forwards to the vtable pointer on the ABI interface below.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.Lightbox.INavigationService.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The IID of the native navigation service interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0E9F5B7F-FE9F-5676-8BDA-3F5B997343C1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface INavigationService : global::Lightbox.INavigationService
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// For each managed implementation, a table mapping registration tokens to handlers. Native
        /// callers unsubscribe by token only, so the remove entry point needs this map to find the
        /// delegate to detach.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Lightbox.INavigationService, global::WinRT.EventRegistrationTokenTable<global::Lightbox.PageNavigationEventHandler>> _Navigated_tokenTables;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Navigate_0(IntPtr thisPtr, ABI.System.Type pageType, IntPtr parameter, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // The type and the ISerializable parameter are both converted from their native
                // forms before calling the two-argument overload.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.INavigationService>(thisPtr).Navigate(ABI.System.Type.FromAbi(pageType), MarshalInterface<global::Lightbox.ISerializable>.FromAbi(parameter));
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Navigate_1(IntPtr thisPtr, ABI.System.Type pageType, IntPtr parameter, IntPtr navigationOptions, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // Same as the overload above, plus NavigationOptions converted from its native
                // form, for the three-argument overload.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.INavigationService>(thisPtr).Navigate(ABI.System.Type.FromAbi(pageType), MarshalInterface<global::Lightbox.ISerializable>.FromAbi(parameter), global::ABI.Photos.Models.NavigationOptions.FromAbi(navigationOptions));
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetFrame_5(IntPtr thisPtr, IntPtr frame)
        {
            try
            {
                // Wraps the native frame pointer as a managed Frame before handing it to the
                // implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.INavigationService>(thisPtr).SetFrame(global::ABI.Microsoft.UI.Xaml.Controls.Frame.FromAbi(frame));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_NavigateBack_7(IntPtr thisPtr)
        {
            try
            {
                // No arguments or result, so the only native-visible outcome is 0 or the
                // exception's HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.INavigationService>(thisPtr).NavigateBack();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_CanNavigateBack_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Reads the property, then stores it as a one-byte boolean, 1 for true and 0 for
                // false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.INavigationService>(thisPtr).CanNavigateBack;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_CurrentPage_4(IntPtr thisPtr, IntPtr* value)
        {
            global::Microsoft.UI.Xaml.Controls.Page __value = default;
            *value = default;
            try
            {
                // Reads the managed page, then converts it to a native pointer for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.INavigationService>(thisPtr).CurrentPage;
                *value = global::ABI.Microsoft.UI.Xaml.Controls.Page.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same publish-once pattern as the event source tables, here for the per-implementation
        /// token tables.
        /// </summary>
        private static ConditionalWeakTable<global::Lightbox.INavigationService, global::WinRT.EventRegistrationTokenTable<global::Lightbox.PageNavigationEventHandler>> MakeNavigatedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Navigated_tokenTables, new(), null);
            return _Navigated_tokenTables;
        }
        private static ConditionalWeakTable<global::Lightbox.INavigationService, global::WinRT.EventRegistrationTokenTable<global::Lightbox.PageNavigationEventHandler>> _Navigated_TokenTables => _Navigated_tokenTables ?? MakeNavigatedTable();

        /// <summary>
        /// Removing an unknown token is a no-op. If FindObject gives null, the lookup misses, or
        /// the token is not registered, nothing is detached and 0 is still returned. Unlike the
        /// other entry points, this one returns the exception's HResult without recording error
        /// info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Navigated_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.INavigationService>(thisPtr);
                if (__this is not null && _Navigated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Detaches the exact delegate stored with the token, the instance the event
                    // needs in order to remove it.
                    __this.Navigated -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Managed calls on a native object are forwarded with the object reference for this
        /// interface. Both Navigate overloads follow this path.
        /// </summary>
        bool global::Lightbox.INavigationService.Navigate(global::System.Type pageType, global::Lightbox.ISerializable parameter)
            => INavigationServiceMethods.Navigate(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationService).TypeHandle), pageType, parameter);
        bool global::Lightbox.INavigationService.Navigate(global::System.Type pageType, global::Lightbox.ISerializable parameter, global::Photos.Models.NavigationOptions navigationOptions)
            => INavigationServiceMethods.Navigate(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationService).TypeHandle), pageType, parameter, navigationOptions);
        void global::Lightbox.INavigationService.SetFrame(global::Microsoft.UI.Xaml.Controls.Frame frame)
            => INavigationServiceMethods.SetFrame(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationService).TypeHandle), frame);
        void global::Lightbox.INavigationService.NavigateBack()
            => INavigationServiceMethods.NavigateBack(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationService).TypeHandle));
        /// <summary>
        /// The property getter forwards to the get_CanNavigateBack helper with the same object
        /// reference.
        /// </summary>
        bool global::Lightbox.INavigationService.CanNavigateBack
            => INavigationServiceMethods.get_CanNavigateBack(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationService).TypeHandle));
        global::Microsoft.UI.Xaml.Controls.Page global::Lightbox.INavigationService.CurrentPage
            => INavigationServiceMethods.get_CurrentPage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationService).TypeHandle));

        /// <summary>
        /// Both accessors fetch the one cached event source for this object, so a handler added
        /// here can later be removed through the same source.
        /// </summary>
        event global::Lightbox.PageNavigationEventHandler global::Lightbox.INavigationService.Navigated
        {
            add => INavigationServiceMethods.Get_Navigated2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationService).TypeHandle), (global::WinRT.IWinRTObject)this).Subscribe(value);
            remove => INavigationServiceMethods.Get_Navigated2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationService).TypeHandle), (global::WinRT.IWinRTObject)this).Unsubscribe(value);
        }
    }
}
