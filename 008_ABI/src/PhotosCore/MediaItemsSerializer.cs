/*
 * Exposes a native PhotosCore.MediaItemsSerializer object to .NET. Each instance wraps one native
 * interface reference, while the static SerializeMediaItemsToSharedMemory call goes through a
 * cached activation factory for the class's statics interface. Equality, hashing and the native
 * pointer all come from the wrapped reference. COM interface queries on the wrapper are passed to
 * the native object, except IInspectable. The WinRT runtime uses two per-instance dictionaries,
 * and these are created on first access.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace PhotosCore
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.IMediaItemsSerializer))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.MediaItemsSerializer))]
    [global::ABI.PhotosCore.MediaItemsSerializerRcwFactory]
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    public sealed class MediaItemsSerializer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set by the constructor to the class's instance interface. Every pointer read, equality
        /// check and interface query on this object goes through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Shared by all instances. The static property below replaces it whenever the cached
        /// reference belongs to another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__PhotosCore_IMediaItemsSerializerStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null. When
            // two threads race, both return the same winning dictionary and the other new one is
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so the allocation and the interlocked call happen only on the
        /// first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItemsSerializer => _inner;
        /// <summary>
        /// Fetches the activation factory by class name on every call, without using the static
        /// cache below, and casts it to the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("PhotosCore.MediaItemsSerializer").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItemsSerializerStatics
        {
            get
            {
                // Copies the field once, so the context check and the return use the same
                // reference even if another thread replaces it in between.
                var objRef = ___objRef_global__PhotosCore_IMediaItemsSerializerStatics;
                // The cached reference is reused only if it was created in the caller's current
                // context. For example, a reference cached on one apartment thread and then read
                // from another fails this test and is overwritten by a freshly fetched factory.
                if (objRef is { IsInCurrentContext: true })
                {
                    return objRef;
                }
                return ___objRef_global__PhotosCore_IMediaItemsSerializerStatics = global::WinRT.ActivationFactory.Get("PhotosCore.MediaItemsSerializer", global::ABI.PhotosCore.IMediaItemsSerializerStaticsMethods.IID);
            }
        }
        /// <summary>Serializes a group of MediaItems to a shared memory segment.</summary>
        /// <param name="bufferName">The shared buffer name.</param>
        /// <param name="mediaCollection">The media collection.</param>
        /// <param name="mediaItems">The collection of MediaItems.</param>
        /// <returns>The serialized version of the collection in shared memory.</returns>
        public static global::Photos.Models.IMemoryBuffer SerializeMediaItemsToSharedMemory(string bufferName, global::PhotosCore.IStore_MediaCollection mediaCollection, global::System.Collections.Generic.IList<object> mediaItems)
        {
            // Reading the property here means the context check runs on every call before the
            // native static method is invoked.
            return global::ABI.PhotosCore.IMediaItemsSerializerStaticsMethods.SerializeMediaItemsToSharedMemory(_objRef_global__PhotosCore_IMediaItemsSerializerStatics, bufferName, mediaCollection, mediaItems);
        }
        /// <summary>Creates an instance of <see cref="global::PhotosCore.MediaItemsSerializer"/> which represents the passed in native object.</summary>
        /// <param name="thisPtr">The object to project.</param>
        /// <returns>An instance of <see cref="global::PhotosCore.MediaItemsSerializer"/> representing the projected object.</returns>
        public static global::PhotosCore.MediaItemsSerializer FromAbi(nint thisPtr) => thisPtr == default ? null : (global::PhotosCore.MediaItemsSerializer)global::WinRT.MarshalInspectable<global::PhotosCore.MediaItemsSerializer>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the class's instance interface, so _inner holds that interface rather
        /// than whatever objRef pointed at.
        /// </summary>
        internal MediaItemsSerializer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.PhotosCore.IMediaItemsSerializerMethods.IID);
        /// <summary>
        /// Compares native pointers and counts a null wrapper as a zero pointer. Two nulls are
        /// equal, and two distinct wrappers over the same native interface pointer are also equal.
        /// </summary>
        public static bool operator ==(MediaItemsSerializer x, MediaItemsSerializer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaItemsSerializer x, MediaItemsSerializer y) => !(x == y);
        public bool Equals(MediaItemsSerializer other) => this == other;
        public override bool Equals(object obj) => obj is MediaItemsSerializer other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so equal wrappers get equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable requests are declined
            // here and left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value means success, and ppv then holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
