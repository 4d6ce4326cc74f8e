/*
 * Projects the ImageLib.XamlMetaDataProvider runtime class so it can be created directly or
 * wrapped from an existing reference. The public constructor activates a native instance through
 * an activation factory that is found by class name and cached in a static field for each context.
 * Each instance keeps an IXamlMetadataProvider reference in _inner, and all three metadata methods
 * forward to it. Equality, hashing and custom QueryInterface work as in ImageReader: they compare
 * native pointers and forward any request except IInspectable to the native object.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
namespace ImageLib
{
    [global::WinRT.WindowsRuntimeType("ImageLib")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageLib.XamlMetaDataProvider))]
    [global::ABI.ImageLib.XamlMetaDataProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider))]
    public sealed partial class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// One factory reference shared by every instance; it is reused only while it belongs to
        /// the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__ImageLib_XamlMetaDataProvider;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The metadata methods use _inner directly, since it already holds the
        /// IXamlMetadataProvider interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider => _inner;

        private static global::WinRT.IObjectReference _objRef_global__ImageLib_XamlMetaDataProvider
        {
            get
            {
                // The volatile field is read once into a local, so the null check, the context
                // check and the return all use the same value.
                var factory = ___objRef_global__ImageLib_XamlMetaDataProvider;
                // A cached factory from another context is not reused; the code falls through and
                // fetches a fresh one.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Concurrent callers may each fetch a factory; the last write stays cached, but
                // each caller returns the one it fetched.
                return ___objRef_global__ImageLib_XamlMetaDataProvider = global::WinRT.ActivationFactory.Get("ImageLib.XamlMetaDataProvider");
            }
        }

        public XamlMetaDataProvider()
        {
            // Activation asks directly for the IXamlMetadataProvider interface. _inner must be set
            // first because the registration below reads ThisPtr, which comes from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ImageLib_XamlMetaDataProvider, global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
            // Links this managed wrapper to its native pointer, so FromAbi for the same pointer
            // can find this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after activation and registration have both finished.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// wrapper.
        /// </summary>
        public static XamlMetaDataProvider FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null!;
            }
            return global::WinRT.MarshalInspectable<XamlMetaDataProvider>.FromAbi(thisPtr);
        }

        internal XamlMetaDataProvider(global::WinRT.IObjectReference objRef)
        {
            // This constructor is for existing references: it only converts to
            // IXamlMetadataProvider and skips activation and registration.
            _inner = objRef.As(global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
        }

        public static bool operator ==(XamlMetaDataProvider x, XamlMetaDataProvider y)
        {
            // Null operands map to pointer zero, so two nulls are equal and null never equals a
            // live instance.
            nint left = x is not null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = y is not null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(XamlMetaDataProvider x, XamlMetaDataProvider y) => !(x == y);

        public bool Equals(XamlMetaDataProvider other) => this == other;

        public override bool Equals(object? obj) => obj is XamlMetaDataProvider other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// One overload looks up metadata by a System.Type; the next one looks it up by full type
        /// name. Both go to the same native reference.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            // Returns the array that the native provider reports, without any further processing
            // here.
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXmlnsDefinitions(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider);
        }

        /// <summary>
        /// Always false, so IInspectable is the only interface held back from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero so the early NotHandled return leaves no pointer behind.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs marks the request Handled with ppv set; a failure
            // leaves it NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore CS0169
#pragma warning restore CS0649
