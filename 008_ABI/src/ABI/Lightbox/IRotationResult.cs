/*
 * Connects a native rotation-result object to the managed Lightbox.IRotationResult interface. Each
 * property on the internal interface looks up the native object reference for this interface type
 * and passes it to a static helper, which calls straight into the native vtable. The helpers read
 * the rotated stream and the rotation type, turn a failing HRESULT into an exception, and release
 * any native pointer they were handed.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("78E5C6E5-6C7D-5B01-8526-A1690374AC4A")]
    internal interface IRotationResult : global::Lightbox.IRotationResult
    {
        /// <summary>
        /// The wrapper has no fields. It resolves the object reference through IWinRTObject on
        /// every access, so each read is a separate native call.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStream global::Lightbox.IRotationResult.RotatedStream { get => IRotationResultMethods.get_RotatedStream(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IRotationResult).TypeHandle)); }
        global::Lightbox.RotationType global::Lightbox.IRotationResult.RotationType { get => IRotationResultMethods.get_RotationType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IRotationResult).TypeHandle)); }
    }

    public static class IRotationResultMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xE5, 0xC6, 0xE5, 0x78, 0x7D, 0x6C, 0x01, 0x5B, 0x85, 0x26, 0xA1, 0x69, 0x03, 0x74, 0xAC, 0x4A };
                // The 16 bytes are reinterpreted as a Guid by reference. A ReadOnlySpan<byte>
                // built from constant bytes refers to static data, not to a fresh array, so the
                // returned ref stays valid after the getter returns.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStream get_RotatedStream(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 6 is the first method after the three IUnknown entries and the three
                // IInspectable entries. The stream comes back through the out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj alive until the native call has finished, because only its raw
                // ThisPtr is used once the first line has run.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call succeeds or throws, so the pointer the native method wrote
                // is released in both cases.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.RotationType get_RotationType(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.RotationType __retval = default;
            // The enum is written directly through the out pointer at slot 7, right after
            // RotatedStream. It needs no conversion, so there is no marshaler and no finally
            // block.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.RotationType*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
