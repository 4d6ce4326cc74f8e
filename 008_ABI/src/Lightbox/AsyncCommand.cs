/*
 * Wraps a Windows Runtime AsyncCommand object so that managed code, including XAML bindings
 * through ICommand and INotifyPropertyChanged, can create and drive it. Each constructor gets the
 * activation factory for "Lightbox.AsyncCommand" and has it build the native object. It then keeps
 * that object's IAsyncCommand2 reference in _inner and registers this wrapper so the native
 * pointer maps back to it. Each property, method and event forwards to a helper in the ABI
 * namespace with an interface reference: IAsyncCommand2 members use _inner directly, while the
 * IAsyncCommand, ICommand and INotifyPropertyChanged references are queried from the native object
 * on first use and cached. Equality and hashing compare native pointers, not managed identity.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable IDE0008
#pragma warning disable CA1416
#pragma warning disable CA1418
#pragma warning disable CS9057

#nullable enable

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.AsyncCommand))]
    [global::ABI.Lightbox.AsyncCommandRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IAsyncCommand2))]
    [global::Windows.UI.Xaml.Data.Bindable]public sealed partial class AsyncCommand : global::Lightbox.IAsyncCommand, global::System.Windows.Input.ICommand, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by a constructor and also returned as IWinRTObject.NativeObject, so every other
        /// interface reference on this wrapper is queried from this one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// IAsyncCommand2 needs no separate query because _inner already is that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IAsyncCommand2 => _inner;
        private global::WinRT.IObjectReference? ___objRef_global__Lightbox_IAsyncCommand; // cache for AOT instantiations of default interfaces. initialized on first use
        /// <summary>
        /// CompareExchange stores the queried reference only while the field is still null, so if
        /// two threads race, the losing thread's reference is discarded and both return the one
        /// that was stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IAsyncCommand()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IAsyncCommand, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IAsyncCommandMethods.IID), null);
            return ___objRef_global__Lightbox_IAsyncCommand;
        }

        /// <summary>
        /// Reads the cached field first, so the QueryInterface runs only on the first access that
        /// finds it null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IAsyncCommand => ___objRef_global__Lightbox_IAsyncCommand ?? Make___objRef_global__Lightbox_IAsyncCommand();

        private global::WinRT.IObjectReference? ___objRef_global__System_ComponentModel_INotifyPropertyChanged; // cache for AOT instantiations of default interfaces. initialized on first use
        /// <summary>
        /// Same lazy, race-tolerant pattern as above, for the INotifyPropertyChanged interface
        /// behind the PropertyChanged event.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }

        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();

        /// <summary>
        /// Same pattern again, for the ICommand interface used by CanExecute, Execute and
        /// CanExecuteChanged.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__System_Windows_Input_ICommand; // cache for AOT instantiations of default interfaces. initialized on first use
        private global::WinRT.IObjectReference Make___objRef_global__System_Windows_Input_ICommand()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Windows_Input_ICommand, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Windows.Input.ICommandMethods.IID), null);
            return ___objRef_global__System_Windows_Input_ICommand;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Windows_Input_ICommand => ___objRef_global__System_Windows_Input_ICommand ?? Make___objRef_global__System_Windows_Input_ICommand();


        /// <summary>
        /// Raw native pointer of the IAsyncCommand2 reference. Registration, equality and hashing
        /// all use it, so two wrappers over the same pointer compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr;

        /// <summary>
        /// Static, so one factory reference is shared by all instances and all four constructors.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__Lightbox_IAsyncCommandFactory;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IAsyncCommandFactory
        {
            get
            {
                var objRef = ___objRef_global__Lightbox_IAsyncCommandFactory;
                // A cached reference is reused only inside the COM context that obtained it. A
                // call from another context fetches the factory again and overwrites the field, so
                // the cache holds whichever context asked last.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Lightbox_IAsyncCommandFactory = global::WinRT.ActivationFactory.Get("Lightbox.AsyncCommand", global::ABI.Lightbox.IAsyncCommandFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Builds a new native command through the factory's five-argument CreateInstance. The
        /// three longer constructors differ only in calling CreateInstance2, 3 or 4 with the extra
        /// arguments.
        /// </summary>
        public AsyncCommand(global::Lightbox.ExecuteAsyncDelegate executeAsyncDelegate, global::Lightbox.CanExecuteDelegate canExecuteDelegate, string name, global::Photos.Telemetry.SessionSummary.SessionInfo sessionInfo, string accessKey)
        {
            var ____objRef = global::Lightbox.AsyncCommand._IAsyncCommandFactoryMethods.CreateInstance(_objRef_global__Lightbox_IAsyncCommandFactory, executeAsyncDelegate, canExecuteDelegate, name, sessionInfo, accessKey);
            try
            {
                // Takes a separate IAsyncCommand2 reference from the returned object. The finally
                // block then releases the factory's raw pointer whether or not this succeeds,
                // leaving _inner as the wrapper's hold on the native object.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, global::ABI.Lightbox.IAsyncCommand2Methods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
            // Associate the created instance with the 'this' reference.
            // This ensures there is only one RCW for the WindowsRuntime instance, and the RCW has some added behaviors.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adds an after-executed action and calls CreateInstance2; otherwise it runs the same
        /// create, wrap, release and register steps.
        /// </summary>
        public AsyncCommand(global::Lightbox.ExecuteAsyncDelegate executeAsyncDelegate, global::Lightbox.CanExecuteDelegate canExecuteDelegate, string name, global::Photos.Telemetry.SessionSummary.SessionInfo sessionInfo, string accessKey, global::Lightbox.CommandActionDelegate afterExecutedAction)
        {
            var ____objRef = global::Lightbox.AsyncCommand._IAsyncCommandFactoryMethods.CreateInstance2(_objRef_global__Lightbox_IAsyncCommandFactory, executeAsyncDelegate, canExecuteDelegate, name, sessionInfo, accessKey, afterExecutedAction);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, global::ABI.Lightbox.IAsyncCommand2Methods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
            // Associate the created instance with the 'this' reference.
            // This ensures there is only one RCW for the WindowsRuntime instance, and the RCW has some added behaviors.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adds a before-executed action as well and calls CreateInstance3, passing after before
        /// before, in parameter order.
        /// </summary>
        public AsyncCommand(global::Lightbox.ExecuteAsyncDelegate executeAsyncDelegate, global::Lightbox.CanExecuteDelegate canExecuteDelegate, string name, global::Photos.Telemetry.SessionSummary.SessionInfo sessionInfo, string accessKey, global::Lightbox.CommandActionDelegate afterExecutedAction, global::Lightbox.CommandActionDelegate beforeExecutedAction)
        {
            var ____objRef = global::Lightbox.AsyncCommand._IAsyncCommandFactoryMethods.CreateInstance3(_objRef_global__Lightbox_IAsyncCommandFactory, executeAsyncDelegate, canExecuteDelegate, name, sessionInfo, accessKey, afterExecutedAction, beforeExecutedAction);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, global::ABI.Lightbox.IAsyncCommand2Methods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
            // Associate the created instance with the 'this' reference.
            // This ensures there is only one RCW for the WindowsRuntime instance, and the RCW has some added behaviors.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Also passes an entry point through CreateInstance4. The EntryPoint property reads its
        /// value from the native object through IAsyncCommand2.
        /// </summary>
        public AsyncCommand(global::Lightbox.ExecuteAsyncDelegate executeAsyncDelegate, global::Lightbox.CanExecuteDelegate canExecuteDelegate, string name, global::Photos.Telemetry.SessionSummary.SessionInfo sessionInfo, string accessKey, global::Lightbox.CommandActionDelegate afterExecutedAction, global::Lightbox.CommandActionDelegate beforeExecutedAction, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            var ____objRef = global::Lightbox.AsyncCommand._IAsyncCommandFactoryMethods.CreateInstance4(_objRef_global__Lightbox_IAsyncCommandFactory, executeAsyncDelegate, canExecuteDelegate, name, sessionInfo, accessKey, afterExecutedAction, beforeExecutedAction, entryPoint);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, global::ABI.Lightbox.IAsyncCommand2Methods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
            // Associate the created instance with the 'this' reference.
            // This ensures there is only one RCW for the WindowsRuntime instance, and the RCW has some added behaviors.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory fresh on each call, bypassing both cached fields, and
        /// casts it to whatever interface the caller names.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Lightbox.AsyncCommand").AsInterface<I>();
        private static global::WinRT.IObjectReference? ___objRef_global__Lightbox_IAsyncCommandStatics;
        /// <summary>
        /// Same per-context caching as the factory property, but for the statics interface used by
        /// the CreateWithParameter methods.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IAsyncCommandStatics
        {
            get
            {
                var objRef = ___objRef_global__Lightbox_IAsyncCommandStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Lightbox_IAsyncCommandStatics = global::WinRT.ActivationFactory.Get("Lightbox.AsyncCommand", global::ABI.Lightbox.IAsyncCommandStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Unlike the constructors, these static methods return the wrapper produced by the statics
        /// helper instead of building and registering one here, and they take the WithParam
        /// delegate types.
        /// </summary>
        public static global::Lightbox.AsyncCommand CreateWithParameter(global::Lightbox.ExecuteAsyncDelegateWithParam executeAsyncDelegate, global::Lightbox.CanExecuteDelegateWithParam canExecuteDelegate, string name, global::Photos.Telemetry.SessionSummary.SessionInfo sessionInfo, string accessKey)
        {
            return global::ABI.Lightbox.IAsyncCommandStaticsMethods.CreateWithParameter(_objRef_global__Lightbox_IAsyncCommandStatics, executeAsyncDelegate, canExecuteDelegate, name, sessionInfo, accessKey);
        }
        /// <summary>
        /// Overload that also takes after and before actions, forwarded in that order.
        /// </summary>
        public static global::Lightbox.AsyncCommand CreateWithParameter(global::Lightbox.ExecuteAsyncDelegateWithParam executeAsyncDelegate, global::Lightbox.CanExecuteDelegateWithParam canExecuteDelegate, string name, global::Photos.Telemetry.SessionSummary.SessionInfo sessionInfo, string accessKey, global::Lightbox.CommandActionDelegate afterExecutedAction, global::Lightbox.CommandActionDelegate beforeExecutedAction)
        {
            return global::ABI.Lightbox.IAsyncCommandStaticsMethods.CreateWithParameter(_objRef_global__Lightbox_IAsyncCommandStatics, executeAsyncDelegate, canExecuteDelegate, name, sessionInfo, accessKey, afterExecutedAction, beforeExecutedAction);
        }
        /// <summary>
        /// Takes the execute delegate type that also carries an entry point, plus the entry point
        /// value itself.
        /// </summary>
        public static global::Lightbox.AsyncCommand CreateWithParameterAndEntryPoint(global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint executeAsyncDelegate, global::Lightbox.CanExecuteDelegateWithParam canExecuteDelegate, string name, global::Photos.Telemetry.SessionSummary.SessionInfo sessionInfo, string accessKey, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            return global::ABI.Lightbox.IAsyncCommandStaticsMethods.CreateWithParameterAndEntryPoint(_objRef_global__Lightbox_IAsyncCommandStatics, executeAsyncDelegate, canExecuteDelegate, name, sessionInfo, accessKey, entryPoint);
        }
        public static global::Lightbox.AsyncCommand CreateWithParameterAndEntryPoint(global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint executeAsyncDelegate, global::Lightbox.CanExecuteDelegateWithParam canExecuteDelegate, string name, global::Photos.Telemetry.SessionSummary.SessionInfo sessionInfo, string accessKey, global::Lightbox.CommandActionDelegate afterExecutedAction, global::Lightbox.CommandActionDelegate beforeExecutedAction, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            return global::ABI.Lightbox.IAsyncCommandStaticsMethods.CreateWithParameterAndEntryPoint(_objRef_global__Lightbox_IAsyncCommandStatics, executeAsyncDelegate, canExecuteDelegate, name, sessionInfo, accessKey, afterExecutedAction, beforeExecutedAction, entryPoint);
        }
        /// <summary>Creates an <see cref="global::Lightbox.AsyncCommand"/> from a native COM object.</summary>
        public static global::Lightbox.AsyncCommand FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper; any other pointer is resolved
            // to a managed AsyncCommand by MarshalInspectable.
            if (thisPtr == (default))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Lightbox.AsyncCommand>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object instead of creating one. It queries objRef for
        /// IAsyncCommand2 and, unlike the public constructors, neither registers the wrapper nor
        /// calls Init.
        /// </summary>
        internal AsyncCommand(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IAsyncCommand2Methods.IID);
        }

        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal and a null never equals a live
        /// wrapper. Two distinct wrappers over the same IAsyncCommand2 pointer are equal.
        /// </summary>
        public static bool operator ==(AsyncCommand x, AsyncCommand y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AsyncCommand x, AsyncCommand y) => !(x == y);
        public bool Equals(AsyncCommand? other) => this == other;
        public override bool Equals(object? obj) => obj is AsyncCommand that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance cache of interface references keyed by managed type, created on first
        /// access through QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored is kept; a racing thread's new one is dropped, so
            // all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-type extra data store, created lazily with the same CompareExchange pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Refresh()
        {
            // The first call to any IAsyncCommand member triggers the lazy query for that
            // interface.
            global::ABI.Lightbox.IAsyncCommandMethods.Refresh(_objRef_global__Lightbox_IAsyncCommand);
        }
        public void AddKeyboardAccelerator(global::Windows.System.VirtualKeyModifiers modifiers, global::Windows.System.VirtualKey key)
        {
            global::ABI.Lightbox.IAsyncCommandMethods.AddKeyboardAccelerator(_objRef_global__Lightbox_IAsyncCommand, modifiers, key);
        }

        /// <summary>
        /// Event Lightbox.IAsyncCommand.CommandExecuted
        /// </summary>
        public event global::Lightbox.AsyncCommandExecutedEventHandler CommandExecuted
        {
            // Each add and remove asks the helper for the event source tied to this wrapper, then
            // subscribes or unsubscribes the handler there.
            add => global::ABI.Lightbox.IAsyncCommandMethods.Get_CommandExecuted2(_objRef_global__Lightbox_IAsyncCommand, this).Subscribe(value);
            remove => global::ABI.Lightbox.IAsyncCommandMethods.Get_CommandExecuted2(_objRef_global__Lightbox_IAsyncCommand, this).Unsubscribe(value);
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Same event-source pattern, over the lazily queried INotifyPropertyChanged
                // reference.
                global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            }
            remove
            {
                global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
            }
        }

        public bool CanExecute(object parameter)
        {
            // The answer comes from the native ICommand implementation. Nothing in this wrapper
            // links it to the IsExecutable property.
            return global::ABI.System.Windows.Input.ICommandMethods.CanExecute(_objRef_global__System_Windows_Input_ICommand, parameter);
        }
        public void Execute(object parameter)
        {
            // Returns void here, so callers get no task to await from this wrapper.
            global::ABI.System.Windows.Input.ICommandMethods.Execute(_objRef_global__System_Windows_Input_ICommand, parameter);
        }

        public event global::System.EventHandler CanExecuteChanged
        {
            // Subscribes through the ICommand reference, not through IAsyncCommand.
            add => global::ABI.System.Windows.Input.ICommandMethods.Get_CanExecuteChanged2(_objRef_global__System_Windows_Input_ICommand, this).Subscribe(value);
            remove => global::ABI.System.Windows.Input.ICommandMethods.Get_CanExecuteChanged2(_objRef_global__System_Windows_Input_ICommand, this).Unsubscribe(value);
        }

        /// <summary>
        /// AccessKey, EntryPoint and SessionInfo come through IAsyncCommand2 via _inner; the
        /// remaining properties go through the lazily queried IAsyncCommand reference.
        /// </summary>
        public string AccessKey
        {
            get => global::ABI.Lightbox.IAsyncCommand2Methods.get_AccessKey(_objRef_global__Lightbox_IAsyncCommand2);
        }
        public global::Photos.Telemetry.EntryPoint EntryPoint
        {
            get => global::ABI.Lightbox.IAsyncCommand2Methods.get_EntryPoint(_objRef_global__Lightbox_IAsyncCommand2);
        }
        /// <summary>
        /// The only property here with a setter; the value is written straight to the native
        /// object.
        /// </summary>
        public bool IsExecutable
        {
            get => global::ABI.Lightbox.IAsyncCommandMethods.get_IsExecutable(_objRef_global__Lightbox_IAsyncCommand);
            set => global::ABI.Lightbox.IAsyncCommandMethods.set_IsExecutable(_objRef_global__Lightbox_IAsyncCommand, value);
        }
        /// <summary>
        /// Fetched from the native object on each get through the IAsyncCommand helper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator> KeyboardAccelerators
        {
            get => global::ABI.Lightbox.IAsyncCommandMethods.get_KeyboardAccelerators(_objRef_global__Lightbox_IAsyncCommand);
        }
        public string Name
        {
            get => global::ABI.Lightbox.IAsyncCommandMethods.get_Name(_objRef_global__Lightbox_IAsyncCommand);
        }
        public global::Photos.Telemetry.SessionSummary.SessionInfo SessionInfo
        {
            get => global::ABI.Lightbox.IAsyncCommand2Methods.get_SessionInfo(_objRef_global__Lightbox_IAsyncCommand2);
        }

        /// <summary>
        /// No IID is treated as overridable, so only the IInspectable check below can short-circuit
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first because an out parameter must be set on every return path.
            ppv = default;

            // If the IID is not implemented by this runtime class and
            // is not an IInspectable, we won't be able to produce an interface pointer anyway
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs returns an HRESULT, so any non-negative value counts as success and ppv then
            // holds the interface pointer. On failure NotHandled lets the runtime continue with
            // its default lookup.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
