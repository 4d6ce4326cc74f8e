/*
 * Projects a native statics interface with one flush method into .NET. A call on the projected
 * interface looks up the object's reference for that interface and hands it to the static helper.
 * The helper calls vtable slot 6 and turns a failing HRESULT into an exception.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A0F896FF-4D14-5E51-8A6A-34183BF205CF")]
    internal unsafe interface IClipboardServiceStatics : global::SharedServices.IClipboardServiceStatics
    {
        void global::SharedServices.IClipboardServiceStatics.FlushClipboardContent() => global::ABI.SharedServices.IClipboardServiceStaticsMethods.FlushClipboardContent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IClipboardServiceStatics).TypeHandle));
    }

    internal static partial class IClipboardServiceStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xFF, 0x96, 0xF8, 0xA0, 0x14, 0x4D, 0x51, 0x5E, 0x8A, 0x6A, 0x34, 0x18, 0x3B, 0xF2, 0x05, 0xCF };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void FlushClipboardContent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots (0
            // to 5). This call takes only the this pointer and returns an HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Keeps _obj alive until the native call returns, so the pointer read from it stays
            // valid for the whole call.
            global::System.GC.KeepAlive(_obj);
        }
    }
}
