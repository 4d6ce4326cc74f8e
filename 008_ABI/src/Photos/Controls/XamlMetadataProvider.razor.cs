/*
 * Exposes a native XAML metadata provider as a managed IXamlMetadataProvider, so type lookups by
 * Type or by full name and the list of XML namespace definitions are all answered by the native
 * object. The three calls share the single default-interface reference captured at construction or
 * when an existing reference is wrapped. The class-name activation factory is cached in a static
 * field and fetched again when the calling COM context differs. Equality and hashing use the
 * native pointer. Interface queries other than IInspectable are forwarded to the native object.
 */
using System;
#pragma warning disable CS1591
#pragma warning disable CS1734
#pragma warning disable CS0169
#pragma warning disable CS8305
namespace Photos.Controls
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.XamlMetaDataProvider))]
    [global::ABI.Photos.Controls.XamlMetaDataProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider))]
    public sealed unsafe partial class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the native provider's metadata interface; every lookup below goes through
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Factory cache shared across instances; volatile so a store by one thread is visible to
        /// others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_XamlMetaDataProvider;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Native pointer used for registration, equality and hashing; both branches come back to
        /// _inner through NativeObject.
        /// </summary>
        private nint ThisPtr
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


        global::WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider => _inner;
        /// <summary>
        /// Returns the cached factory when it belongs to the current COM context; otherwise it
        /// fetches a fresh one and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_XamlMetaDataProvider
        {
            get
            {
                if (___objRef_global__Photos_Controls_XamlMetaDataProvider is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Photos_Controls_XamlMetaDataProvider = global::WinRT.ActivationFactory.Get("Photos.Controls.XamlMetaDataProvider");
            }
        }

        /// <summary>
        /// Creates the native provider through the class factory, then registers this wrapper; the
        /// registration needs _inner already set because ThisPtr reads it.
        /// </summary>
        public XamlMetaDataProvider()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Photos_Controls_XamlMetaDataProvider,
                global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer instead of building a wrapper around nothing.
        /// </summary>
        public static global::Photos.Controls.XamlMetaDataProvider FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Photos.Controls.XamlMetaDataProvider>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the metadata interface, with no
        /// activation or registration.
        /// </summary>
        internal XamlMetaDataProvider(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; two nulls are equal
        /// because both sides become zero.
        /// </summary>
        public static bool operator ==(global::Photos.Controls.XamlMetaDataProvider x, global::Photos.Controls.XamlMetaDataProvider y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Photos.Controls.XamlMetaDataProvider x, global::Photos.Controls.XamlMetaDataProvider y) => !(x == y);
        public bool Equals(global::Photos.Controls.XamlMetaDataProvider other) => this == other;
        public override bool Equals(object obj) => obj is global::Photos.Controls.XamlMetaDataProvider other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first CompareExchange on a null field stores its dictionary; every caller then
        /// returns that one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Implementation of <see cref="global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider"/>.
        /// </summary>
        /// <param name="type">The <see cref="global::System.Type"/> of the object for which XAML metadata should be provided.</param>
        /// <returns>An instance of <see cref="global::Microsoft.UI.Xaml.Markup.IXamlType"/> initialized with XAML metadata about <paramref name="type"/>.</returns>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            // The Type is marshaled by the interop layer and passed to the native lookup, which
            // decides the result, including the result for a type it does not know.
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, type);
        }

        /// <summary>
        /// Implementation of <see cref="global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider"/>.
        /// </summary>
        /// <param name="fullName">The full name of the type for which XAML metadata should be provided.</param>
        /// <returns>An instance of <see cref="global::Microsoft.UI.Xaml.Markup.IXamlType"/> initialized with XAML metadata about <paramref name="fullName"/>.</returns>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            // Same native lookup as the overload above, keyed by the full type name string instead
            // of a Type.
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, fullName);
        }

        /// <summary>
        /// Implementation of <see cref="global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider"/>.
        /// </summary>
        /// <returns>An array of <see cref="global::Microsoft.UI.Xaml.Markup.XmlnsDefinition"/> structs detailing the XML namespaces for which this infrastructure provides XAML metadata.</returns>
        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            // The array is marshaled from the native result on each call rather than cached here.
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXmlnsDefinitions(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider);
        }

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface GetInterface
        /// declines outright.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is declined so the runtime handles that interface itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native provider; a nonnegative HRESULT counts as
            // success and ppv carries the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
