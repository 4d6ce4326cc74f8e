/*
 * Lets a native object be used through the projected data-transfer service interface. One call
 * fetches the object's DataTransferManager and another shows the share UI with given options. Each
 * interface member looks up the object reference for the projected interface and passes it to a
 * static helper that calls a fixed vtable slot: 6 for the getter and 7 for the show call.
 * Arguments and results cross the boundary as raw pointers that the helpers create and release
 * around the native call.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("409F6CD4-0583-5889-8D13-55252A69A05F")]
    internal unsafe interface IDataTransferService : global::SharedServices.IDataTransferService
    {
        global::Windows.ApplicationModel.DataTransfer.DataTransferManager global::SharedServices.IDataTransferService.GetDataTransferManager() => global::ABI.SharedServices.IDataTransferServiceMethods.GetDataTransferManager(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IDataTransferService).TypeHandle));
        void global::SharedServices.IDataTransferService.ShowDataTransferManagerUI(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions shareUIOptions) => global::ABI.SharedServices.IDataTransferServiceMethods.ShowDataTransferManagerUI(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IDataTransferService).TypeHandle), shareUIOptions);
    }

    internal static partial class IDataTransferServiceMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xD4, 0x6C, 0x9F, 0x40, 0x83, 0x05, 0x89, 0x58, 0x8D, 0x13, 0x55, 0x25, 0x2A, 0x69, 0xA0, 0x5F };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataTransferManager GetDataTransferManager(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The native method writes the returned object pointer into __retval and reports
                // failure through the HRESULT. ThrowExceptionForHR turns a failure into an
                // exception before the pointer is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The return value is built before the finally block runs, so the managed wrapper
                // exists before DisposeAbi releases the native reference held in __retval.
                return global::ABI.Windows.ApplicationModel.DataTransfer.DataTransferManager.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.ApplicationModel.DataTransfer.DataTransferManager.DisposeAbi(__retval);
            }
        }

        public static unsafe void ShowDataTransferManagerUI(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.DataTransfer.ShareUIOptions shareUIOptions)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __shareUIOptions = default;
            try
            {
                // The marshaler is created inside the try, so the finally releases it even when
                // the native call fails.
                __shareUIOptions = global::ABI.Windows.ApplicationModel.DataTransfer.ShareUIOptions.CreateMarshaler2(shareUIOptions);
                // Slot 7 follows the getter in slot 6. The options travel as a raw pointer taken
                // from the marshaler.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__shareUIOptions)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__shareUIOptions);
            }
        }
    }
}
