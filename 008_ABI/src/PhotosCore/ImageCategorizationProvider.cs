/*
 * Exposes a native image-categorization service whose managed wrapper can only be obtained from an
 * existing native object, through FromAbi or the internal constructor; there is no public
 * constructor. The wrapper holds the object's IImageCategorizationProvider2 reference in _inner.
 * Every member shown here instead goes through a second IImageCategorizationProvider reference,
 * obtained from _inner on first use and cached per instance. Start, stop-and-clear, shutdown, the
 * feature and consent calls, the State value and the StateChanged event are all forwarded
 * unchanged to that interface.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using ABI.PhotosCore;
using global::PhotosCore;
#pragma warning disable CS0169
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.ImageCategorizationProvider))]
    [ABI.PhotosCore.ImageCategorizationProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.IImageCategorizationProvider2))]
    public sealed partial class ImageCategorizationProvider : global::PhotosCore.IImageCategorizationProvider, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference for IImageCategorizationProvider2, set by the internal constructor; it also
        /// serves as NativeObject for interface queries.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache of the IImageCategorizationProvider reference; null until a member
        /// first needs it, and volatile so a value published by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IImageCategorizationProvider;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IImageCategorizationProvider2 => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IImageCategorizationProvider()
        {
            // Queries the native object for IImageCategorizationProvider and stores the result
            // only if no other thread has stored one first; the losing thread's query result is
            // dropped and the stored reference is returned.
            Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IImageCategorizationProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IImageCategorizationProviderMethods.IID), null);
            return ___objRef_global__PhotosCore_IImageCategorizationProvider;
        }
        /// <summary>
        /// Reads the cached reference and only falls back to the query when it is still null, so
        /// after the first call members cost no extra interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IImageCategorizationProvider => ___objRef_global__PhotosCore_IImageCategorizationProvider ?? Make___objRef_global__PhotosCore_IImageCategorizationProvider();

        public static ImageCategorizationProvider FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                // A zero native pointer maps to null; a nonzero one is marshaled into a wrapper.
                return null;
            }
            return global::WinRT.MarshalInspectable<ImageCategorizationProvider>.FromAbi(thisPtr);
        }

        internal ImageCategorizationProvider(global::WinRT.IObjectReference objRef)
        {
            // Fails here, not later, if the native object does not support
            // IImageCategorizationProvider2.
            _inner = objRef.As(global::ABI.PhotosCore.IImageCategorizationProvider2Methods.IID);
        }

        /// <summary>
        /// Equality uses the IImageCategorizationProvider2 pointer held in _inner, not the lazily
        /// fetched IImageCategorizationProvider pointer.
        /// </summary>
        public static bool operator ==(ImageCategorizationProvider x, ImageCategorizationProvider y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ImageCategorizationProvider x, ImageCategorizationProvider y) => !(x == y);
        public bool Equals(ImageCategorizationProvider other) => this == other;
        public override bool Equals(object obj) => obj is ImageCategorizationProvider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native IAsyncAction as is; completion and errors are reported through that
        /// action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync() => global::ABI.PhotosCore.IImageCategorizationProviderMethods.StartAsync(_objRef_global__PhotosCore_IImageCategorizationProvider);

        public void StopAndClearDatabase() => global::ABI.PhotosCore.IImageCategorizationProviderMethods.StopAndClearDatabase(_objRef_global__PhotosCore_IImageCategorizationProvider);

        public void Shutdown() => global::ABI.PhotosCore.IImageCategorizationProviderMethods.Shutdown(_objRef_global__PhotosCore_IImageCategorizationProvider);

        public bool IsFeatureEnabled() => global::ABI.PhotosCore.IImageCategorizationProviderMethods.IsFeatureEnabled(_objRef_global__PhotosCore_IImageCategorizationProvider);

        /// <summary>
        /// Forwards the flag to the native object; nothing is stored on the managed side.
        /// </summary>
        public void HasConsent(bool hasConsent) => global::ABI.PhotosCore.IImageCategorizationProviderMethods.HasConsent(_objRef_global__PhotosCore_IImageCategorizationProvider, hasConsent);

        public event global::PhotosCore.StateChangedHandler StateChanged
        {
            // add and remove both fetch the event source from the native interface, passing this
            // wrapper along, and forward the handler to its Subscribe or Unsubscribe.
            add => global::ABI.PhotosCore.IImageCategorizationProviderMethods.Get_StateChanged2(_objRef_global__PhotosCore_IImageCategorizationProvider, this).Subscribe(value);
            remove => global::ABI.PhotosCore.IImageCategorizationProviderMethods.Get_StateChanged2(_objRef_global__PhotosCore_IImageCategorizationProvider, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read from the native object on each access, so two reads can differ as the native state
        /// changes.
        /// </summary>
        public global::PhotosCore.ImageCategorizationState State => global::ABI.PhotosCore.IImageCategorizationProviderMethods.get_State(_objRef_global__PhotosCore_IImageCategorizationProvider);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable stays with the runtime. Any other IID goes to the
            // IImageCategorizationProvider2 reference, which answers for whatever the native
            // object supports.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
