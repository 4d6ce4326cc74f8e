/*
 * Sets the D2D rendering mode through a native statics object. The interface member finds that
 * object's reference for ID2DImageControlStatics and hands it to SetD2DRenderingMode. That method
 * calls the native method and throws on a failed HRESULT.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.ImageLib
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8530A6C6-5EEF-5AF6-9D4A-6024E7E02E77")]
    internal unsafe interface ID2DImageControlStatics : global::ImageLib.ID2DImageControlStatics
    {
        void global::ImageLib.ID2DImageControlStatics.SetD2DRenderingMode(global::ImageLib.D2DImageControlRenderType type) => global::ABI.ImageLib.ID2DImageControlStaticsMethods.SetD2DRenderingMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImageControlStatics).TypeHandle), type);
    }

    internal static partial class ID2DImageControlStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xC6, 0xA6, 0x30, 0x85, 0xEF, 0x5E, 0xF6, 0x5A, 0x9D, 0x4A, 0x60, 0x24, 0xE7, 0xE0, 0x2E, 0x77 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// There is no try/finally because nothing is marshaled: the enum crosses as a plain value.
        /// </summary>
        public static unsafe void SetD2DRenderingMode(global::WinRT.IObjectReference _obj, global::ImageLib.D2DImageControlRenderType type)
        {
            var ThisPtr = _obj.ThisPtr;
            // The enum goes by value into vtable slot 6, the first slot after IUnknown and
            // IInspectable. Only the HRESULT comes back.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ImageLib.D2DImageControlRenderType, int>**)ThisPtr)[6](ThisPtr, type));
            // Keeps _obj reachable until after the call, so it cannot be collected while native
            // code still uses ThisPtr.
            global::System.GC.KeepAlive(_obj);
        }
    }
}
