/*
 * Bridges the Lightbox file-collection list interface between native callers and managed code in
 * both directions. Each Do_Abi_ method is a stdcall entry point that native code calls with a raw
 * object pointer. It resolves the managed object behind that pointer, runs the matching member,
 * writes any result through an out pointer and reports success or failure as an integer status.
 * Each explicit interface member runs the other way: a managed caller holding a native-backed
 * object reaches it through IViewerFileCollectionListMethods, which is given the object reference
 * registered for this interface type.
 */
namespace ABI.Lightbox
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::Windows.Foundation;
    using global::Microsoft.UI.Xaml.Interop;
    using global::System.ComponentModel;

    /// <summary>
    /// Marks the interface as a default implementation the runtime may use when an object
    /// implementing IDynamicInterfaceCastable is cast to
    /// global::Lightbox.IViewerFileCollectionList. The explicit members below then serve such
    /// objects without the object defining them itself.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("6AFBEA1E-1707-5F8C-B554-6275F5CDE16B")]
    internal interface IViewerFileCollectionList : global::Lightbox.IViewerFileCollectionList
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with CallConvStdcall lets native code call this method directly
        /// through a function pointer, and managed code cannot call it by name.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAt_1(global::System.IntPtr thisPtr, int index, global::System.IntPtr* result)
        {
            // The out value is zeroed before the try, so a native caller that reads it after a
            // failure sees a null string handle rather than leftover memory.
            string __result = default;
            *result = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object it wraps.
                // GetAt receives the index unchanged, with no range check here, so out-of-range
                // handling rests with the implementation.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IViewerFileCollectionList>(thisPtr).GetAt(index);
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the status code is computed, so a native
                // caller that sees the failure status can also fetch the exception's details. The
                // exception itself never crosses the native boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success status, and any nonzero value returned above signals failure.
            return 0;
        }
        string global::Lightbox.IViewerFileCollectionList.GetAt(int index)
        {
            // A managed call on a native-backed object goes the other way.
            // GetObjectReferenceForType fetches this object's reference for the interface type,
            // and IViewerFileCollectionListMethods makes the native call with it.
            return IViewerFileCollectionListMethods.GetAt(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IViewerFileCollectionList).TypeHandle), index);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Insert_2(global::System.IntPtr thisPtr, int index, global::System.IntPtr filepath, global::System.IntPtr parentFolderPath, global::System.IntPtr fileName)
        {
            try
            {
                // All three string handles are converted to managed strings before Insert runs.
                // Insert returns nothing, so only the status code reports the outcome.
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IViewerFileCollectionList>(thisPtr).Insert(index, global::WinRT.MarshalString.FromAbi(filepath), global::WinRT.MarshalString.FromAbi(parentFolderPath), global::WinRT.MarshalString.FromAbi(fileName));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::Lightbox.IViewerFileCollectionList.Insert(int index, string filepath, string parentFolderPath, string fileName)
        {
            IViewerFileCollectionListMethods.Insert(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IViewerFileCollectionList).TypeHandle), index, filepath, parentFolderPath, fileName);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IndexOf_3(global::System.IntPtr thisPtr, global::System.IntPtr filepath, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                // IndexOf's int is written straight through. The value returned for a path not in
                // the list is whatever the implementation returns, with no translation here.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IViewerFileCollectionList>(thisPtr).IndexOf(global::WinRT.MarshalString.FromAbi(filepath));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        int global::Lightbox.IViewerFileCollectionList.IndexOf(string filepath)
        {
            return IViewerFileCollectionListMethods.IndexOf(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IViewerFileCollectionList).TypeHandle), filepath);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetItemFileName_4(global::System.IntPtr thisPtr, int index, global::System.IntPtr* result)
        {
            string __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IViewerFileCollectionList>(thisPtr).GetItemFileName(index);
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        string global::Lightbox.IViewerFileCollectionList.GetItemFileName(int index)
        {
            return IViewerFileCollectionListMethods.GetItemFileName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IViewerFileCollectionList).TypeHandle), index);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveAt_5(global::System.IntPtr thisPtr, int index)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IViewerFileCollectionList>(thisPtr).RemoveAt(index);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::Lightbox.IViewerFileCollectionList.RemoveAt(int index)
        {
            IViewerFileCollectionListMethods.RemoveAt(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IViewerFileCollectionList).TypeHandle), index);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Rename_6(global::System.IntPtr thisPtr, global::System.IntPtr parentFolderPath, global::System.IntPtr oldFileName, global::System.IntPtr newFileName)
        {
            try
            {
                // Rename takes the folder and both names as separate handles, and all three are
                // converted before the managed call. An exception from either step ends in the
                // catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IViewerFileCollectionList>(thisPtr).Rename(global::WinRT.MarshalString.FromAbi(parentFolderPath), global::WinRT.MarshalString.FromAbi(oldFileName), global::WinRT.MarshalString.FromAbi(newFileName));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::Lightbox.IViewerFileCollectionList.Rename(string parentFolderPath, string oldFileName, string newFileName)
        {
            IViewerFileCollectionListMethods.Rename(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IViewerFileCollectionList).TypeHandle), parentFolderPath, oldFileName, newFileName);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsFileUnderFolders_7(global::System.IntPtr thisPtr, global::System.IntPtr filePath, global::Photos.Models.FolderDepth folderDepth, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // The bool travels as a single byte: true is written as 1 and false as 0, so a
                // file found under the folders reports 1. The FolderDepth value is passed through
                // as received, without validation.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IViewerFileCollectionList>(thisPtr).IsFileUnderFolders(global::WinRT.MarshalString.FromAbi(filePath), folderDepth);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        bool global::Lightbox.IViewerFileCollectionList.IsFileUnderFolders(string filePath, global::Photos.Models.FolderDepth folderDepth)
        {
            return IViewerFileCollectionListMethods.IsFileUnderFolders(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IViewerFileCollectionList).TypeHandle), filePath, folderDepth);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_0(global::System.IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                // Size is read from the managed object on each native call, so the native side is
                // given no cached count.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IViewerFileCollectionList>(thisPtr).Size;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        int global::Lightbox.IViewerFileCollectionList.Size
        {
            get => IViewerFileCollectionListMethods.get_Size(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IViewerFileCollectionList).TypeHandle));
        }
    }
}
