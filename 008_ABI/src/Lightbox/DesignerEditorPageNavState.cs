#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.DesignerEditorPageNavState))]
    [global::ABI.Lightbox.DesignerEditorPageNavStateRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IDesignerEditorPageNavState))]
    public sealed class DesignerEditorPageNavState :
        global::Lightbox.ISerializable,
        global::Lightbox.IPageNavState,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Lightbox_ISerializable;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ISerializable => ___objRef_global__Lightbox_ISerializable ?? Make___objRef_global__Lightbox_ISerializable();
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(___objRef_global__Lightbox_ISerializable))]
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_ISerializable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_ISerializable, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.ISerializableMethods.IID)), null);
            return ___objRef_global__Lightbox_ISerializable;
        }
        private global::WinRT.IObjectReference ___objRef_global__Lightbox_IPageNavState;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IPageNavState => ___objRef_global__Lightbox_IPageNavState ?? Make___objRef_global__Lightbox_IPageNavState();
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(___objRef_global__Lightbox_IPageNavState))]
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IPageNavState()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IPageNavState, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IPageNavStateMethods.IID)), null);
            return ___objRef_global__Lightbox_IPageNavState;
        }

        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_DesignerEditorPageNavState;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_DesignerEditorPageNavState
        {
            get
            {
                if (___objRef_global__Lightbox_DesignerEditorPageNavState is global::WinRT.IObjectReference agileRef && agileRef.IsInCurrentContext)
                {
                    return agileRef;
                }

                return ___objRef_global__Lightbox_DesignerEditorPageNavState = global::WinRT.ActivationFactory.Get("Lightbox.DesignerEditorPageNavState");
            }
        }
#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
#endif
        public DesignerEditorPageNavState()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_DesignerEditorPageNavState, global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Lightbox.DesignerEditorPageNavState FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Lightbox.DesignerEditorPageNavState)global::WinRT.MarshalInspectable<global::Lightbox.DesignerEditorPageNavState>.FromAbi(thisPtr);
        }

        internal DesignerEditorPageNavState(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.IID);
        }

        private global::WinRT.IObjectReference _objRef_global__Lightbox_IDesignerEditorPageNavState => _inner;

        public static bool operator ==(global::Lightbox.DesignerEditorPageNavState x, global::Lightbox.DesignerEditorPageNavState y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Lightbox.DesignerEditorPageNavState x, global::Lightbox.DesignerEditorPageNavState y) => !(x == y);
        public bool Equals(global::Lightbox.DesignerEditorPageNavState other) => this == other;
        public override bool Equals(object obj) => obj is DesignerEditorPageNavState that && this == that;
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
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction SerializeAsync(global::Windows.Data.Xml.Dom.XmlElement xmlElement)
        {
            return (global::ABI.Lightbox.ISerializableMethods.SerializeAsync(_objRef_global__Lightbox_ISerializable, xmlElement));
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction DeserializeAsync(global::Windows.Data.Xml.Dom.XmlElement xmlElement)
        {
            return (global::ABI.Lightbox.ISerializableMethods.DeserializeAsync(_objRef_global__Lightbox_ISerializable, xmlElement));
        }
#else
        public global::Windows.Foundation.IAsyncAction SerializeAsync(global::Windows.Data.Xml.Dom.XmlElement xmlElement)
        {
            return (global::ABI.Lightbox.ISerializableMethods.SerializeAsync(_objRef_global__Lightbox_ISerializable, xmlElement));
        }
        public global::Windows.Foundation.IAsyncAction DeserializeAsync(global::Windows.Data.Xml.Dom.XmlElement xmlElement)
        {
            return (global::ABI.Lightbox.ISerializableMethods.DeserializeAsync(_objRef_global__Lightbox_ISerializable, xmlElement));
        }
#endif

#if NET
        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
        public global::System.Guid CorrelationGuid
        {
            get => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.get_CorrelationGuid(_objRef_global__Lightbox_IDesignerEditorPageNavState);
            set => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.set_CorrelationGuid(_objRef_global__Lightbox_IDesignerEditorPageNavState, value);
        }        
#else
        /// <inheritdoc/>
        public global::System.Guid CorrelationGuid
        {
            get => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.get_CorrelationGuid(_objRef_global__Lightbox_IDesignerEditorPageNavState);
            set => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.set_CorrelationGuid(_objRef_global__Lightbox_IDesignerEditorPageNavState, value);
        }        
#endif

#if NET
        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
        public ulong EditInDesignerInvokedTimeMs
        {
            get => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.get_EditInDesignerInvokedTimeMs(_objRef_global__Lightbox_IDesignerEditorPageNavState);
            set => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.set_EditInDesignerInvokedTimeMs(_objRef_global__Lightbox_IDesignerEditorPageNavState, value);
        }        
#else
        /// <inheritdoc/>
        public ulong EditInDesignerInvokedTimeMs
        {
            get => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.get_EditInDesignerInvokedTimeMs(_objRef_global__Lightbox_IDesignerEditorPageNavState);
            set => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.set_EditInDesignerInvokedTimeMs(_objRef_global__Lightbox_IDesignerEditorPageNavState, value);
        }        
#endif

#if NET
        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
        public global::Photos.Telemetry.EntryPoint EntryPoint
        {
            get => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.get_EntryPoint(_objRef_global__Lightbox_IDesignerEditorPageNavState);
            set => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.set_EntryPoint(_objRef_global__Lightbox_IDesignerEditorPageNavState, value);
        }        
#else
        /// <inheritdoc/>
        public global::Photos.Telemetry.EntryPoint EntryPoint
        {
            get => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.get_EntryPoint(_objRef_global__Lightbox_IDesignerEditorPageNavState);
            set => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.set_EntryPoint(_objRef_global__Lightbox_IDesignerEditorPageNavState, value);
        }        
#endif

#if NET
        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
        public global::Lightbox.IMutableInitialItemCollection FileResultHandler
        {
            get => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.get_FileResultHandler(_objRef_global__Lightbox_IDesignerEditorPageNavState);
            set => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.set_FileResultHandler(_objRef_global__Lightbox_IDesignerEditorPageNavState, value);
        }        
#else
        /// <inheritdoc/>
        public global::Lightbox.IMutableInitialItemCollection FileResultHandler
        {
            get => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.get_FileResultHandler(_objRef_global__Lightbox_IDesignerEditorPageNavState);
            set => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.set_FileResultHandler(_objRef_global__Lightbox_IDesignerEditorPageNavState, value);
        }        
#endif

#if NET
        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
        public global::Windows.Storage.StorageFile InputFile
        {
            get => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.get_InputFile(_objRef_global__Lightbox_IDesignerEditorPageNavState);
            set => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.set_InputFile(_objRef_global__Lightbox_IDesignerEditorPageNavState, value);
        }        
#else
        /// <inheritdoc/>
        public global::Windows.Storage.StorageFile InputFile
        {
            get => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.get_InputFile(_objRef_global__Lightbox_IDesignerEditorPageNavState);
            set => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.set_InputFile(_objRef_global__Lightbox_IDesignerEditorPageNavState, value);
        }        
#endif

#if NET
        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
        public global::ImageLib.D2DImage InputImage
        {
            get => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.get_InputImage(_objRef_global__Lightbox_IDesignerEditorPageNavState);
            set => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.set_InputImage(_objRef_global__Lightbox_IDesignerEditorPageNavState, value);
        }        
#else
        /// <inheritdoc/>
        public global::ImageLib.D2DImage InputImage
        {
            get => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.get_InputImage(_objRef_global__Lightbox_IDesignerEditorPageNavState);
            set => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.set_InputImage(_objRef_global__Lightbox_IDesignerEditorPageNavState, value);
        }        
#endif

#if NET
        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
        public global::Lightbox.MediaItem MediaItem
        {
            get => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.get_MediaItem(_objRef_global__Lightbox_IDesignerEditorPageNavState);
            set => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.set_MediaItem(_objRef_global__Lightbox_IDesignerEditorPageNavState, value);
        }        
#else
        /// <inheritdoc/>
        public global::Lightbox.MediaItem MediaItem
        {
            get => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.get_MediaItem(_objRef_global__Lightbox_IDesignerEditorPageNavState);
            set => global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.set_MediaItem(_objRef_global__Lightbox_IDesignerEditorPageNavState, value);
        }        
#endif

#if NET
        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.17763.0")]
        public string OriginalPageType
        {
            get => global::ABI.Lightbox.IPageNavStateMethods.get_OriginalPageType(_objRef_global__Lightbox_IPageNavState);
            set => global::ABI.Lightbox.IPageNavStateMethods.set_OriginalPageType(_objRef_global__Lightbox_IPageNavState, value);
        }        
#else
        /// <inheritdoc/>
        public string OriginalPageType
        {
            get => global::ABI.Lightbox.IPageNavStateMethods.get_OriginalPageType(_objRef_global__Lightbox_IPageNavState);
            set => global::ABI.Lightbox.IPageNavStateMethods.set_OriginalPageType(_objRef_global__Lightbox_IPageNavState, value);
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
