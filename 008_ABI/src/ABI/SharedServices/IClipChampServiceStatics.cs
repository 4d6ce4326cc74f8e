/*
 * Asks a native WinRT statics object for the string that belongs to an entry-point enum value. The
 * castable interface method resolves the object reference and hands it, together with the enum, to
 * the static method below. That method calls vtable slot 6, turns the returned string handle into
 * a managed string and disposes the handle.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1F79B909-21E7-507D-B63E-36921EDA2328")]
    internal unsafe interface IClipChampServiceStatics : global::SharedServices.IClipChampServiceStatics
    {
        /// <summary>
        /// The enum value passes through unchanged with no managed-side check. A value outside the
        /// enum's named members therefore reaches native code as-is.
        /// </summary>
        string global::SharedServices.IClipChampServiceStatics.GetClipChampEntryPointString(global::SharedServices.ClipChampEntryPoint entryPoint) => global::ABI.SharedServices.IClipChampServiceStaticsMethods.GetClipChampEntryPointString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IClipChampServiceStatics).TypeHandle), entryPoint);
    }

    internal static partial class IClipChampServiceStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x09, 0xB9, 0x79, 0x1F, 0xE7, 0x21, 0x7D, 0x50, 0xB6, 0x3E, 0x36, 0x92, 0x1E, 0xDA, 0x23, 0x28 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe string GetClipChampEntryPointString(global::WinRT.IObjectReference _obj, global::SharedServices.ClipChampEntryPoint entryPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The enum travels by value as the second argument, and the string handle comes
                // back through the pointer. A failing HRESULT throws before any conversion, and
                // the finally still runs with the handle at its default zero.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::SharedServices.ClipChampEntryPoint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, entryPoint, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
