/*
 * Wraps the runtime class ImageEditorLib.XamlMetaDataProvider as a .NET object that implements
 * IXamlMetadataProvider by forwarding each call to the native instance. A new instance is
 * activated through a cached activation factory. FromAbi and the internal constructor instead wrap
 * an existing native pointer or reference. Equality and hashing compare native interface pointers
 * rather than .NET identity. ICustomQueryInterface passes interface requests, other than
 * IInspectable, on to the wrapped native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeType("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageEditorLib.XamlMetaDataProvider))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider))]
    [global::ABI.ImageEditorLib.XamlMetaDataProviderRcwFactory]
    public sealed unsafe partial class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// This is the native object's IXamlMetadataProvider interface. Every forwarded call and
        /// the NativeObject property go through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// A process-wide cache of the activation factory, reused only while it is valid in the
        /// calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__ImageEditorLib_XamlMetaDataProvider;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider => _inner;
        /// <summary>
        /// A null cache makes the ?? false test fail, so the factory is fetched. A cached factory
        /// from another context is also replaced by a fresh one for the current context.
        /// </summary>
        private static IObjectReference _objRef_global__ImageEditorLib_XamlMetaDataProvider
        {
            get
            {
                var objRef = ___objRef_global__ImageEditorLib_XamlMetaDataProvider;
                if (objRef?.IsInCurrentContext ?? false)
                {
                    return objRef;
                }
                return ___objRef_global__ImageEditorLib_XamlMetaDataProvider = ActivationFactory.Get("ImageEditorLib.XamlMetaDataProvider");
            }
        }
        public XamlMetaDataProvider()
        {
            // The factory creates the native instance, and the IXamlMetadataProvider reference is
            // stored in _inner. This must happen before the next line, which reads ThisPtr from
            // _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ImageEditorLib_XamlMetaDataProvider, global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
            // Registers this wrapper against the new native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner);
        }
        /// <summary>
        /// Creates a new instance of <see cref="XamlMetaDataProvider"/> from the provided pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a COM object.</param>
        /// <returns>A new <see cref="XamlMetaDataProvider"/> instance.</returns>
        public static global::ImageEditorLib.XamlMetaDataProvider FromAbi(IntPtr thisPtr)
        {
            // A null native pointer yields a null wrapper rather than an object around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            // All other pointers are handed to MarshalInspectable to produce the managed wrapper.
            return global::WinRT.MarshalInspectable<global::ImageEditorLib.XamlMetaDataProvider>.FromAbi(thisPtr);
        }
        internal XamlMetaDataProvider(WinRT.IObjectReference objRef)
        {
            // Asks the given reference for IXamlMetadataProvider and keeps only the result, not
            // objRef itself.
            _inner = objRef.As(global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
        }
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal and null never equals a live
        /// wrapper. Two different wrappers around the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(global::ImageEditorLib.XamlMetaDataProvider x, global::ImageEditorLib.XamlMetaDataProvider y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::ImageEditorLib.XamlMetaDataProvider x, global::ImageEditorLib.XamlMetaDataProvider y) => !(x == y);
        public bool Equals(global::ImageEditorLib.XamlMetaDataProvider other) => this == other;
        public override bool Equals(object obj) => obj is XamlMetaDataProvider that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always have equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime that this wrapper can be unwrapped to its native object, _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Keeps the first dictionary stored; a thread that loses a race returns the winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native GetXamlType through _inner, which handles marshaling the Type
        /// argument.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, type);
        }

        /// <summary>
        /// Forwards a lookup by full type name to the native object.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, fullName);
        }

        /// <summary>
        /// Returns the native object's XML namespace definitions as an array.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXmlnsDefinitions(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider);
        }

        /// <summary>
        /// Always false, so IInspectable is the only interface this wrapper refuses to forward.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
            => false
;
        /// <summary>
        /// ppv is cleared first, so every NotHandled path returns no pointer.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs queries the native object. A negative HRESULT means it lacks the interface, so
            // the request is reported as unhandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // ppv now holds the native object's pointer for the requested interface.
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
