/*
 * Connects the MediaPlayerStateChangedEventHandler delegate to native code. The static constructor
 * fills a four-slot vtable whose slot 3 points at Do_Abi_Invoke, and NativeDelegateWrapper.Invoke
 * forwards a MediaPlayerState to a native delegate's slot 3.
 */
namespace ABI.Lightbox
{
    unsafe partial class MediaPlayerStateChangedEventHandler
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xAB, 0xB8, 0x56, 0x11, 0x25, 0x12, 0x26, 0x5B, 0x94, 0x2C, 0x5C, 0xAE, 0x30, 0x80, 0x29, 0x68 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Runs once for the type. The table lives in memory associated with the type, so it stays
        /// valid while the type is loaded.
        /// </summary>
        static MediaPlayerStateChangedEventHandler()
        {
            AbiToProjectionVftablePtr = (global::System.IntPtr)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(MediaPlayerStateChangedEventHandler), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Playback.MediaPlayerState, int>)&Do_Abi_Invoke;
        }

        private sealed partial class NativeDelegateWrapper
        {
            /// <summary>
            /// The state enum is passed by value and nothing is allocated, so there is no
            /// try/finally; a failing HRESULT still becomes an exception after the call.
            /// </summary>
            public unsafe void Invoke(global::Windows.Media.Playback.MediaPlayerState state)
            {
                var ThisPtr = _nativeDelegate.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Playback.MediaPlayerState, int>**)ThisPtr)[3](ThisPtr, state));
                global::System.GC.KeepAlive(_nativeDelegate);
            }
        }
    }
}
