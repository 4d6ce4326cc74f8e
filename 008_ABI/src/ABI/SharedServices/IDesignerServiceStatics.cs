/*
 * Projects a native statics interface that maps a designer entry point value to a string. The
 * interface member fetches the object reference for the projected statics interface and hands it,
 * with the entry point, to a helper. The helper calls vtable slot 6 and converts the returned
 * native string.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A7CAF225-091B-57D3-8F19-419801A1FB5E")]
    internal unsafe interface IDesignerServiceStatics : global::SharedServices.IDesignerServiceStatics
    {
        string global::SharedServices.IDesignerServiceStatics.GetDesignerEntryPointString(global::SharedServices.DesignerEntryPoint entryPoint) => global::ABI.SharedServices.IDesignerServiceStaticsMethods.GetDesignerEntryPointString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IDesignerServiceStatics).TypeHandle), entryPoint);
    }

    internal static partial class IDesignerServiceStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x25, 0xF2, 0xCA, 0xA7, 0x1B, 0x09, 0xD3, 0x57, 0x8F, 0x19, 0x41, 0x98, 0x01, 0xA1, 0xFB, 0x5E };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe string GetDesignerEntryPointString(global::WinRT.IObjectReference _obj, global::SharedServices.DesignerEntryPoint entryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The enum is passed by value straight through the function pointer, so its
                // underlying layout must match what the native method expects. The string comes
                // back as a handle written into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::SharedServices.DesignerEntryPoint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, entryPoint, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is produced before the finally block runs DisposeAbi.
                // DisposeAbi frees the native string handle both when the call succeeds and when
                // it throws.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
