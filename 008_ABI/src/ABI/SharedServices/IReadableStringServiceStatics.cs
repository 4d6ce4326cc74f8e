/*
 * Lets a runtime object be used as the projected statics interface to read its default readable
 * string. The interface forwards DefaultReadableString to the static helper, passing the object's
 * reference for that interface. The helper calls the native method, converts the returned native
 * string to a managed one and frees the native copy.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("129FFBEE-1255-510F-B30F-1477D397D910")]
    internal unsafe interface IReadableStringServiceStatics : global::SharedServices.IReadableStringServiceStatics
    {
        string global::SharedServices.IReadableStringServiceStatics.DefaultReadableString() => global::ABI.SharedServices.IReadableStringServiceStaticsMethods.DefaultReadableString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IReadableStringServiceStatics).TypeHandle));
    }

    internal static partial class IReadableStringServiceStaticsMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xEE, 0xFB, 0x9F, 0x12, 0x55, 0x12, 0x0F, 0x51, 0xB3, 0x0F, 0x14, 0x77, 0xD3, 0x97, 0xD9, 0x10 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe string DefaultReadableString(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // slots; a failing HRESULT throws before __retval is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the call returns, because the raw ThisPtr alone does
                // not keep it alive.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string on success and on failure, after FromAbi has built the
                // managed string from it.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
