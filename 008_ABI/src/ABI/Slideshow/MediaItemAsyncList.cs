/*
 * Bridges Slideshow.IMediaItemAsyncList between native and managed callers. The two Do_Abi_
 * entries serve native callers: each resolves the managed list from thisPtr and calls Size or
 * GetAtAsync. It writes the result through the out pointer and reports failures as an HRESULT. The
 * explicit implementations serve managed callers of a native list; each forwards the call, with
 * the interface's object reference, to IMediaItemAsyncListMethods.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using WinRT;

namespace ABI.Slideshow
{
    public static partial class IMediaItemAsyncListMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IMediaItemAsyncList.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2F4CC1EF-829D-5AF1-B153-E323D5947122")]
    interface IMediaItemAsyncList : global::Slideshow.IMediaItemAsyncList
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Size_0(IntPtr thisPtr, uint* result)
        {
            var __result = default(uint);
            *result = default;
            try
            {
                // The count is written straight through as an unsigned 32-bit value; if an
                // exception is thrown, the slot keeps the zero written before the try.
                __result = ComWrappersSupport.FindObject<global::Slideshow.IMediaItemAsyncList>(thisPtr).Size();
                *result = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetAtAsync_1(IntPtr thisPtr, uint index, IntPtr* operation)
        {
            // Readies the IAsyncOperation<IMediaItem> instantiation so MarshalInterface can hand
            // the operation out as a native pointer.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Slideshow_IMediaItem.EnsureInitialized();
            var __operation = default(global::Windows.Foundation.IAsyncOperation<global::Slideshow.IMediaItem>);
            *operation = default;
            try
            {
                // index is passed on unchanged; any range check belongs to the list
                // implementation, and an exception from it comes back as an HRESULT.
                __operation = ComWrappersSupport.FindObject<global::Slideshow.IMediaItemAsyncList>(thisPtr).GetAtAsync(index);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Slideshow.IMediaItem>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        uint global::Slideshow.IMediaItemAsyncList.Size()
        {
            return IMediaItemAsyncListMethods.Size(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Slideshow.IMediaItemAsyncList).TypeHandle));
        }
        /// <summary>
        /// Managed calls on a native list arrive here, and index is forwarded as given.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Slideshow.IMediaItem> global::Slideshow.IMediaItemAsyncList.GetAtAsync(uint index)
        {
            return IMediaItemAsyncListMethods.GetAtAsync(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Slideshow.IMediaItemAsyncList).TypeHandle), index);
        }
    }
}
