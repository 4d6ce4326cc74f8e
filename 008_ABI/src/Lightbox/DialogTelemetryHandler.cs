#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.DialogTelemetryHandler))]
    [global::ABI.Lightbox.DialogTelemetryHandlerRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IDialogTelemetryHandler))]
    public sealed partial class DialogTelemetryHandler :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner;

        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IDialogTelemetryHandlerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IDialogTelemetryHandlerFactory
        {
            get
            {
                if (___objRef_global__Lightbox_IDialogTelemetryHandlerFactory is global::WinRT.IObjectReference agileRef && agileRef.IsInCurrentContext)
                {
                    return agileRef;
                }
                return ___objRef_global__Lightbox_IDialogTelemetryHandlerFactory = global::WinRT.ActivationFactory.Get("Lightbox.DialogTelemetryHandler", global::ABI.Lightbox.IDialogTelemetryHandlerFactoryMethods.IID);
            }
        }
#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
#endif
        public DialogTelemetryHandler(global::Microsoft.UI.Xaml.Controls.ContentDialog ownerDialog, global::Lightbox.Telemetry.ExternalDialogEventData dialogData, global::Lightbox.Telemetry.AppTelemetryService telemetryService, global::Photos.Telemetry.CloseAction closeAction)
        {
            global::System.IntPtr ptr = _IDialogTelemetryHandlerFactoryMethods.CreateInstance(_objRef_global__Lightbox_IDialogTelemetryHandlerFactory, ownerDialog, dialogData, telemetryService, closeAction);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Lightbox.IDialogTelemetryHandlerMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Lightbox.DialogTelemetryHandler FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Lightbox.DialogTelemetryHandler)global::WinRT.MarshalInspectable<global::Lightbox.DialogTelemetryHandler>.FromAbi(thisPtr);
        }

        internal DialogTelemetryHandler(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IDialogTelemetryHandlerMethods.IID);
        }

        private global::WinRT.IObjectReference _objRef_global__Lightbox_IDialogTelemetryHandler => _inner;

        public static bool operator ==(global::Lightbox.DialogTelemetryHandler x, global::Lightbox.DialogTelemetryHandler y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Lightbox.DialogTelemetryHandler x, global::Lightbox.DialogTelemetryHandler y) => !(x == y);
        public bool Equals(global::Lightbox.DialogTelemetryHandler other) => this == other;
        public override bool Equals(object obj) => obj is DialogTelemetryHandler that && this == that;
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
        public void Unregister(global::Microsoft.UI.Xaml.Controls.ContentDialog ownerDialog)
        {
            global::ABI.Lightbox.IDialogTelemetryHandlerMethods.Unregister(_objRef_global__Lightbox_IDialogTelemetryHandler, ownerDialog);
        }
#else
        /// <inheritdoc/>
        public void Unregister(global::Microsoft.UI.Xaml.Controls.ContentDialog ownerDialog)
        {
            global::ABI.Lightbox.IDialogTelemetryHandlerMethods.Unregister(_objRef_global__Lightbox_IDialogTelemetryHandler, ownerDialog);
        }
#endif

#if NET
        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
        public global::Lightbox.Telemetry.ExternalDialogEventData BaseData
        {
            get => global::ABI.Lightbox.IDialogTelemetryHandlerMethods.get_BaseData(_objRef_global__Lightbox_IDialogTelemetryHandler);
        }        
#else
        /// <inheritdoc/>
        public global::Lightbox.Telemetry.ExternalDialogEventData BaseData
        {
            get => global::ABI.Lightbox.IDialogTelemetryHandlerMethods.get_BaseData(_objRef_global__Lightbox_IDialogTelemetryHandler);
        }        
#endif

#if NET
        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
        public global::Photos.Telemetry.CloseAction CloseAction
        {
            get => global::ABI.Lightbox.IDialogTelemetryHandlerMethods.get_CloseAction(_objRef_global__Lightbox_IDialogTelemetryHandler);
            set => global::ABI.Lightbox.IDialogTelemetryHandlerMethods.set_CloseAction(_objRef_global__Lightbox_IDialogTelemetryHandler, value);
        }        
#else
        /// <inheritdoc/>
        public global::Photos.Telemetry.CloseAction CloseAction
        {
            get => global::ABI.Lightbox.IDialogTelemetryHandlerMethods.get_CloseAction(_objRef_global__Lightbox_IDialogTelemetryHandler);
            set => global::ABI.Lightbox.IDialogTelemetryHandlerMethods.set_CloseAction(_objRef_global__Lightbox_IDialogTelemetryHandler, value);
        }        
#endif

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
