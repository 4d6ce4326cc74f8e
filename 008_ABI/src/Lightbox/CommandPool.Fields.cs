/*
 * Holds interop state and a factory call that creates a native command pool from a pool id,
 * returns the raw pointer, and throws when the call fails.
 */
namespace Lightbox
{
    partial class CommandPool
    {
        /// <summary>
        /// One factory reference is shared by every instance, and volatile orders access to it
        /// across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_ICommandPoolFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        internal static class _ICommandPoolFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.CommandPoolID id)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                // The id is passed by value, so no marshaler is needed and there is no try/finally
                // to clean up.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Lightbox.CommandPoolID, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, id, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
    }
}
