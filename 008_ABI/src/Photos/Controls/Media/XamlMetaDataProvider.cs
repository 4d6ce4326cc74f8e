/*
 * Wraps a native XAML metadata provider for the media controls. Managed code can ask it for XAML
 * type information by Type or by full name, and for its XML namespace definitions. The public
 * constructor activates the object through the activation factory for the runtime class, asks for
 * the metadata-provider interface, stores the result in _inner and registers the wrapper. The
 * internal constructor adopts an existing reference instead. Every lookup is forwarded to the
 * native provider through _inner, and identity is based on the native pointer.
 */
using System;
using System.Collections.Concurrent;
using WinRT;

namespace Photos.Controls.Media
{
    /// <summary>
    /// Implements the XAML metadata-provider interface directly, so a wrapper can be passed
    /// wherever that interface is expected.
    /// </summary>
    [ABI.Photos.Controls.Media.XamlMetaDataProviderRcwFactory]
    [global::WinRT.WindowsRuntimeType("Photos.Controls.Media")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Media.XamlMetaDataProvider))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider))]
    public sealed class XamlMetaDataProvider :
        global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the native provider's metadata interface; all three lookup methods go
        /// through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Activation factory shared by every instance; it is reused only while it belongs to the
        /// calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_Media_XamlMetaDataProvider;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_Media_XamlMetaDataProvider
        {
            get
            {
                var factory = ___objRef_global__Photos_Controls_Media_XamlMetaDataProvider;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                // No factory interface ID is passed, because the argument-free constructor needs
                // only default activation.
                return ___objRef_global__Photos_Controls_Media_XamlMetaDataProvider = global::WinRT.ActivationFactory.Get("Photos.Controls.Media.XamlMetaDataProvider");
            }
        }

        public XamlMetaDataProvider()
        {
            // Activates with no arguments and asks the new object for the metadata-provider
            // interface in the same call. The helper returns an object reference, so this
            // constructor has no raw pointer to release.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Controls_Media_XamlMetaDataProvider, global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
            // Needs _inner to be set first, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static unsafe global::Photos.Controls.Media.XamlMetaDataProvider FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            // A zero pointer has already returned null above; otherwise the interop layer produces
            // the wrapper.
            return global::WinRT.MarshalInspectable<global::Photos.Controls.Media.XamlMetaDataProvider>.FromAbi(thisPtr);
        }

        internal XamlMetaDataProvider(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the metadata-provider interface.
            _inner = objRef.As(global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they wrap the same native pointer; a null side counts as
        /// pointer 0.
        /// </summary>
        public static bool operator ==(Photos.Controls.Media.XamlMetaDataProvider x, Photos.Controls.Media.XamlMetaDataProvider y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(Photos.Controls.Media.XamlMetaDataProvider x, Photos.Controls.Media.XamlMetaDataProvider y) => !(x == y);
        public bool Equals(Photos.Controls.Media.XamlMetaDataProvider other) => this == other;
        public override bool Equals(object obj) => obj is Photos.Controls.Media.XamlMetaDataProvider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            // Each lookup is a native call; no results are cached here.
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            // The array comes from a native call each time this method is invoked.
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXmlnsDefinitions(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider);
        }

        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; this class marks no
            // interface as overridable.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other IID is forwarded to the native provider, and on success ppv is filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
