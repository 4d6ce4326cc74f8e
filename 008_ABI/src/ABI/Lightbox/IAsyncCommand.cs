/*
 * Projects the Lightbox async command interface between WinRT and .NET in both directions. A
 * managed caller holding a native-backed object reaches these explicit members through dynamic
 * interface casting. Each member resolves the object reference for the Lightbox interface and
 * hands it to the static IAsyncCommandMethods helpers. Native callers of a managed implementation
 * enter through the Do_Abi_ entry points, which find the managed object and turn exceptions into
 * HRESULTs. The trailing IContentViewModelMethods class lazily builds and caches one event source
 * per projected object, using add and remove function pointers read from the native vtable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using ABI.WinRT.Interop;
using ABI.Windows.System;
using ABI.System.Windows.Input;
using WinRT;
using ABI.Windows.Foundation.Collections;
using Windows.System;
namespace ABI.Lightbox
{
    using global::Microsoft.UI.Xaml.Input;
    /// <summary>
    /// The runtime uses these default implementations when a native-backed object is cast to the
    /// Lightbox interface at run time, so every member must be an explicit interface implementation
    /// that forwards somewhere else.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("9E34C132-62B4-5EDB-BDB5-43E35280A90C")]
    unsafe interface IAsyncCommand : global::Lightbox.IAsyncCommand, global::System.Windows.Input.ICommand, global::System.ComponentModel.INotifyPropertyChanged
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Each forwarding member looks up the object reference for the Lightbox.IAsyncCommand type
        /// handle on every call; the static helper then performs the actual native call through
        /// that reference.
        /// </summary>
        void global::Lightbox.IAsyncCommand.Refresh() => IAsyncCommandMethods.Refresh(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAsyncCommand).TypeHandle));
        void global::Lightbox.IAsyncCommand.AddKeyboardAccelerator(global::Windows.System.VirtualKeyModifiers modifiers, global::Windows.System.VirtualKey key) => IAsyncCommandMethods.AddKeyboardAccelerator(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAsyncCommand).TypeHandle), modifiers, key);
        /// <summary>
        /// The getter and the setter each resolve the reference on their own, so one read followed
        /// by one write makes two lookups.
        /// </summary>
        bool global::Lightbox.IAsyncCommand.IsExecutable { get => IAsyncCommandMethods.get_IsExecutable(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAsyncCommand).TypeHandle)); set => IAsyncCommandMethods.set_IsExecutable(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAsyncCommand).TypeHandle), value); }
        global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator> global::Lightbox.IAsyncCommand.KeyboardAccelerators => IAsyncCommandMethods.get_KeyboardAccelerators(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAsyncCommand).TypeHandle));
        string global::Lightbox.IAsyncCommand.Name => IAsyncCommandMethods.get_Name(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAsyncCommand).TypeHandle));
        /// <summary>
        /// Maps each managed command to the registration tokens issued to native subscribers, so a
        /// later remove by token can find the managed handler; weak keys let entries disappear with
        /// the command.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Lightbox.IAsyncCommand, EventRegistrationTokenTable<global::Lightbox.AsyncCommandExecutedEventHandler>> _CommandExecuted_tokenTables;
        private static ConditionalWeakTable<global::Lightbox.IAsyncCommand, EventRegistrationTokenTable<global::Lightbox.AsyncCommandExecutedEventHandler>> MakeCommandExecutedTable()
        {
            // Installs a fresh table only while the field is still null; if two threads race, the
            // losing thread's table is discarded and both return the single stored instance.
            Interlocked.CompareExchange(ref _CommandExecuted_tokenTables, [], null);
            return _CommandExecuted_tokenTables;
        }
        private static ConditionalWeakTable<global::Lightbox.IAsyncCommand, EventRegistrationTokenTable<global::Lightbox.AsyncCommandExecutedEventHandler>> _CommandExecuted_TokenTables => _CommandExecuted_tokenTables ?? MakeCommandExecutedTable();
        /// <summary>
        /// Native-callable stdcall entry points: each returns 0 on success and never lets an
        /// exception cross the unmanaged boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Refresh_0(IntPtr thisPtr)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface.
                ComWrappersSupport.FindObject<global::Lightbox.IAsyncCommand>(thisPtr).Refresh();
                return 0;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native caller can
                // retrieve the details of the failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddKeyboardAccelerator_4(IntPtr thisPtr, global::Windows.System.VirtualKeyModifiers modifiers, global::Windows.System.VirtualKey key)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Lightbox.IAsyncCommand>(thisPtr).AddKeyboardAccelerator(modifiers, key);
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsExecutable_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // The WinRT boolean arrives as a byte, so any nonzero value counts as true; for
                // example, 2 sets IsExecutable to true.
                ComWrappersSupport.FindObject<global::Lightbox.IAsyncCommand>(thisPtr).IsExecutable = value != 0;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsExecutable_2(IntPtr thisPtr, byte* value)
        {
            // The out slot is zeroed before the try, so a throwing getter leaves the native caller
            // with false instead of stale memory.
            bool __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Lightbox.IAsyncCommand>(thisPtr).IsExecutable;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_KeyboardAccelerators_5(IntPtr thisPtr, IntPtr* value)
        {
            // The IVector<KeyboardAccelerator> generic instantiation is initialized first, so the
            // list can be marshaled as a native vector interface.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Microsoft_UI_Xaml_Input_KeyboardAccelerator.EnsureInitialized();
            global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator> __retval = default;
            *value = default;
            try
            {
                // FromManaged converts the managed list into a native interface pointer, which is
                // written to the caller's out slot only after the getter succeeds.
                __retval = ComWrappersSupport.FindObject<global::Lightbox.IAsyncCommand>(thisPtr).KeyboardAccelerators;
                *value = MarshalInterface<global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator>>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Name_1(IntPtr thisPtr, IntPtr* value)
        {
            string __retval = default;
            *value = default;
            try
            {
                // The managed string is converted with MarshalString.FromManaged, and the
                // resulting handle is written to the out slot.
                __retval = ComWrappersSupport.FindObject<global::Lightbox.IAsyncCommand>(thisPtr).Name;
                *value = MarshalString.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_CommandExecuted_7(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                // Removal needs all three checks to pass: a target is found, it has a token table,
                // and the token is known. If any check fails, nothing is detached and 0 is still
                // returned.
                var __target = ComWrappersSupport.FindObject<global::Lightbox.IAsyncCommand>(thisPtr);
                if (__target is not null &&
                    _CommandExecuted_TokenTables.TryGetValue(__target, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __target.CommandExecuted -= __handler;
                }
                return 0;
            }
            catch (Exception ex)
            {
                // Unlike the other entry points, this one returns the exception's HResult directly
                // without recording error info.
                return ex.HResult;
            }
        }
        /// <summary>
        /// Subscribing and unsubscribing go through the event source cached for this object, so
        /// every add and remove on one instance shares a single native registration state.
        /// </summary>
        event global::Lightbox.AsyncCommandExecutedEventHandler global::Lightbox.IAsyncCommand.CommandExecuted { add => IAsyncCommandMethods.Get_CommandExecuted2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAsyncCommand).TypeHandle), (IWinRTObject)this).Subscribe(value); remove => IAsyncCommandMethods.Get_CommandExecuted2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IAsyncCommand).TypeHandle), (IWinRTObject)this).Unsubscribe(value); }
        /// <summary>
        /// Re-casting through IWinRTObject makes the runtime dispatch to the projections of
        /// INotifyPropertyChanged and ICommand themselves, rather than recursing into these
        /// members.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged { add => ((INotifyPropertyChanged)(IWinRTObject)this).PropertyChanged += value; remove => ((INotifyPropertyChanged)(IWinRTObject)this).PropertyChanged -= value; }
        bool global::System.Windows.Input.ICommand.CanExecute(object parameter) => ((global::System.Windows.Input.ICommand)(IWinRTObject)this).CanExecute(parameter);
        void global::System.Windows.Input.ICommand.Execute(object parameter) => ((global::System.Windows.Input.ICommand)(IWinRTObject)this).Execute(parameter);
        event EventHandler global::System.Windows.Input.ICommand.CanExecuteChanged { add => ((global::System.Windows.Input.ICommand)(IWinRTObject)this).CanExecuteChanged += value; remove => ((global::System.Windows.Input.ICommand)(IWinRTObject)this).CanExecuteChanged -= value; }
    }
}
namespace ABI.Lightbox
{
    internal static partial class IContentViewModelMethods
    {
        /// <summary>
        /// Holds one event source per projected object, keyed weakly so the cached source does not
        /// keep that object alive.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Lightbox.ContentViewModelEventHandler>> _BroadcastEvent_;
        private static ConditionalWeakTable<object, EventSource<global::Lightbox.ContentViewModelEventHandler>> MakeBroadcastEventTable()
        {
            Interlocked.CompareExchange(ref _BroadcastEvent_, [], null);
            return _BroadcastEvent_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Lightbox.ContentViewModelEventHandler>> _BroadcastEvent => _BroadcastEvent_ ?? MakeBroadcastEventTable();
        /// <summary>
        /// GetValue builds an event source only the first time a given object is seen. It reads the
        /// add pointer from vtable slot 100 and the remove pointer from slot 101 of _obj.ThisPtr.
        /// Later calls for the same object return the cached source even if a different _obj is
        /// passed.
        /// </summary>
        internal static unsafe EventSource<global::Lightbox.ContentViewModelEventHandler> Get_BroadcastEvent2(IObjectReference _obj, object _thisObj) => _BroadcastEvent.GetValue(_thisObj, (key) => { var thisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Lightbox_ContentViewModelEventHandler(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[100], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[101], 0); });
    }
}
