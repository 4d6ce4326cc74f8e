/*
 * Presents a native converter as a managed IValueConverter usable in XAML bindings. Convert and
 * ConvertBack forward unchanged to the native object through the IValueConverter reference held in
 * _inner. Calling the parameterless constructor activates a fresh native instance and registers
 * this wrapper for its pointer, while the internal constructor and FromAbi wrap an object that
 * already exists. The class's own ISliderValueToTimeConverter interface is queried lazily and
 * published once. Identity, meaning equality and hashing, follows the native pointer, and
 * QueryInterface requests other than IInspectable are answered by the native object.
 */
#nullable enable
using System;

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.SliderValueToTimeConverter))]
    [global::ABI.Lightbox.SliderValueToTimeConverterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.UI.Xaml.Data.IValueConverter))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class SliderValueToTimeConverter : global::Microsoft.UI.Xaml.Data.IValueConverter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The IValueConverter reference to the native object, set by whichever constructor runs.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled on first access by the Make method below, then reused for the lifetime of the
        /// wrapper.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Lightbox_ISliderValueToTimeConverter;
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_SliderValueToTimeConverter;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_ISliderValueToTimeConverter()
        {
            // Asks NativeObject for the ISliderValueToTimeConverter IID. CompareExchange keeps
            // whichever reference is stored first, so concurrent first calls agree on one value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_ISliderValueToTimeConverter, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.ISliderValueToTimeConverterMethods.IID), null);
            return ___objRef_global__Lightbox_ISliderValueToTimeConverter;
        }
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ISliderValueToTimeConverter => ___objRef_global__Lightbox_ISliderValueToTimeConverter ?? Make___objRef_global__Lightbox_ISliderValueToTimeConverter();
        /// <summary>
        /// No separate query is needed here, because _inner already holds IValueConverter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Data_IValueConverter => _inner;
        /// <summary>
        /// Static factory cache keyed to the current COM context. Outside that context the factory
        /// is fetched again by class name and the cache is replaced.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_SliderValueToTimeConverter => ___objRef_global__Lightbox_SliderValueToTimeConverter is { } __local_objRef_global__Lightbox_SliderValueToTimeConverter && __local_objRef_global__Lightbox_SliderValueToTimeConverter.IsInCurrentContext ? __local_objRef_global__Lightbox_SliderValueToTimeConverter : ___objRef_global__Lightbox_SliderValueToTimeConverter = global::WinRT.ActivationFactory.Get("Lightbox.SliderValueToTimeConverter");
        public SliderValueToTimeConverter()
        {
            // Activates a new native converter through the cached factory and keeps it as the
            // IValueConverter reference.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_SliderValueToTimeConverter, global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.IID);
            // ThisPtr depends on _inner, so registration has to follow the assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static new global::Lightbox.SliderValueToTimeConverter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.SliderValueToTimeConverter>.FromAbi(thisPtr);
        internal SliderValueToTimeConverter(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to IValueConverter, matching what the public
            // constructor stores.
            _inner = objRef.As(global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.IID);
        }
        /// <summary>
        /// Two null operands compare equal as IntPtr.Zero, and otherwise equality means the same
        /// native pointer.
        /// </summary>
        public static bool operator ==(global::Lightbox.SliderValueToTimeConverter x, global::Lightbox.SliderValueToTimeConverter y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Lightbox.SliderValueToTimeConverter x, global::Lightbox.SliderValueToTimeConverter y) => !(x == y);
        public bool Equals(global::Lightbox.SliderValueToTimeConverter other) => this == other;
        public override bool Equals(object obj) => obj is global::Lightbox.SliderValueToTimeConverter other && this == other;
        /// <summary>
        /// Uses the pointer compared by ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins, and each racing caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native converter. The mapping from slider value to result is defined
        /// there, not here.
        /// </summary>
        public object Convert(object value, global::System.Type targetType, object parameter, string? language)
        {
            return global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.Convert(_objRef_global__Microsoft_UI_Xaml_Data_IValueConverter, value, targetType, parameter, language);
        }
        public object ConvertBack(object value, global::System.Type targetType, object parameter, string? language)
        {
            return global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.ConvertBack(_objRef_global__Microsoft_UI_Xaml_Data_IValueConverter, value, targetType, parameter, language);
        }
        /// <summary>
        /// Always false, so no IID is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable gets NotHandled and falls back to default handling instead of the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, a non-negative HRESULT, means ppv now holds the native interface. Otherwise
            // the request is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
