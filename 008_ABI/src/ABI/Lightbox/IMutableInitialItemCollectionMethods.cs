/*
 * Calls a native item-collection interface through its vtable to report a storage file result, a
 * rename and a removal. Each method marshals its managed arguments, invokes one slot from 6 to 8,
 * and turns a failing HRESULT into an exception. It disposes every marshaler and returned pointer
 * in a finally block, so cleanup runs on both success and failure.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    static partial class IMutableInitialItemCollectionMethods
    {
        /// <summary>
        /// Reinterprets the 16 static bytes below as a Guid by reference; because the bytes live in
        /// static data, the returned reference outlives the getter.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xD7, 0xAC, 0xC1, 0xAF, 0x80, 0x23, 0x0F, 0x5B, 0xBA, 0x58, 0xF8, 0x6C, 0xF6, 0xC0, 0xCA, 0xF9 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Passes the file's ABI pointer to slot 6 and receives a native asynchronous action
        /// through __retval. That action is returned wrapped as a managed IAsyncAction. The finally
        /// block disposes the file marshaler and releases the raw returned pointer whether or not
        /// the HRESULT check throws.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ReportStorageFileResultAsync(IObjectReference _obj, global::Windows.Storage.StorageFile file)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __file = default;
            IntPtr __retval = default;
            try
            {
                __file = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(file);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__file), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__file);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Creates one string marshaler per argument and passes their handles to slot 7 in
        /// parameter order; swapping two of them would send a name into the wrong native parameter.
        /// The locals start as default so the finally block can reach all three whichever creation
        /// step threw.
        /// </summary>
        public static unsafe void ReportRename(IObjectReference _obj, string folderPath, string oldName, string newName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __folderPath = default;
            global::WinRT.MarshalString __oldName = default;
            global::WinRT.MarshalString __newName = default;
            try
            {
                __folderPath = global::WinRT.MarshalString.CreateMarshaler(folderPath);
                __oldName = global::WinRT.MarshalString.CreateMarshaler(oldName);
                __newName = global::WinRT.MarshalString.CreateMarshaler(newName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__folderPath), global::WinRT.MarshalString.GetAbi(__oldName), global::WinRT.MarshalString.GetAbi(__newName)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__folderPath);
                global::WinRT.MarshalString.DisposeMarshaler(__oldName);
                global::WinRT.MarshalString.DisposeMarshaler(__newName);
            }
        }
        /// <summary>
        /// Marshals the path to a native string for slot 8 and disposes that marshaler afterwards,
        /// including when the call fails.
        /// </summary>
        public static unsafe void Remove(IObjectReference _obj, string filePath)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __filePath = default;
            try
            {
                __filePath = global::WinRT.MarshalString.CreateMarshaler(filePath);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__filePath)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__filePath);
            }
        }
    }
}
