/*
 * Exposes a native Windows Runtime IValueConverter as a .NET object; the conversion itself runs
 * natively. The public constructor activates Lightbox.IsNullToBoolConverter through a static
 * activation factory and keeps the resulting IValueConverter reference in _inner. Convert and
 * ConvertBack forward through _inner. The factory reference is reused only while it is valid in
 * the current context. Equality, hashing and QueryInterface follow the native-pointer rules used
 * by InfoPaneViewModel.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IsNullToBoolConverter))]
    [global::ABI.Lightbox.IsNullToBoolConverterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.UI.Xaml.Data.IValueConverter))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class IsNullToBoolConverter : global::Microsoft.UI.Xaml.Data.IValueConverter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Lazily queries the native object for the IIsNullToBoolConverter interface. Only the
        /// first CompareExchange stores it, and every caller gets that stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IIsNullToBoolConverter()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IIsNullToBoolConverter, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IIsNullToBoolConverterMethods.IID), null);
            return ___objRef_global__Lightbox_IIsNullToBoolConverter;
        }
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IIsNullToBoolConverter => ___objRef_global__Lightbox_IIsNullToBoolConverter ?? Make___objRef_global__Lightbox_IIsNullToBoolConverter();
        /// <summary>
        /// Converter calls go through _inner, which is already narrowed to IValueConverter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Data_IValueConverter => _inner;

        /// <summary>
        /// The activation factory is shared by all instances. A cached factory is reused only while
        /// IsInCurrentContext is true; otherwise a fresh one is fetched by class name and
        /// overwrites the cache, and under a race the last write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IsNullToBoolConverter
        {
            get
            {
                var factory = ___objRef_global__Lightbox_IsNullToBoolConverter;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Lightbox_IsNullToBoolConverter = global::WinRT.ActivationFactory.Get("Lightbox.IsNullToBoolConverter");
            }
        }
        
/// <summary>
/// The order matters: _inner must be set before RegisterObjectForInterface, because ThisPtr reads
/// _inner. ComWrappersHelper.Init then receives that same reference.
/// </summary>
public IsNullToBoolConverter()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_IsNullToBoolConverter, global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        
        /// <summary>
        /// Creates a <see cref="IsNullToBoolConverter"/> from the specified IInspectable pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to an IInspectable for the type.</param>
        /// <returns>A <see cref="IsNullToBoolConverter"/>.</returns>
        public static IsNullToBoolConverter FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<IsNullToBoolConverter>.FromAbi(thisPtr);
        }
        
        internal IsNullToBoolConverter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.IID);
        }
        
        /// <summary>
        /// Pointer-based equality, as in InfoPaneViewModel: a null operand counts as pointer zero,
        /// so two nulls compare equal.
        /// </summary>
        public static bool operator ==(IsNullToBoolConverter x, IsNullToBoolConverter y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(IsNullToBoolConverter x, IsNullToBoolConverter y) => !(x == y);
        public bool Equals(IsNullToBoolConverter other) => this == other;
        public override bool Equals(object obj) => obj is IsNullToBoolConverter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The conversion runs in the native object. This method and ConvertBack only marshal the
        /// value, target type, parameter and language string, and return the native result.
        /// </summary>
        public object Convert(object value, global::System.Type targetType, object parameter, string language)
        {
            return global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.Convert(_objRef_global__Microsoft_UI_Xaml_Data_IValueConverter, value, targetType, parameter, language);
        }
        public object ConvertBack(object value, global::System.Type targetType, object parameter, string language)
        {
            return global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.ConvertBack(_objRef_global__Microsoft_UI_Xaml_Data_IValueConverter, value, targetType, parameter, language);
        }
        
        private bool IsOverridableInterface(Guid iid) =>
            false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable and forwards every other IID to the native object; a success
            // HRESULT from TryAs gives Handled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
