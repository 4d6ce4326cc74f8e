/*
 * Builds a native debounced command that wraps another command with a delay. It marshals the
 * command as an interface and converts the delay to its ABI form, then calls factory slot 6.
 */
namespace Lightbox
{
    partial class DebouncedAsyncCommand
    {
        internal static class _IDebouncedAsyncCommandFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.IAsyncCommand command, global::System.TimeSpan delay)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __command = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // command is declared as an interface, so it goes through MarshalInterface
                    // rather than MarshalInspectable.
                    __command = global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.CreateMarshaler2(command);
                    // The ABI TimeSpan counts 100-nanosecond units, the same as managed ticks, so
                    // a 250 ms delay crosses as 2,500,000.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ABI.System.TimeSpan, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.GetAbi(__command), global::ABI.System.TimeSpan.FromManaged(delay), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.DisposeMarshaler(__command);
                }
            }
        }
    }
}
