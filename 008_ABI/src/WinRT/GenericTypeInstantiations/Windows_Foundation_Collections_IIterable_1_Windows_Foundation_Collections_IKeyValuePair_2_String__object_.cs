/*
 * Registers the native First call for Windows Runtime iterables of string-to-object pairs with the
 * runtime's IEnumerable helper. EnsureInitialized reads a static property whose initializer runs
 * Init, so registration happens once however often it is called.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static unsafe global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // slots; a failing HRESULT becomes an exception here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so it cannot be
                // collected while ThisPtr is in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw iterator pointer after wrapping, and also when the call threw.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>>>.DisposeAbi(__retval);
            }
        }
    }
}
