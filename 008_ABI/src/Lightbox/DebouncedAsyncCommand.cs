#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.DebouncedAsyncCommand))]
    [global::ABI.Lightbox.DebouncedAsyncCommandRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IDebouncedAsyncCommand))]
    public sealed partial class DebouncedAsyncCommand :
        global::Lightbox.IAsyncCommand,
        global::System.Windows.Input.ICommand,
        global::System.ComponentModel.INotifyPropertyChanged,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Lightbox_IAsyncCommand;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IAsyncCommand => ___objRef_global__Lightbox_IAsyncCommand ?? Make___objRef_global__Lightbox_IAsyncCommand();
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(___objRef_global__Lightbox_IAsyncCommand))]
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IAsyncCommand()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IAsyncCommand, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IAsyncCommandMethods.IID)), null);
            return ___objRef_global__Lightbox_IAsyncCommand;
        }
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(___objRef_global__System_ComponentModel_INotifyPropertyChanged))]
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID)), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        private global::WinRT.IObjectReference ___objRef_global__System_Windows_Input_ICommand;
        private global::WinRT.IObjectReference _objRef_global__System_Windows_Input_ICommand => ___objRef_global__System_Windows_Input_ICommand ?? Make___objRef_global__System_Windows_Input_ICommand();
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(___objRef_global__System_Windows_Input_ICommand))]
        private global::WinRT.IObjectReference Make___objRef_global__System_Windows_Input_ICommand()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Windows_Input_ICommand, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Windows.Input.ICommandMethods.IID)), null);
            return ___objRef_global__System_Windows_Input_ICommand;
        }

        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IDebouncedAsyncCommandFactory;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IDebouncedAsyncCommandFactory
        {
            get
            {
                if (___objRef_global__Lightbox_IDebouncedAsyncCommandFactory is global::WinRT.IObjectReference agileRef && agileRef.IsInCurrentContext)
                {
                    return agileRef;
                }
                return ___objRef_global__Lightbox_IDebouncedAsyncCommandFactory = global::WinRT.ActivationFactory.Get("Lightbox.DebouncedAsyncCommand", global::ABI.Lightbox.IDebouncedAsyncCommandFactoryMethods.IID);
            }
        }
#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
#endif
        public DebouncedAsyncCommand(global::Lightbox.IAsyncCommand command, global::System.TimeSpan delay)
        {
            global::System.IntPtr ptr = _IDebouncedAsyncCommandFactoryMethods.CreateInstance(_objRef_global__Lightbox_IDebouncedAsyncCommandFactory, command, delay);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Lightbox.IDebouncedAsyncCommandMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Lightbox.DebouncedAsyncCommand FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Lightbox.DebouncedAsyncCommand)global::WinRT.MarshalInspectable<global::Lightbox.DebouncedAsyncCommand>.FromAbi(thisPtr);
        }

        internal DebouncedAsyncCommand(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IDebouncedAsyncCommandMethods.IID);
        }

        private global::WinRT.IObjectReference _objRef_global__Lightbox_IDebouncedAsyncCommand => _inner;

        public static bool operator ==(global::Lightbox.DebouncedAsyncCommand x, global::Lightbox.DebouncedAsyncCommand y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Lightbox.DebouncedAsyncCommand x, global::Lightbox.DebouncedAsyncCommand y) => !(x == y);
        public bool Equals(global::Lightbox.DebouncedAsyncCommand other) => this == other;
        public override bool Equals(object obj) => obj is DebouncedAsyncCommand that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


#if NET

        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
        public void Refresh()
        {
            global::ABI.Lightbox.IAsyncCommandMethods.Refresh(_objRef_global__Lightbox_IAsyncCommand);
        }

        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
        public void AddKeyboardAccelerator(global::Windows.System.VirtualKeyModifiers modifiers, global::Windows.System.VirtualKey key)
        {
            global::ABI.Lightbox.IAsyncCommandMethods.AddKeyboardAccelerator(_objRef_global__Lightbox_IAsyncCommand, modifiers, key);
        }

        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
        public event global::Lightbox.AsyncCommandExecutedEventHandler CommandExecuted
        {
            add => global::ABI.Lightbox.IAsyncCommandMethods.Get_CommandExecuted2(_objRef_global__Lightbox_IAsyncCommand, this).Subscribe(value);
            remove => global::ABI.Lightbox.IAsyncCommandMethods.Get_CommandExecuted2(_objRef_global__Lightbox_IAsyncCommand, this).Unsubscribe(value);
        }        
#else
        /// <inheritdoc/>
        public void Refresh()
        {
            global::ABI.Lightbox.IAsyncCommandMethods.Refresh(_objRef_global__Lightbox_IAsyncCommand);
        }

        /// <inheritdoc/>
        public void AddKeyboardAccelerator(global::Windows.System.VirtualKeyModifiers modifiers, global::Windows.System.VirtualKey key)
        {
            global::ABI.Lightbox.IAsyncCommandMethods.AddKeyboardAccelerator(_objRef_global__Lightbox_IAsyncCommand, modifiers, key);
        }

        /// <inheritdoc/>
        public event global::Lightbox.AsyncCommandExecutedEventHandler CommandExecuted
        {
            add => global::ABI.Lightbox.IAsyncCommandMethods.Get_CommandExecuted2(_objRef_global__Lightbox_IAsyncCommand, this).Subscribe(value);
            remove => global::ABI.Lightbox.IAsyncCommandMethods.Get_CommandExecuted2(_objRef_global__Lightbox_IAsyncCommand, this).Unsubscribe(value);
        }        
#endif

        /// <inheritdoc/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }

        /// <inheritdoc/>
        public bool CanExecute(object parameter)
        {
            return global::ABI.System.Windows.Input.ICommandMethods.CanExecute(_objRef_global__System_Windows_Input_ICommand, parameter);
        }

        /// <inheritdoc/>
        public void Execute(object parameter)
        {
            global::ABI.System.Windows.Input.ICommandMethods.Execute(_objRef_global__System_Windows_Input_ICommand, parameter);
        }

        /// <inheritdoc/>
        public event global::System.EventHandler CanExecuteChanged
        {
            add => global::ABI.System.Windows.Input.ICommandMethods.Get_CanExecuteChanged2(_objRef_global__System_Windows_Input_ICommand, this).Subscribe(value);
            remove => global::ABI.System.Windows.Input.ICommandMethods.Get_CanExecuteChanged2(_objRef_global__System_Windows_Input_ICommand, this).Unsubscribe(value);
        }

        /// <inheritdoc/>
        public bool IsExecutable
        {
            get => global::ABI.Lightbox.IAsyncCommandMethods.get_IsExecutable(_objRef_global__Lightbox_IAsyncCommand);
            set => global::ABI.Lightbox.IAsyncCommandMethods.set_IsExecutable(_objRef_global__Lightbox_IAsyncCommand, value);
        }

        /// <inheritdoc/>
        public global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator> KeyboardAccelerators
        {
            get => global::ABI.Lightbox.IAsyncCommandMethods.get_KeyboardAccelerators(_objRef_global__Lightbox_IAsyncCommand);
        }

        /// <inheritdoc/>
        public string Name
        {
            get => global::ABI.Lightbox.IAsyncCommandMethods.get_Name(_objRef_global__Lightbox_IAsyncCommand);
        }

        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
