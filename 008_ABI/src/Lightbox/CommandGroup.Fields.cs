/*
 * Builds a native command group from a string id and a pool id through a factory, returns the raw
 * pointer, and throws when the call fails.
 */
namespace Lightbox
{
    partial class CommandGroup
    {
        internal static class _ICommandGroupFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string id, global::Lightbox.CommandPoolID pid)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.MarshalString __id = null;
                global::System.IntPtr __retval = default;
                try
                {
                    // The id becomes a Windows Runtime string handle whose ABI value goes to slot
                    // 6, while pid passes by value.
                    __id = global::WinRT.MarshalString.CreateMarshaler(id);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Lightbox.CommandPoolID, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__id), pid, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Releases the string marshaler whether the call succeeded or threw.
                    global::WinRT.MarshalString.DisposeMarshaler(__id);
                }
            }
        }
    }
}
