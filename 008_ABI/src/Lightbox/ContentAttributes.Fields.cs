/*
 * Holds interop state and a factory call that creates native content attributes from a storage
 * file and a window activation kind. The file is marshaled to its ABI pointer and passed with the
 * enum to vtable slot 6. A failing HRESULT is thrown as an exception, and the marshaler is freed
 * in finally.
 */
namespace Lightbox
{
    partial class ContentAttributes
    {
        /// <summary>
        /// This factory reference is static and shared, while the property-change reference below
        /// belongs to each instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IContentAttributesFactory;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        internal static class _IContentAttributesFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.Storage.StorageFile storageFile, global::Photos.Models.WindowActivationKind activationKind)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __storageFile = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __storageFile = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(storageFile);
                    // activationKind crosses by value, and slot 6 is the first entry after the six
                    // IUnknown and IInspectable methods.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Photos.Models.WindowActivationKind, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__storageFile), activationKind, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs both on success and when the call throws.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__storageFile);
                }
            }
        }
    }
}
