/*
 * Projects the native arguments object of a full-screen mode change, so its IsFullScreenMode flag
 * can be read through the projected interface. The property getter looks up the object reference
 * for that interface and passes it to a helper that reads vtable slot 6.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("D458A1CE-9842-5FEC-938C-69BF5F20EFAC")]
    internal unsafe interface IFullScreenModeChangedArgs : global::SharedServices.IFullScreenModeChangedArgs
    {
        bool global::SharedServices.IFullScreenModeChangedArgs.IsFullScreenMode { get => global::ABI.SharedServices.IFullScreenModeChangedArgsMethods.get_IsFullScreenMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IFullScreenModeChangedArgs).TypeHandle)); }
    }

    internal static partial class IFullScreenModeChangedArgsMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xCE, 0xA1, 0x58, 0xD4, 0x42, 0x98, 0xEC, 0x5F, 0x93, 0x8C, 0x69, 0xBF, 0x5F, 0x20, 0xEF, 0xAC };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe bool get_IsFullScreenMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // No try/finally is needed here because the result is a plain byte and nothing native
            // has to be released.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // A zero byte means false and any other value means true.
            return __retval != 0;
        }
    }
}
