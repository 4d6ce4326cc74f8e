/*
 * Gives managed code read and write access to a native save-result object that holds an error
 * message, a file and a status. The internal interface turns each property get and set into a call
 * on a static helper, passing the resolved native reference. The getters and setters alternate
 * through vtable slots 6 to 11, in the order message, file, status. Strings go through the string
 * marshaler, the file through the StorageFile marshaler, and the status enum is passed by value.
 * Every failing HRESULT is raised as an exception.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B11FE153-D038-5FB4-9562-64A3CD83DF8B")]
    internal interface ISaveResult : global::Lightbox.ISaveResult
    {
        /// <summary>
        /// Each accessor resolves the native reference on its own. A get followed by a set
        /// therefore makes two independent native calls, with nothing cached between them.
        /// </summary>
        string global::Lightbox.ISaveResult.ErrorMessage { get => ISaveResultMethods.get_ErrorMessage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISaveResult).TypeHandle)); set => ISaveResultMethods.set_ErrorMessage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISaveResult).TypeHandle), value); }
        global::Windows.Storage.StorageFile global::Lightbox.ISaveResult.File { get => ISaveResultMethods.get_File(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISaveResult).TypeHandle)); set => ISaveResultMethods.set_File(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISaveResult).TypeHandle), value); }
        global::Lightbox.SaveAsResultStatus global::Lightbox.ISaveResult.Status { get => ISaveResultMethods.get_Status(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISaveResult).TypeHandle)); set => ISaveResultMethods.set_Status(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISaveResult).TypeHandle), value); }
    }

    public static class ISaveResultMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x53, 0xE1, 0x1F, 0xB1, 0x38, 0xD0, 0xB4, 0x5F, 0x95, 0x62, 0x64, 0xA3, 0xCD, 0x83, 0xDF, 0x8B };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6 returns a native string handle. The handle is converted to a managed string and
        /// then released in the finally block.
        /// </summary>
        public static unsafe string get_ErrorMessage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // The string disposer is used here rather than the inspectable one, because the
                // handle is a string and not an object reference.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Builds a string handle from value and passes it to slot 7. The marshaler and its handle
        /// are freed in the finally block after the call returns or throws.
        /// </summary>
        public static unsafe void set_ErrorMessage(IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Slot 8 hands back a file object pointer. It is converted with the StorageFile marshaler
        /// and released afterward.
        /// </summary>
        public static unsafe global::Windows.Storage.StorageFile get_File(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Storage.StorageFile.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9 takes the file as an object reference. Slot numbers step by two per property: 6
        /// and 7 for the message, 8 and 9 for the file, 10 and 11 for the status.
        /// </summary>
        public static unsafe void set_File(IObjectReference _obj, global::Windows.Storage.StorageFile value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// The status enum needs no marshaling. It is written straight through the out pointer at
        /// slot 10 and returned as it is.
        /// </summary>
        public static unsafe global::Lightbox.SaveAsResultStatus get_Status(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.SaveAsResultStatus __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.SaveAsResultStatus*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_Status(IObjectReference _obj, global::Lightbox.SaveAsResultStatus value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The enum is passed by value to slot 11. Nothing is allocated, so no try or finally
            // is needed.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.SaveAsResultStatus, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
