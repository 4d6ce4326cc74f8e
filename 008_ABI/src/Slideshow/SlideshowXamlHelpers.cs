/*
 * Exposes the Windows Runtime class Slideshow.SlideshowXamlHelpers, used here mainly through its
 * static interface. GetResourceString forwards a key to the native ISlideshowXamlHelpersStatics
 * and returns its string. The statics reference is kept in a shared field and reused while the
 * caller stays in the same COM context. There is no public constructor: instances arise only by
 * wrapping an existing native object through FromAbi or the internal constructor, and they compare
 * by native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace Slideshow
{
    [WindowsRuntimeType("Slideshow")]
    [WindowsRuntimeHelperType(typeof(ABI.Slideshow.SlideshowXamlHelpers))]
    [ABI.Slideshow.SlideshowXamlHelpersRcwFactory]
    [ProjectedRuntimeClass(typeof(ISlideshowXamlHelpers))]
    [Windows.UI.Xaml.Data.Bindable]
    public sealed partial class SlideshowXamlHelpers : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory reference requested as ISlideshowXamlHelpersStatics and shared across all
        /// callers of the static methods.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Slideshow_ISlideshowXamlHelpersStatics;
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

        private IObjectReference _objRef_global__Slideshow_ISlideshowXamlHelpers => _inner;

        /// <summary>
        /// Fetches the class factory on every call, without using the cache below, and casts it to
        /// the requested interface I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Slideshow.SlideshowXamlHelpers").AsInterface<I>();

        private static IObjectReference _objRef_global__Slideshow_ISlideshowXamlHelpersStatics
        {
            get
            {
                IObjectReference cached = ___objRef_global__Slideshow_ISlideshowXamlHelpersStatics;
                // A cached factory from another COM context is not reused. The getter fetches one
                // for the current context and overwrites the field.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Requesting the statics IID here lets GetResourceString use the reference as it
                // is.
                return ___objRef_global__Slideshow_ISlideshowXamlHelpersStatics = ActivationFactory.Get("Slideshow.SlideshowXamlHelpers", ABI.Slideshow.ISlideshowXamlHelpersStaticsMethods.IID);
            }
        }

        // Methods
        public static string GetResourceString(string key)
            => ABI.Slideshow.ISlideshowXamlHelpersStaticsMethods.GetResourceString(_objRef_global__Slideshow_ISlideshowXamlHelpersStatics, key);

        public static SlideshowXamlHelpers FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                // A null pointer in gives a null wrapper out.
                return null;
            }
            return MarshalInspectable<SlideshowXamlHelpers>.FromAbi(thisPtr);
        }

        internal SlideshowXamlHelpers(IObjectReference objRef)
        {
            // Queries the wrapped object for ISlideshowXamlHelpers, the default interface stored
            // in _inner.
            _inner = objRef.As(ABI.Slideshow.ISlideshowXamlHelpersMethods.IID);
        }

        /// <summary>
        /// Compares pointers, treating null as IntPtr.Zero, so two wrappers of one native object
        /// are equal.
        /// </summary>
        public static bool operator ==(SlideshowXamlHelpers x, SlideshowXamlHelpers y)
            => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(SlideshowXamlHelpers x, SlideshowXamlHelpers y) => !(x == y);

        public bool Equals(SlideshowXamlHelpers other) => this == other;

        public override bool Equals(object obj) => obj is SlideshowXamlHelpers that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The first thread to store wins, and all callers get the stored dictionary.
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

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime; IsOverridableInterface never matches.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object returned the interface in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
