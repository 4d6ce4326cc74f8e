/*
 * Calls a native factory that builds an instance from a telemetry entry point and returns the raw
 * pointer it writes, throwing when the call fails.
 */
namespace Lightbox
{
    partial class AsyncCommandParameter
    {
        internal static class _IAsyncCommandParameterFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.EntryPoint entryPoint)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                // Slot 6 comes right after the six IUnknown and IInspectable vtable entries.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Telemetry.EntryPoint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, entryPoint, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
    }
}
