/*
 * Wraps a Windows Runtime object of class Slideshow.SlideshowGenericVisibilityConverter as a
 * Microsoft.UI.Xaml.Data.IValueConverter, so XAML bindings can use it as a value converter.
 * Convert and ConvertBack forward to the native IValueConverter held in _inner. FalseValue,
 * NullValue and TrueValue read and write through a second interface,
 * ISlideshowGenericVisibilityConverter, which is queried on first use and cached per instance. The
 * public constructor activates a new native object through a factory shared by all instances,
 * while FromAbi and the internal constructor wrap an existing one. Identity follows the native
 * pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace Slideshow
{
    [WindowsRuntimeType("Slideshow")]
    [WindowsRuntimeHelperType(typeof(ABI.Slideshow.SlideshowGenericVisibilityConverter))]
    [ABI.Slideshow.SlideshowGenericVisibilityConverterRcwFactory]
    [ProjectedRuntimeClass(typeof(Microsoft.UI.Xaml.Data.IValueConverter))]
    [Windows.UI.Xaml.Data.Bindable]
    public sealed partial class SlideshowGenericVisibilityConverter : Microsoft.UI.Xaml.Data.IValueConverter, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default interface reference, here IValueConverter, used by Convert, ConvertBack and
        /// ThisPtr.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached ISlideshowGenericVisibilityConverter reference for the three Visibility
        /// properties. It stays null until one of them is first accessed.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Slideshow_ISlideshowGenericVisibilityConverter;
        /// <summary>
        /// Class factory shared by all instances. It is replaced when the calling thread is in a
        /// different COM context from the one it was obtained in.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Slideshow_SlideshowGenericVisibilityConverter;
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

        private IObjectReference Make___objRef_global__Slideshow_ISlideshowGenericVisibilityConverter()
        {
            // The compare-exchange against null keeps the first stored reference. A reference
            // queried by a thread that lost the race is not stored, so all callers use one object.
            Interlocked.CompareExchange(ref ___objRef_global__Slideshow_ISlideshowGenericVisibilityConverter, (IObjectReference)((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Slideshow.ISlideshowGenericVisibilityConverterMethods.IID), null);
            return ___objRef_global__Slideshow_ISlideshowGenericVisibilityConverter;
        }

        private IObjectReference _objRef_global__Slideshow_ISlideshowGenericVisibilityConverter
            => ___objRef_global__Slideshow_ISlideshowGenericVisibilityConverter ?? Make___objRef_global__Slideshow_ISlideshowGenericVisibilityConverter();

        /// <summary>
        /// Convert and ConvertBack need no extra query because the default interface already is
        /// IValueConverter.
        /// </summary>
        private IObjectReference _objRef_global__Microsoft_UI_Xaml_Data_IValueConverter => _inner;

        private static IObjectReference _objRef_global__Slideshow_SlideshowGenericVisibilityConverter
        {
            get
            {
                IObjectReference cached = ___objRef_global__Slideshow_SlideshowGenericVisibilityConverter;
                // The cached factory is reused only if it belongs to the current COM context.
                // Otherwise it is fetched again and overwrites the shared field.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Slideshow_SlideshowGenericVisibilityConverter = ActivationFactory.Get("Slideshow.SlideshowGenericVisibilityConverter");
            }
        }

        public SlideshowGenericVisibilityConverter()
        {
            // The instance is activated directly as IValueConverter, and _inner must be assigned
            // before ThisPtr is read for registration.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Slideshow_SlideshowGenericVisibilityConverter, ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.IID);
            // Registration lets FromAbi on this pointer return this same wrapper.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static SlideshowGenericVisibilityConverter FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<SlideshowGenericVisibilityConverter>.FromAbi(thisPtr);
        }

        internal SlideshowGenericVisibilityConverter(IObjectReference objRef)
        {
            // Wraps an existing object by querying it for IValueConverter; no registration happens
            // here.
            _inner = objRef.As(ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero. Two nulls are equal, and two
        /// wrappers of one object are equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(SlideshowGenericVisibilityConverter x, SlideshowGenericVisibilityConverter y)
            => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(SlideshowGenericVisibilityConverter x, SlideshowGenericVisibilityConverter y) => !(x == y);

        public bool Equals(SlideshowGenericVisibilityConverter other) => this == other;

        public override bool Equals(object obj) => obj is SlideshowGenericVisibilityConverter that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The first writer wins, so every caller sees one dictionary.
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
        public object Convert(object value, Type targetType, object parameter, string language)
            => ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.Convert(_objRef_global__Microsoft_UI_Xaml_Data_IValueConverter, value, targetType, parameter, language);

        public object ConvertBack(object value, Type targetType, object parameter, string language)
            => ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.ConvertBack(_objRef_global__Microsoft_UI_Xaml_Data_IValueConverter, value, targetType, parameter, language);

        // Properties
        public Microsoft.UI.Xaml.Visibility FalseValue
        {
            // Each get and set is a separate call into the native object; no value is cached on
            // the managed side.
            get => ABI.Slideshow.ISlideshowGenericVisibilityConverterMethods.get_FalseValue(_objRef_global__Slideshow_ISlideshowGenericVisibilityConverter);
            set => ABI.Slideshow.ISlideshowGenericVisibilityConverterMethods.set_FalseValue(_objRef_global__Slideshow_ISlideshowGenericVisibilityConverter, value);
        }

        public Microsoft.UI.Xaml.Visibility NullValue
        {
            get => ABI.Slideshow.ISlideshowGenericVisibilityConverterMethods.get_NullValue(_objRef_global__Slideshow_ISlideshowGenericVisibilityConverter);
            set => ABI.Slideshow.ISlideshowGenericVisibilityConverterMethods.set_NullValue(_objRef_global__Slideshow_ISlideshowGenericVisibilityConverter, value);
        }

        public Microsoft.UI.Xaml.Visibility TrueValue
        {
            get => ABI.Slideshow.ISlideshowGenericVisibilityConverterMethods.get_TrueValue(_objRef_global__Slideshow_ISlideshowGenericVisibilityConverter);
            set => ABI.Slideshow.ISlideshowGenericVisibilityConverterMethods.set_TrueValue(_objRef_global__Slideshow_ISlideshowGenericVisibilityConverter, value);
        }

        /// <summary>
        /// Always false, so only the IInspectable test can stop GetInterface early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime answers it itself.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success HRESULTs are non-negative, and in that case ppv holds the interface pointer
            // from the native object. A failure returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
