/*
 * Declares the interop fields of GenericEvent and a factory helper that creates a native event
 * from an EventID. The enum passes by value, so no marshaler and no try/finally cleanup are
 * needed.
 */
namespace Lightbox
{
    partial class GenericEvent
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IGenericEventFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        internal static class _IGenericEventFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.EventID id)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                // A failing HRESULT throws here; otherwise __retval holds the new object's
                // pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Lightbox.EventID, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, id, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
    }
}
