/*
 * Calls a native list of file entries through its vtable, with one static wrapper per slot, each
 * taking the IObjectReference that owns the native pointer. Every wrapper reads ThisPtr, marshals
 * any arguments, invokes a fixed slot and turns a failing HRESULT into an exception. It then keeps
 * the reference alive past the call and converts any result. Strings cross as HSTRING handles that
 * are released in finally blocks, so nothing created for a call outlives it, whether the call
 * succeeds or throws.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    static partial class IViewerFileCollectionListMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x1E, 0xEA, 0xFB, 0x6A, 0x07, 0x17, 0x8C, 0x5F, 0xB5, 0x54, 0x62, 0x75, 0xF5, 0xCD, 0xE1, 0x6B };
                // Unsafe.As reinterprets a reference to the first byte as a Guid reference, so the
                // 16 bytes are read in Guid's in-memory field layout rather than parsed from text,
                // and callers receive a reference, not a copy.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// The index is passed through unchecked; any rejection comes back as a failing HRESULT and
        /// is thrown by ThrowExceptionForHR.
        /// </summary>
        public static unsafe string GetAt(IObjectReference _obj, int index)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Dereferencing ThisPtr gives the vtable; slot 6 is the first method after the six
                // IUnknown and IInspectable entries, so every slot number here must match the
                // member's position in the native interface, or a different method is called with
                // the wrong signature.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                // ThisPtr is a raw IntPtr that does not root _obj; KeepAlive stops the reference
                // from being finalized, and the native object released, while the call is still
                // using the pointer.
                global::System.GC.KeepAlive(_obj);
                // FromAbi copies the handle's characters into a managed string, so the handle can
                // be freed in finally without affecting the returned value.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // The returned handle belongs to the caller; it is released here on success, and
                // also on failure, where __retval still holds its default.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe void Insert(IObjectReference _obj, int index, string filepath, string parentFolderPath, string fileName)
        {
            var ThisPtr = _obj.ThisPtr;
            // The three marshalers start as default so the finally block has a defined value to
            // dispose even when a later CreateMarshaler or the call throws before all three exist.
            global::WinRT.MarshalString __filepath = default;
            global::WinRT.MarshalString __parentFolderPath = default;
            global::WinRT.MarshalString __fileName = default;
            try
            {
                __filepath = global::WinRT.MarshalString.CreateMarshaler(filepath);
                __parentFolderPath = global::WinRT.MarshalString.CreateMarshaler(parentFolderPath);
                __fileName = global::WinRT.MarshalString.CreateMarshaler(fileName);
                // Arguments go in native order: index, full path, parent folder, file name. Every
                // string travels as an IntPtr, so swapping two of them would still compile.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, index, global::WinRT.MarshalString.GetAbi(__filepath), global::WinRT.MarshalString.GetAbi(__parentFolderPath), global::WinRT.MarshalString.GetAbi(__fileName)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__filepath);
                global::WinRT.MarshalString.DisposeMarshaler(__parentFolderPath);
                global::WinRT.MarshalString.DisposeMarshaler(__fileName);
            }
        }
        public static unsafe int IndexOf(IObjectReference _obj, string filepath)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __filepath = default;
            int __retval = default;
            try
            {
                __filepath = global::WinRT.MarshalString.CreateMarshaler(filepath);
                // The position is written through an out pointer into a stack local, so there is
                // nothing native to free afterwards, unlike the string getters.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__filepath), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__filepath);
            }
        }
        public static unsafe string GetItemFileName(IObjectReference _obj, int index)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr*, int>**)ThisPtr)[9](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe void RemoveAt(IObjectReference _obj, int index)
        {
            var ThisPtr = _obj.ThisPtr;
            // Only the index is sent and no value comes back, so there is nothing to marshal or
            // release; only the HRESULT is checked.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, int>**)ThisPtr)[10](ThisPtr, index));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Rename(IObjectReference _obj, string parentFolderPath, string oldFileName, string newFileName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __parentFolderPath = default;
            global::WinRT.MarshalString __oldFileName = default;
            global::WinRT.MarshalString __newFileName = default;
            try
            {
                __parentFolderPath = global::WinRT.MarshalString.CreateMarshaler(parentFolderPath);
                __oldFileName = global::WinRT.MarshalString.CreateMarshaler(oldFileName);
                __newFileName = global::WinRT.MarshalString.CreateMarshaler(newFileName);
                // Unlike Insert, no index or full path is sent, only the parent folder, the old
                // file name and the new file name, in that order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__parentFolderPath), global::WinRT.MarshalString.GetAbi(__oldFileName), global::WinRT.MarshalString.GetAbi(__newFileName)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__parentFolderPath);
                global::WinRT.MarshalString.DisposeMarshaler(__oldFileName);
                global::WinRT.MarshalString.DisposeMarshaler(__newFileName);
            }
        }
        public static unsafe bool IsFileUnderFolders(IObjectReference _obj, string filePath, global::Photos.Models.FolderDepth folderDepth)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __filePath = default;
            byte __retval = default;
            try
            {
                __filePath = global::WinRT.MarshalString.CreateMarshaler(filePath);
                // The enum crosses by value with no conversion, so its numeric values are exactly
                // what the native method receives.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Photos.Models.FolderDepth, byte*, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalString.GetAbi(__filePath), folderDepth, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The WinRT boolean is one byte: 1 gives true, 0 gives false, and any other
                // nonzero value also reads as true.
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__filePath);
            }
        }
        public static unsafe int get_Size(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
