/*
 * Wraps a Windows Runtime object of class Slideshow.XamlMetaDataProvider as a
 * Microsoft.UI.Xaml.Markup.IXamlMetadataProvider, the interface XAML uses to look up type
 * information. The two GetXamlType overloads and GetXmlnsDefinitions forward to the native
 * provider held in _inner. Because that is also the default interface, no further interface
 * queries are cached. The public constructor activates a new native object through a class factory
 * shared by all instances, while FromAbi and the internal constructor wrap an existing pointer.
 * Equality and hashing follow the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace Slideshow
{
    [WindowsRuntimeType("Slideshow")]
    [WindowsRuntimeHelperType(typeof(ABI.Slideshow.XamlMetaDataProvider))]
    [ABI.Slideshow.XamlMetaDataProviderRcwFactory]
    [ProjectedRuntimeClass(typeof(Microsoft.UI.Xaml.Markup.IXamlMetadataProvider))]
    public sealed partial class XamlMetaDataProvider : Microsoft.UI.Xaml.Markup.IXamlMetadataProvider, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default interface reference (IXamlMetadataProvider), used by all three lookup methods
        /// and by ThisPtr.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared class factory, reused only from the COM context in which it was obtained.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Slideshow_XamlMetaDataProvider;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider => _inner;

        private static IObjectReference _objRef_global__Slideshow_XamlMetaDataProvider
        {
            get
            {
                IObjectReference cached = ___objRef_global__Slideshow_XamlMetaDataProvider;
                // The cached factory is reused only when it is in the current context. Otherwise a
                // new one is fetched and overwrites the shared field.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Slideshow_XamlMetaDataProvider = ActivationFactory.Get("Slideshow.XamlMetaDataProvider");
            }
        }

        public XamlMetaDataProvider()
        {
            // Activates the object directly as IXamlMetadataProvider. _inner must be set before
            // ThisPtr is read on the next line.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Slideshow_XamlMetaDataProvider, ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
            // Registration maps this pointer back to this wrapper for later FromAbi calls.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static XamlMetaDataProvider FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<XamlMetaDataProvider>.FromAbi(thisPtr);
        }

        internal XamlMetaDataProvider(IObjectReference objRef)
        {
            // Queries the existing object for IXamlMetadataProvider without registering the
            // wrapper.
            _inner = objRef.As(ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(XamlMetaDataProvider x, XamlMetaDataProvider y)
            => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(XamlMetaDataProvider x, XamlMetaDataProvider y) => !(x == y);

        public bool Equals(XamlMetaDataProvider other) => this == other;

        public override bool Equals(object obj) => obj is XamlMetaDataProvider that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The first writer wins, and a dictionary built by a losing thread is dropped.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Methods
        public Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(Type type)
            => ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, type);

        /// <summary>
        /// Looks a type up by its full name instead of by a Type; both overloads go to the same
        /// native interface.
        /// </summary>
        public Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
            => ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, fullName);

        public Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
            => ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXmlnsDefinitions(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is always false, so only IInspectable is declined here,
            // leaving it to the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv holds the interface pointer from the native object;
            // otherwise NotHandled is returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
