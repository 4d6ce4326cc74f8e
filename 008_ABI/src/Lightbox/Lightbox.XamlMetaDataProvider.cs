/*
 * Wraps a native object behind the projected IXamlMetadataProvider interface so managed XAML code
 * can call it like a managed type. The public constructor activates a new instance through a
 * cached activation factory, while the internal constructor and FromAbi wrap an existing native
 * reference; both leave the interface reference in _inner. The three lookup methods forward their
 * arguments through _inner to the ABI helper methods, equality and hashing compare the underlying
 * native pointer, and the two per-instance dictionaries are created lazily on first use.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
#nullable enable

namespace Lightbox
{
    /// <summary>
    /// Class Lightbox.XamlMetaDataProvider.
    /// </summary>
    /// <remarks>
    /// MIDL Name: Lightbox.XamlMetaDataProvider
    /// </remarks>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider))]
    [global::ABI.Lightbox.XamlMetaDataProviderRcwFactory]
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.XamlMetaDataProvider))]
    public sealed unsafe partial class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Holds the interface reference for the metadata provider IID; ThisPtr, NativeObject, the
        /// forwarding methods and the QueryInterface fallback all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Identity of the wrapper is this native pointer, so equality and GetHashCode depend on it
        /// rather than on the managed reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider => _inner;

        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_XamlMetaDataProvider;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_XamlMetaDataProvider
        {
            get
            {
                // The factory reference is cached statically but is reused only while it belongs
                // to the calling COM context; otherwise a fresh one is fetched and overwrites the
                // cache.
                var staticInstance = ___objRef_global__Lightbox_XamlMetaDataProvider;
                if (staticInstance is not null && staticInstance.IsInCurrentContext)
                {
                    return staticInstance;
                }
                return ___objRef_global__Lightbox_XamlMetaDataProvider = WinRT.ActivationFactory.Get("Lightbox.XamlMetaDataProvider");
            }
        }

        public XamlMetaDataProvider()
        {
            // _inner has to be assigned here first, because the two calls below read ThisPtr and
            // _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_XamlMetaDataProvider, global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
            // Registers this managed wrapper with the native pointer it was just given, before
            // ComWrappersHelper.Init runs on the same reference.
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Gets an object as type 'global::Lightbox.XamlMetaDataProvider' from a pointer.
        /// </summary>
        /// <param name="thisPtr">Pointer of the 'global::Lightbox.XamlMetaDataProvider' object to get.</param>
        /// <returns>'global::Lightbox.XamlMetaDataProvider' object.</returns>
        /// <remarks>
        /// MIDL Name: Lightbox.XamlMetaDataProvider
        /// </remarks>
        public static global::Lightbox.XamlMetaDataProvider FromAbi(System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Lightbox.XamlMetaDataProvider>.FromAbi(thisPtr);

        internal XamlMetaDataProvider(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the metadata provider IID, so the stored
            // reference is the one the forwarding methods pass to the ABI helpers.
            _inner = objRef.As(global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal, and two distinct wrappers
        /// over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(XamlMetaDataProvider x, XamlMetaDataProvider y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(XamlMetaDataProvider x, XamlMetaDataProvider y) => !(x == y);
        public bool Equals(XamlMetaDataProvider other) => this == other;
        public override bool Equals(object obj) => obj is XamlMetaDataProvider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only when the field is still null; if two
            // threads race, the loser's dictionary is discarded and both return the single stored
            // instance.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache, so every caller of
            // AdditionalTypeData sees one dictionary per wrapper.
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <param name="type">Type for which to return Xaml Type metadata</param>
        /// <returns>Xaml Type metadata for the given type</returns>
        public unsafe global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            // The metadata lookup itself runs on the native side; this method only marshals the
            // Type and the returned IXamlType.
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, type);
        }
        /// <param name="fullName">Full name of the type for which to return Xaml Type metadata</param>
        /// <returns>Xaml Type metadata for the given type</returns>
        public unsafe global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, fullName);
        }
        /// <returns>XmlnsDefinition[] definitions that map XAML xmlns prefixes to namespaces and assembly information.</returns>
        public unsafe global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            // The array comes back from the ABI helper as is; this wrapper adds no filtering or
            // copying of its own.
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXmlnsDefinitions(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider);
        }
        bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // The out parameter has to be assigned before any return, including the NotHandled
            // paths.
            ppv = default;
            // IInspectable is left to the runtime's default handling, and because
            // IsOverridableInterface always returns false here, only that IID takes this early
            // exit.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value means the native object supplied
            // the requested interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
