/*
 * Wraps a native Windows Runtime ImageLib.D2DImageData object, and exposes no members of its own
 * beyond identity and interop plumbing. A new instance is activated through a factory cached per
 * context, or an existing pointer is wrapped through FromAbi or the internal constructor. In both
 * cases the ID2DImageData reference is kept in _inner. Equality and hashing use that reference's
 * native pointer, and GetInterface forwards COM QueryInterface requests to the native object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;
#pragma warning disable 0108
#nullable enable
namespace ImageLib
{
    [global::WinRT.WindowsRuntimeType("ImageLib")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageLib.D2DImageData))]
    [global::ABI.ImageLib.D2DImageDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ImageLib.ID2DImageData))]
    public sealed partial class D2DImageData :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Activation factory shared by all instances. It is volatile so writes from one thread are
        /// seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__ImageLib_D2DImageData;
        /// <summary>
        /// Lazily created caches handed to the runtime through IWinRTObject. Each stays null until
        /// first requested.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ImageLib_ID2DImageData => _inner;
        /// <summary>
        /// Reuses the cached factory only when it is valid in the current context. Otherwise it
        /// fetches the factory again by class name and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ImageLib_D2DImageData => ___objRef_global__ImageLib_D2DImageData is not null && ___objRef_global__ImageLib_D2DImageData.IsInCurrentContext ? ___objRef_global__ImageLib_D2DImageData : ___objRef_global__ImageLib_D2DImageData = global::WinRT.ActivationFactory.Get("ImageLib.D2DImageData");

        public D2DImageData()
        {
            // Activation must happen first, because ThisPtr, used on the next line, reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ImageLib_D2DImageData, global::ABI.ImageLib.ID2DImageDataMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer is resolved by
        /// MarshalInspectable.
        /// </summary>
        public static D2DImageData FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::ImageLib.D2DImageData>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for ID2DImageData before storing it, so _inner always holds
        /// that interface.
        /// </summary>
        internal D2DImageData(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ImageLib.ID2DImageDataMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero, so null == null is true, and null never equals a
        /// live instance.
        /// </summary>
        public static bool operator ==(D2DImageData x, D2DImageData y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(D2DImageData x, D2DImageData y) => !(x == y);
        public bool Equals(D2DImageData other) => this == other;
        public override bool Equals(object obj) => obj is D2DImageData that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange against null keeps the first dictionary if two threads race, and all
        /// callers return the stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable requests are declined so the runtime answers them itself. Other IIDs are
        /// queried on the native object: the result is Handled with ppv set when the HRESULT is
        /// non-negative, and NotHandled otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            var obj = ((global::WinRT.IWinRTObject)this).NativeObject;
            // These are overridable interfaces; QI should not return inspectable
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Check to see if the inner has the interface; if so, return that.
            if (obj.TryAs(iid, out ppv) >= 0)
            {
                // handled
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // not handled; original vtable will respond to requests.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
