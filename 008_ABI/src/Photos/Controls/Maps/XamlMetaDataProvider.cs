/*
 * Wraps the Windows Runtime class Photos.Controls.Maps.XamlMetaDataProvider and implements the
 * XAML IXamlMetadataProvider contract on top of it. Each of the three contract methods forwards to
 * the native object through _inner, narrowed to that interface. The public constructor activates a
 * new native instance through a factory reference cached per context. The internal constructor and
 * FromAbi wrap a native object that already exists. Identity is the native pointer. Interface
 * requests other than IInspectable are passed to the native object through ICustomQueryInterface.
 */
#pragma warning disable 0618
#pragma warning disable 0657
#pragma warning disable 1587
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0105
#pragma warning disable 0169
#nullable enable

namespace Photos.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Controls.Maps")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Controls.Maps.XamlMetaDataProvider))]
    [global::ABI.Photos.Controls.Maps.XamlMetaDataProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider))]
    public sealed partial class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native reference narrowed to IXamlMetadataProvider. Every forwarding method, identity
        /// check and interface query goes through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Shared activation-factory reference for the public constructor. It is volatile so
        /// threads see the latest stored value, and it is refreshed when used from a different
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_Maps_XamlMetaDataProvider;
        /// <summary>
        /// Lazily created interface cache, allocated on first IWinRTObject request.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Lazily created per-type data store, allocated on first IWinRTObject request.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Alias for _inner that the three metadata methods pass to the native calls.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider{ get => _inner; }
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_Maps_XamlMetaDataProvider
        {
            get
            {
                // Single read of the volatile field into a local so the checks and the return
                // agree.
                var cached = ___objRef_global__Photos_Controls_Maps_XamlMetaDataProvider;
                if (cached is not null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Looked up by class name only, with no interface IID. Example: the first
                // construction in a context fetches and stores it, and later constructions in that
                // context reuse it.
                return ___objRef_global__Photos_Controls_Maps_XamlMetaDataProvider = global::WinRT.ActivationFactory.Get("Photos.Controls.Maps.XamlMetaDataProvider");
            }
        }

        public XamlMetaDataProvider()
        {
            // Activates a new native provider and narrows it to IXamlMetadataProvider. This must
            // happen before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Controls_Maps_XamlMetaDataProvider, global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
            // Links this wrapper to the native pointer so marshaling that pointer later can find
            // this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called only once _inner is set and registered, with the new reference and false.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Photos.Controls.Maps.XamlMetaDataProvider FromAbi(global::System.IntPtr thisPtr)
        {
            // No native object behind a zero pointer, so no wrapper is made.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Photos.Controls.Maps.XamlMetaDataProvider>.FromAbi(thisPtr);
        }

        internal XamlMetaDataProvider(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing native object to IXamlMetadataProvider instead of activating a
            // new one.
            _inner = objRef.As(global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
        }

        public static bool operator ==(XamlMetaDataProvider x, XamlMetaDataProvider y)
        {
            // Null becomes pointer zero on either side, so two nulls are equal. Wrappers sharing a
            // native pointer are equal even if they are different managed objects.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(XamlMetaDataProvider x, XamlMetaDataProvider y) => !(x == y);
        public bool Equals(XamlMetaDataProvider other) => this == other;
        public override bool Equals(object obj) => obj is XamlMetaDataProvider that && this == that;
        /// <summary>
        /// Hash uses the same native pointer as ==, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a dictionary only into a null field. Racing first callers each build one, one
            // is kept, and all of them return the kept instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange publication for the additional-type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Asks the native provider for metadata about a managed Type; the overload below asks by
        /// full type name.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, type);
        }

        /// <summary>
        /// Lookup by full name string, forwarded to the native provider unchanged.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            // Returns the array produced by the native call; this class neither caches nor changes
            // it.
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXmlnsDefinitions(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider);
        }

        /// <summary>
        /// False for every IID, so GetInterface excludes only IInspectable.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so ppv is defined when the method returns early.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                // IInspectable stays with the runtime's default handling rather than the native
                // object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object answered and ppv holds its interface.
            // A failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0105
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 0169
#pragma warning restore 0618
#pragma warning restore 0657
#pragma warning restore 1587
