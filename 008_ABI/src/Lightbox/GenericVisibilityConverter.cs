/*
 * Wraps a native Lightbox value converter so that XAML bindings can use it as a managed
 * IValueConverter. The public constructor activates the runtime class through its default
 * activation factory and keeps the returned IValueConverter reference as _inner, which Convert and
 * ConvertBack use. The FalseValue, NullValue and TrueValue properties go through a second
 * interface reference that is queried from the same native object on first use. Each property get
 * or set crosses to the native side, and no values are cached in this class. Equality and hashing
 * use the native pointer.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Photos.Models;
using Photos.Telemetry;
using System.ComponentModel;
using WinRT;
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.GenericVisibilityConverter))]
    [global::ABI.Lightbox.GenericVisibilityConverterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.UI.Xaml.Data.IValueConverter))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class GenericVisibilityConverter :
        global::Microsoft.UI.Xaml.Data.IValueConverter,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The wrapper's identity pointer, read by ==, GetHashCode and the registration in the
        /// public constructor.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Obtains the converter-specific interface from the native object, needed only by the
        /// three Visibility properties. CompareExchange stores it only if the field is still null,
        /// so every caller ends up with the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IGenericVisibilityConverter()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IGenericVisibilityConverter, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IGenericVisibilityConverterMethods.IID), null);
            return ___objRef_global__Lightbox_IGenericVisibilityConverter;
        }
        /// <summary>
        /// The first access builds the reference and later accesses return the stored one.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IGenericVisibilityConverter => ___objRef_global__Lightbox_IGenericVisibilityConverter ?? Make___objRef_global__Lightbox_IGenericVisibilityConverter();
        /// <summary>
        /// Convert and ConvertBack use _inner directly, because both constructors query it for
        /// IValueConverter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Data_IValueConverter => _inner;
        /// <summary>
        /// A static activation factory shared by all instances. A cached factory is reused only
        /// while it is valid in the current context; otherwise a new one is fetched and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_GenericVisibilityConverter
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Lightbox_GenericVisibilityConverter;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Lightbox_GenericVisibilityConverter = global::WinRT.ActivationFactory.Get("Lightbox.GenericVisibilityConverter");
            }
        }
        public GenericVisibilityConverter()
        {
            // Activates a new native instance with the default factory and asks for its
            // IValueConverter interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_GenericVisibilityConverter, global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.IID);
            // Must follow the assignment above, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer becomes null; any other pointer is marshalled into a
        /// GenericVisibilityConverter.
        /// </summary>
        public static global::Lightbox.GenericVisibilityConverter FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.GenericVisibilityConverter>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native converter without activation or registration.
        /// </summary>
        internal GenericVisibilityConverter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.IID);
        /// <summary>
        /// Null operands compare as pointer zero. For example, a wrapper made by the public
        /// constructor and one made later from its native pointer are equal.
        /// </summary>
        public static bool operator ==(GenericVisibilityConverter x, GenericVisibilityConverter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GenericVisibilityConverter x, GenericVisibilityConverter y) => !(x == y);
        public bool Equals(GenericVisibilityConverter other) => this == other;
        public override bool Equals(object obj) => obj is GenericVisibilityConverter that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// A per-instance interface-reference cache, built lazily. A racing thread's extra
        /// dictionary is never stored.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// A per-type object store for this wrapper, created lazily in the same way.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards all four arguments to the native converter unchanged and returns its result.
        /// </summary>
        public object Convert(object value, global::System.Type targetType, object parameter, string language) => ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.Convert(_objRef_global__Microsoft_UI_Xaml_Data_IValueConverter, value, targetType, parameter, language);
        /// <summary>
        /// The reverse direction is forwarded the same way; any refusal to convert back comes from
        /// the native side.
        /// </summary>
        public object ConvertBack(object value, global::System.Type targetType, object parameter, string language) => ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.ConvertBack(_objRef_global__Microsoft_UI_Xaml_Data_IValueConverter, value, targetType, parameter, language);
        /// <summary>
        /// Each get or set goes through the converter-specific reference, so the first use of any
        /// of these three properties triggers its lazy query.
        /// </summary>
        public global::Microsoft.UI.Xaml.Visibility FalseValue { get => ABI.Lightbox.IGenericVisibilityConverterMethods.get_FalseValue(_objRef_global__Lightbox_IGenericVisibilityConverter); set => ABI.Lightbox.IGenericVisibilityConverterMethods.set_FalseValue(_objRef_global__Lightbox_IGenericVisibilityConverter, value); }
        public global::Microsoft.UI.Xaml.Visibility NullValue { get => ABI.Lightbox.IGenericVisibilityConverterMethods.get_NullValue(_objRef_global__Lightbox_IGenericVisibilityConverter); set => ABI.Lightbox.IGenericVisibilityConverterMethods.set_NullValue(_objRef_global__Lightbox_IGenericVisibilityConverter, value); }
        public global::Microsoft.UI.Xaml.Visibility TrueValue { get => ABI.Lightbox.IGenericVisibilityConverterMethods.get_TrueValue(_objRef_global__Lightbox_IGenericVisibilityConverter); set => ABI.Lightbox.IGenericVisibilityConverterMethods.set_TrueValue(_objRef_global__Lightbox_IGenericVisibilityConverter, value); }
        /// <summary>
        /// Nothing is overridable, so GetInterface only excludes IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Ensures ppv is defined when IInspectable is declined.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is handed back to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces come from the native converter when its HRESULT is non-negative.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
