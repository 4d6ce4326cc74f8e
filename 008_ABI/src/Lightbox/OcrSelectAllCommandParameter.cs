/*
 * Wraps a Windows Runtime object of class Lightbox.OcrSelectAllCommandParameter, whose one
 * read-only flag, IsTextSelectable, lives on the native side. New native objects come from the
 * constructor, which calls slot 6 of the class's factory interface, or from Create on the statics
 * interface. FromAbi and the internal constructor wrap objects that already exist. The managed
 * side keeps only the reference in _inner, two lazily built per-instance dictionaries used by
 * C#/WinRT, and two per-class factory references that are fetched again when the calling context
 * changes. Equality and hashing rest on the native interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Data;
using WinRT;

#pragma warning disable 
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.OcrSelectAllCommandParameter))]
    [global::ABI.Lightbox.OcrSelectAllCommandParameterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IOcrSelectAllCommandParameter))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class OcrSelectAllCommandParameter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's IOcrSelectAllCommandParameter interface.
        /// IWinRTObject.NativeObject returns it, and IsTextSelectable forwards through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-class caches of the activation factory references, shared by all instances. Each is
        /// replaced when the cached one is not valid in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IOcrSelectAllCommandParameterFactory;
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IOcrSelectAllCommandParameterStatics;
        /// <summary>
        /// Created on first use by MakeQueryInterfaceCache and MakeAdditionalTypeData, so an
        /// instance that never needs them allocates nothing.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for identity: ==, Equals and GetHashCode all compare or hash this
        /// value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IObjectReference _objRef_global__Lightbox_IOcrSelectAllCommandParameter
        {
            get => _inner;
        }
        private static IObjectReference _objRef_global__Lightbox_IOcrSelectAllCommandParameterFactory
        {
            get
            {
                // The cached factory is reused only while IsInCurrentContext is true. Otherwise it
                // is fetched again by class name and interface IID, and the cache is overwritten.
                var objRef = ___objRef_global__Lightbox_IOcrSelectAllCommandParameterFactory;
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Lightbox_IOcrSelectAllCommandParameterFactory = global::WinRT.ActivationFactory.Get("Lightbox.OcrSelectAllCommandParameter", global::ABI.Lightbox.IOcrSelectAllCommandParameterFactoryMethods.IID);
            }
        }
        public OcrSelectAllCommandParameter(bool isTextSelectable)
        {
            // Creates the native object with the given flag. For example, new
            // OcrSelectAllCommandParameter(true) passes byte 1 to the factory, and later reads of
            // IsTextSelectable go to that native object.
            var ABI_Lightbox_IOcrSelectAllCommandParameter_inner = _IOcrSelectAllCommandParameterFactoryMethods.CreateInstance(_objRef_global__Lightbox_IOcrSelectAllCommandParameterFactory, isTextSelectable);
            try
            {
                // Wraps the raw pointer for the interface IID. The finally block disposes the raw
                // pointer whether or not this wrapping throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ABI_Lightbox_IOcrSelectAllCommandParameter_inner, global::ABI.Lightbox.IOcrSelectAllCommandParameterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ABI_Lightbox_IOcrSelectAllCommandParameter_inner);
            }
            // Must run after _inner is assigned, because ThisPtr reads _inner. It binds this
            // managed wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory without a specific interface IID and casts it to I, which
        /// reaches interfaces not exposed as members here.
        /// </summary>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("Lightbox.OcrSelectAllCommandParameter").AsInterface<I>();
        private static IObjectReference _objRef_global__Lightbox_IOcrSelectAllCommandParameterStatics
        {
            get
            {
                var objRef = ___objRef_global__Lightbox_IOcrSelectAllCommandParameterStatics;
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Lightbox_IOcrSelectAllCommandParameterStatics = global::WinRT.ActivationFactory.Get("Lightbox.OcrSelectAllCommandParameter", global::ABI.Lightbox.IOcrSelectAllCommandParameterStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Alternative to the constructor: it goes through the statics interface rather than the
        /// factory interface, and the wrapper returned comes from that native call.
        /// </summary>
        public static global::Lightbox.OcrSelectAllCommandParameter Create(bool isTextSelectable)
        {
            return global::ABI.Lightbox.IOcrSelectAllCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_IOcrSelectAllCommandParameterStatics, isTextSelectable);
        }
        public static OcrSelectAllCommandParameter FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null; any other pointer is resolved to a wrapper by
            // MarshalInspectable.
            if (thisPtr == default) return default;
            return MarshalInspectable<global::Lightbox.OcrSelectAllCommandParameter>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the IOcrSelectAllCommandParameter interface. No factory
        /// call is made, so the native object must already exist.
        /// </summary>
        internal OcrSelectAllCommandParameter(IObjectReference objRef) => _inner = objRef.As(global::ABI.Lightbox.IOcrSelectAllCommandParameterMethods.IID);
        /// <summary>
        /// Null on either side counts as pointer zero. Two nulls are equal, null never equals a
        /// live wrapper, and two distinct managed wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(OcrSelectAllCommandParameter x, OcrSelectAllCommandParameter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(OcrSelectAllCommandParameter x, OcrSelectAllCommandParameter y) => !(x==y);
        public bool Equals(OcrSelectAllCommandParameter other) => this == other;
        public override bool Equals(object obj) => obj is OcrSelectAllCommandParameter that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. If two
            // threads race, the loser's dictionary is dropped and both return the stored one.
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
        public bool IsTextSelectable
        {
            // Not cached: each read calls the native getter.
            get => global::ABI.Lightbox.IOcrSelectAllCommandParameterMethods.get_IsTextSelectable(_objRef_global__Lightbox_IOcrSelectAllCommandParameter);
        }
        private bool IsOverridableInterface(System.Guid iid)
        {
            // No interface is treated as overridable, so only the IInspectable test below can
            // return early.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so the early IInspectable return hands back no pointer.
            ppv = default;
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // with ppv holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private static class _IOcrSelectAllCommandParameterFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, bool isTextSelectable)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // Slot 6 is the first method after the six IUnknown and IInspectable slots, 0 to
                // 5. The bool crosses as byte 1 or 0, the new object comes back through __retval,
                // and a failing HRESULT is turned into an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, nint*, int>**)ThisPtr)[6](ThisPtr, (byte)(isTextSelectable ? 1 : 0), &__retval));
                // Keeps _obj reachable until the native call returns, so it cannot be finalized
                // and release its pointer during the call.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
    }
}
