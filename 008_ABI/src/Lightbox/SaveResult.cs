/*
 * Wraps a native Lightbox.SaveResult object so managed code can read and write its ErrorMessage,
 * File and Status through the ISaveResult interface. An instance is either activated fresh through
 * the class activation factory or wrapped around an object reference it is handed. In both cases
 * _inner ends up holding the ISaveResult reference, and every property call and interface query
 * goes through it. Identity, equality and hashing follow the native pointer rather than the
 * managed wrapper. Two dictionaries that the WinRT runtime asks for are created only when first
 * requested.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.Lightbox;
using ABI.Microsoft.UI.Xaml.Data;
using ABI.Windows.Storage;
using Microsoft.UI.Xaml.Data;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.UI.Xaml.Interop;
using WinRT;

#pragma warning disable 
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.SaveResult))]
    [global::ABI.Lightbox.SaveResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.ISaveResult))]
    public sealed partial class SaveResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Set once by whichever constructor runs; NativeObject returns it and all three properties
        /// call through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Process-wide cache of the activation factory, read only through the
        /// _objRef_global__Lightbox_SaveResult property, which replaces it when needed.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_SaveResult;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Native pointer used for identity, read from _inner; equality and hashing depend on a
        /// constructor having set it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Lightbox_ISaveResult => _inner;

        /// <summary>
        /// Returns the cached factory unless the cache is empty or belongs to a different COM
        /// context, in which case it fetches one by class name and stores it. There is no lock, so
        /// threads that race here may each fetch, and the last store stays in the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_SaveResult
        {
            get
            {
                var ___obj = ___objRef_global__Lightbox_SaveResult;
                return (___obj is null || !___obj.IsInCurrentContext) ? ___objRef_global__Lightbox_SaveResult = ActivationFactory.Get("Lightbox.SaveResult") : ___obj;
            }
        }

        public SaveResult()
        {
            // The ISaveResult IID is requested at activation, so _inner is already the interface
            // the properties forward to.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_SaveResult, ABI.Lightbox.ISaveResultMethods.IID);
            // This must follow the assignment of _inner, because ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static global::Lightbox.SaveResult FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper; any other pointer goes to
            // MarshalInspectable to get the managed object.
            if (thisPtr == default)
            {
                return null;
            }

            return MarshalInspectable<SaveResult>.FromAbi(thisPtr);
        }

        internal SaveResult(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for ISaveResult. Unlike the public constructor, this
            // path does not activate a new object and does not register the wrapper.
            _inner = objRef.As(global::ABI.Lightbox.ISaveResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as pointer zero. Two nulls are equal, while
        /// null against a live wrapper compares 0 with a non-zero pointer and gives false.
        /// </summary>
        public static bool operator ==(SaveResult x, SaveResult y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(SaveResult x, SaveResult y) => !(x == y);
        public bool Equals(SaveResult other) => this == other;
        public override bool Equals(object obj) => obj is SaveResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // In theory there could be contention on the initialization of the value, but in that case
            // the cost is just if we create and register two dictionaries, therefore we can avoid using
            // LazyInitializer<T>, as it uses more memory (LazyInitializer<T>, vs just the target field).
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);

            // Reading the field again returns whichever dictionary won the CompareExchange, so
            // racing callers all share one instance.
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // In theory there could be contention on the initialization of the value, but in that case
            // the cost is just if we create and register two dictionaries, therefore we can avoid using
            // LazyInitializer<T>, as it uses more memory (LazyInitializer<T>, vs just the target field).
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// None of the properties keeps a value on the managed side. Each get or set is a separate
        /// call across the ABI on _inner.
        /// </summary>
        public global::System.String ErrorMessage
        {
            get => global::ABI.Lightbox.ISaveResultMethods.get_ErrorMessage(_objRef_global__Lightbox_ISaveResult);
            set => global::ABI.Lightbox.ISaveResultMethods.set_ErrorMessage(_objRef_global__Lightbox_ISaveResult, value);
        }
        public global::Windows.Storage.StorageFile File
        {
            get => global::ABI.Lightbox.ISaveResultMethods.get_File(_objRef_global__Lightbox_ISaveResult);
            set => global::ABI.Lightbox.ISaveResultMethods.set_File(_objRef_global__Lightbox_ISaveResult, value);
        }
        public global::Lightbox.SaveAsResultStatus Status
        {
            get => global::ABI.Lightbox.ISaveResultMethods.get_Status(_objRef_global__Lightbox_ISaveResult);
            set => global::ABI.Lightbox.ISaveResultMethods.set_Status(_objRef_global__Lightbox_ISaveResult, value);
        }
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false here, so only the IInspectable IID is left to
            // the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success with ppv holding
            // the interface pointer; a failure falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
