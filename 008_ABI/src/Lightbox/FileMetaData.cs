/*
 * Wraps a native Windows Runtime object that holds horizontal and vertical DPI values and a map of
 * named properties. Instances come from a cached activation factory, which receives both DPI
 * values and an initial property dictionary, or from an existing object reference. All members act
 * through the default-interface reference stored in _inner: DpiX and DpiY read and write the
 * native values, and GetPropertyMap asks for the entries of the given keys. Wrappers compare and
 * hash by native pointer, and other interface queries are forwarded to the native object.
 */
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.FileMetaData))]
    [global::ABI.Lightbox.FileMetaDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IFileMetaData))]
    public sealed partial class FileMetaData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer behind _inner. Equality, hashing and constructor registration all use it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject!.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Unlike the other wrappers, every member here uses the default interface, so no extra
        /// interface reference is queried or cached.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IFileMetaData => _inner;
        /// <summary>
        /// One factory reference serves all instances, and it is fetched again by class name when
        /// the cached one is absent or not in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IFileMetaDataFactory
        {
            get 
            {
                if (___objRef_global__Lightbox_IFileMetaDataFactory is not null && ___objRef_global__Lightbox_IFileMetaDataFactory.IsInCurrentContext)
                {
                    return ___objRef_global__Lightbox_IFileMetaDataFactory;
                }
                return ___objRef_global__Lightbox_IFileMetaDataFactory = global::WinRT.ActivationFactory.Get("Lightbox.FileMetaData", global::ABI.Lightbox.IFileMetaDataFactoryMethods.IID);
            }
        }

        /// <summary>Creates a new <see cref="global::Lightbox.FileMetaData"/> instance.</summary>
        /// <exception cref="global::System.Exception">Thrown when the instance could not be created.</exception>
        public FileMetaData(double dpiX, double dpiY, global::System.Collections.Generic.IDictionary<string, object> propertyMap)
        {
            // The DPI pair and the property dictionary go to the native factory, which returns a
            // raw pointer to the new object.
            nint ptr = _IFileMetaDataFactoryMethods.CreateInstance(_objRef_global__Lightbox_IFileMetaDataFactory, dpiX, dpiY, propertyMap);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Lightbox.IFileMetaDataMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer on both the success and the failure path of the
                // wrapping step above.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Placed after _inner is set, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>Returns a projected <see cref="global::Lightbox.FileMetaData"/> for the given native pointer, or null when the pointer is null.</summary>
        public static global::Lightbox.FileMetaData? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Lightbox.FileMetaData>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing native object by querying objRef for the default interface; no
        /// activation or registration takes place.
        /// </summary>
        internal FileMetaData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IFileMetaDataMethods.IID);
        }
        /// <summary>
        /// Equal when both sides hold the same native pointer, with null counting as zero, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(global::Lightbox.FileMetaData? x, global::Lightbox.FileMetaData? y)  => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Lightbox.FileMetaData? x, global::Lightbox.FileMetaData? y) => !(x == y);
        public bool Equals(global::Lightbox.FileMetaData? other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is global::Lightbox.FileMetaData that && this == that;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on first use. CompareExchange keeps the first dictionary stored, so concurrent
        /// callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The keys are passed through to the native object, and the dictionary it returns comes
        /// back to the caller.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, object> GetPropertyMap(global::System.Collections.Generic.IEnumerable<string> propertyKeys) => global::ABI.Lightbox.IFileMetaDataMethods.GetPropertyMap(_objRef_global__Lightbox_IFileMetaData, propertyKeys);
        /// <summary>
        /// Each get or set is a separate call on the native object, so reading DpiX after setting
        /// it returns whatever the native side stored.
        /// </summary>
        public double DpiX
        {
            get => global::ABI.Lightbox.IFileMetaDataMethods.get_DpiX(_objRef_global__Lightbox_IFileMetaData);
            set => global::ABI.Lightbox.IFileMetaDataMethods.set_DpiX(_objRef_global__Lightbox_IFileMetaData, value);
        }
        public double DpiY
        {
            get => global::ABI.Lightbox.IFileMetaDataMethods.get_DpiY(_objRef_global__Lightbox_IFileMetaData);
            set => global::ABI.Lightbox.IFileMetaDataMethods.set_DpiY(_objRef_global__Lightbox_IFileMetaData, value);
        }

        /// <summary>
        /// No IID is treated as overridable, so in GetInterface only IInspectable goes to the
        /// built-in handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards other IIDs to the native object. A non-negative TryAs result sets ppv and
        /// returns Handled; anything else returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            
            // Handle overridable interfaces via built-in support.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Return NotHandled to allow the built-in QI to handle the IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject!.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
