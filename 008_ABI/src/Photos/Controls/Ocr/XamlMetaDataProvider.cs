/*
 * Wraps a native XAML metadata provider for the OCR controls, forwarding type lookups by Type or
 * full name and namespace-definition requests to it. The argument-free constructor activates the
 * runtime class through its activation factory and keeps the metadata-provider interface in _inner
 * before registering the wrapper. Wrappers built around existing references come from the internal
 * constructor or from FromAbi. Equality and hashing use the native pointer, and the two
 * per-instance dictionaries are created lazily and without a lock.
 */
using System;
using System.Collections.Concurrent;
using WinRT;

namespace Photos.Controls.Ocr
{
    /// <summary>
    /// Besides the interop interfaces, the class implements the XAML metadata-provider interface
    /// itself, so a wrapper works anywhere that interface is accepted.
    /// </summary>
    [ABI.Photos.Controls.Ocr.XamlMetaDataProviderRcwFactory]
    [global::WinRT.WindowsRuntimeType("Photos.Controls.Ocr")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Ocr.XamlMetaDataProvider))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider))]
    public sealed class XamlMetaDataProvider :
        global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the metadata-provider interface of the native object; the lookup methods, ThisPtr
        /// and interface forwarding all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cached across all instances; it is volatile so threads see the latest stored factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_Ocr_XamlMetaDataProvider;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_Ocr_XamlMetaDataProvider
        {
            get
            {
                var factory = ___objRef_global__Photos_Controls_Ocr_XamlMetaDataProvider;
                // The cached factory is used only if it exists and belongs to the calling context.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                // Fetches the activation factory by class name alone and caches it; racing threads
                // may each store one, and the last one stays.
                return ___objRef_global__Photos_Controls_Ocr_XamlMetaDataProvider = global::WinRT.ActivationFactory.Get("Photos.Controls.Ocr.XamlMetaDataProvider");
            }
        }

        public XamlMetaDataProvider()
        {
            // One call both activates the object and obtains the metadata-provider interface,
            // returning an object reference with no raw pointer to free afterwards.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Controls_Ocr_XamlMetaDataProvider, global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
            // Runs after _inner is assigned, since ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static unsafe global::Photos.Controls.Ocr.XamlMetaDataProvider FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            // A zero pointer was already turned into null; any other pointer is wrapped by the
            // interop layer.
            return global::WinRT.MarshalInspectable<global::Photos.Controls.Ocr.XamlMetaDataProvider>.FromAbi(thisPtr);
        }

        internal XamlMetaDataProvider(WinRT.IObjectReference objRef)
        {
            // Asks the passed reference for the metadata-provider interface and keeps the result.
            _inner = objRef.As(global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
        }

        /// <summary>
        /// Compares wrapped native pointers, with null counted as 0, so two nulls are equal but a
        /// null and a live wrapper are not.
        /// </summary>
        public static bool operator ==(Photos.Controls.Ocr.XamlMetaDataProvider x, Photos.Controls.Ocr.XamlMetaDataProvider y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(Photos.Controls.Ocr.XamlMetaDataProvider x, Photos.Controls.Ocr.XamlMetaDataProvider y) => !(x == y);
        public bool Equals(Photos.Controls.Ocr.XamlMetaDataProvider other) => this == other;
        public override bool Equals(object obj) => obj is Photos.Controls.Ocr.XamlMetaDataProvider that && this == that;
        /// <summary>
        /// Based on the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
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
            // Forwarded to the native provider on every call, without a managed cache.
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            // Each call gets a new result from the native provider.
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXmlnsDefinitions(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider);
        }

        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; IsOverridableInterface
            // always answers false here.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are answered by the native object; a non-negative HRESULT counts as
            // success, with the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
