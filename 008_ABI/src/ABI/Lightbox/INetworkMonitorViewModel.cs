/*
 * Forwards calls made on Lightbox.INetworkMonitorViewModel to the native object behind a managed
 * wrapper. The internal interface fetches the object reference for that interface type and passes
 * it to the static methods. Those methods call native slots 6 to 8 and convert failing HRESULTs to
 * exceptions: Initialize uses slot 6, Uninitialize slot 7 and IsConnected slot 8.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("48595E01-6642-58D8-8449-5D268B592C0B")]
    internal interface INetworkMonitorViewModel : global::Lightbox.INetworkMonitorViewModel
    {
        void global::Lightbox.INetworkMonitorViewModel.Initialize() => INetworkMonitorViewModelMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INetworkMonitorViewModel).TypeHandle));
        void global::Lightbox.INetworkMonitorViewModel.Uninitialize() => INetworkMonitorViewModelMethods.Uninitialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INetworkMonitorViewModel).TypeHandle));
        /// <summary>
        /// IsConnected has only a getter here, backed by get_IsConnected.
        /// </summary>
        bool global::Lightbox.INetworkMonitorViewModel.IsConnected { get => INetworkMonitorViewModelMethods.get_IsConnected(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INetworkMonitorViewModel).TypeHandle)); }
    }

    public static class INetworkMonitorViewModelMethods
    {
        /// <summary>
        /// The Guid is viewed in place over the byte table rather than parsed from text.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x01, 0x5E, 0x59, 0x48, 0x42, 0x66, 0xD8, 0x58, 0x84, 0x49, 0x5D, 0x26, 0x8B, 0x59, 0x2C, 0x0B };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe void Initialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Uninitialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The native side writes a one-byte boolean. 0 maps to false, and any other value, such as
        /// 1 or 255, maps to true.
        /// </summary>
        public static unsafe bool get_IsConnected(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            // KeepAlive stops _obj from being finalized while the native call is still using its
            // pointer.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
