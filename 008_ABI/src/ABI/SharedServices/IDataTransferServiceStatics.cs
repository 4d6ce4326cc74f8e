/*
 * Projects a native statics interface that reports whether the share cancel event is supported for
 * a given data package. The interface member gets the object reference for the projected statics
 * interface and passes it, with the package, to a helper. The helper marshals the package, calls
 * vtable slot 6 and releases the marshaler afterwards.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FCC613F4-1F40-5598-B12A-4DF51255F4E1")]
    internal unsafe interface IDataTransferServiceStatics : global::SharedServices.IDataTransferServiceStatics
    {
        bool global::SharedServices.IDataTransferServiceStatics.IsShareCancelEventSupported(global::Windows.ApplicationModel.DataTransfer.DataPackage dataPackage) => global::ABI.SharedServices.IDataTransferServiceStaticsMethods.IsShareCancelEventSupported(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IDataTransferServiceStatics).TypeHandle), dataPackage);
    }

    internal static partial class IDataTransferServiceStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xF4, 0x13, 0xC6, 0xFC, 0x40, 0x1F, 0x98, 0x55, 0xB1, 0x2A, 0x4D, 0xF5, 0x12, 0x55, 0xF4, 0xE1 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe bool IsShareCancelEventSupported(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.DataTransfer.DataPackage dataPackage)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __dataPackage = default;
            byte __retval = default;
            try
            {
                __dataPackage = global::ABI.Windows.ApplicationModel.DataTransfer.DataPackage.CreateMarshaler2(dataPackage);
                // The result comes back through a byte out-parameter rather than a bool. A failing
                // HRESULT throws before that byte is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__dataPackage), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte counts as true, so 1 and 255 both map to true and only 0 maps
                // to false.
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__dataPackage);
            }
        }
    }
}
