/*
 * Lets native code call a managed Slideshow.IMediaItem, and lets managed code call a native one
 * through the same interface. Each Do_Abi_ entry point takes the native this pointer and finds the
 * managed object behind it. It then calls the matching method, writes the result through an out
 * pointer and turns any exception into an HRESULT. The explicit interface implementations go the
 * other way: when a native-backed object is cast to Slideshow.IMediaItem, each call fetches that
 * object's reference for the interface and forwards it to the IMediaItemMethods static of the same
 * name.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Storage;
using WinRT;

namespace ABI.Slideshow
{
    public static partial class IMediaItemMethods
    {
        /// <summary>
        /// Exposes the interface's vtable pointer field through the Methods class, so code working
        /// with IMediaItemMethods can reach it without naming the ABI interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IMediaItem.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's method bodies
    /// for an IDynamicInterfaceCastable object that reports Slideshow.IMediaItem; the Guid is the
    /// interface IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("15ED8628-D82D-5480-8E7A-63C124C42396")]
    interface IMediaItem : global::Slideshow.IMediaItem
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall entry that only unmanaged code may call; an exception must not escape it, so
        /// results come back as an HRESULT, with 0 for success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TryGetStorageFile_0(IntPtr thisPtr, IntPtr* result)
        {
            var __result = default(global::Windows.Storage.StorageFile);
            *result = default;
            try
            {
                // FindObject resolves thisPtr to the managed IMediaItem it stands for;
                // StorageFile.FromManaged then yields the native pointer handed back to the
                // caller.
                __result = ComWrappersSupport.FindObject<global::Slideshow.IMediaItem>(thisPtr).TryGetStorageFile();

                *result = global::ABI.Windows.Storage.StorageFile.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception details for the native side, then the
                // exception's HRESULT is returned instead of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetMediaType_1(IntPtr thisPtr, global::Slideshow.MediaType* result)
        {
            var __result = default(global::Slideshow.MediaType);
            *(int*)result = default;
            try
            {
                // The enum crosses the boundary as a 32-bit integer, hence the int* writes; for
                // example, a MediaType whose value is 2 arrives as the int 2.
                __result = ComWrappersSupport.FindObject<global::Slideshow.IMediaItem>(thisPtr).GetMediaType();

                *(int*)result = (int)__result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetId_2(IntPtr thisPtr, IntPtr* result)
        {
            var __result = default(String);
            *result = default;
            try
            {
                // MarshalString.FromManaged turns the returned string into a native string handle
                // for the caller.
                __result = ComWrappersSupport.FindObject<global::Slideshow.IMediaItem>(thisPtr).GetId();

                *result = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetFileName_3(IntPtr thisPtr, IntPtr* result)
        {
            var __result = default(String);
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Slideshow.IMediaItem>(thisPtr).GetFileName();

                *result = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IsHostSupportedFileExtension_4(IntPtr thisPtr, byte* result)
        {
            var __result = default(bool);
            *result = default;
            try
            {
                // A bool crosses as one byte: true is written as 1 and false as 0.
                __result = ComWrappersSupport.FindObject<global::Slideshow.IMediaItem>(thisPtr).IsHostSupportedFileExtension();

                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TrySilentHydrationAsync_5(IntPtr thisPtr, IntPtr* operation)
        {
            // Readies the IAsyncOperation<bool> generic instantiation before the operation is
            // marshalled, so MarshalInterface can produce a native pointer for it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            var __operation = default(global::Windows.Foundation.IAsyncOperation<bool>);
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::Slideshow.IMediaItem>(thisPtr).TrySilentHydrationAsync();

                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reached when a native-backed object is cast to Slideshow.IMediaItem; casting through
        /// object to IWinRTObject gives the native reference for this interface, which the static
        /// helper then calls.
        /// </summary>
        global::Windows.Storage.StorageFile global::Slideshow.IMediaItem.TryGetStorageFile()
        {
            return IMediaItemMethods.TryGetStorageFile(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Slideshow.IMediaItem).TypeHandle));
        }
        global::Slideshow.MediaType global::Slideshow.IMediaItem.GetMediaType()
        {
            return IMediaItemMethods.GetMediaType(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Slideshow.IMediaItem).TypeHandle));
        }
        string global::Slideshow.IMediaItem.GetId()
        {
            return IMediaItemMethods.GetId(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Slideshow.IMediaItem).TypeHandle));
        }
        string global::Slideshow.IMediaItem.GetFileName()
        {
            return IMediaItemMethods.GetFileName(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Slideshow.IMediaItem).TypeHandle));
        }
        bool global::Slideshow.IMediaItem.IsHostSupportedFileExtension()
        {
            return IMediaItemMethods.IsHostSupportedFileExtension(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Slideshow.IMediaItem).TypeHandle));
        }
        global::Windows.Foundation.IAsyncOperation<bool> global::Slideshow.IMediaItem.TrySilentHydrationAsync()
        {
            return IMediaItemMethods.TrySilentHydrationAsync(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Slideshow.IMediaItem).TypeHandle));
        }
    }
}
