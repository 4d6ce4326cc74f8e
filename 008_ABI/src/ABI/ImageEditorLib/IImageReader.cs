/*
 * Bridges the IImageReader interface between managed code and native COM vtables in both
 * directions. For calls out to native code, IImageReaderMethods.GetPixelDataAsync invokes a vtable
 * slot on the native object and wraps the returned pointer as a managed IAsyncOperation of
 * PixelData. The internal IImageReader interface routes its explicit implementation through that
 * helper, using the object reference held for the interface type. For calls in from native code,
 * Do_Abi_GetPixelDataAsync_0 finds the managed implementer behind a native pointer, calls it, and
 * hands back either the marshaled result or an HRESULT.
 */
using ABI.Microsoft.UI;
using ABI.Microsoft.UI.Xaml;
using ABI.System;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.UI.Xaml;
using ABI.Windows.UI.Xaml.Interop;
using ABI.WinRT;
using ABI.WinRT.Interop;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.Windows.ApplicationModel.Resources;
using Photos.Models.Collections;
using Photos.Models.MediaMetadata;
using Photos.Models.Queries;
using Photos.Telemetry;
using Photos.Utils;
using Photos.Utils.CoreApis;
using Photos.Utils.Dispatch;
using Photos.Utils.File;
using Photos.Windowing;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.ImageEditorLib
{
    public static class IImageReaderMethods
    {
        /// <summary>
        /// Re-exposes the vtable pointer declared on the internal interface so code outside that
        /// interface can reach it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.ImageEditorLib.IImageReader.AbiToProjectionVftablePtr;

        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The 16 bytes are reinterpreted in place as a Guid, and a read-only reference to
                // it is returned; the array must stay exactly 16 bytes long for the
                // reinterpretation to stay in bounds.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xC1, 0x99, 0x9F, 0xC0, 0x39, 0x3F, 0xEB, 0x5A, 0xBB, 0xB6, 0xC3, 0x9D, 0x1D, 0x44, 0x45, 0x50 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.PixelData> GetPixelDataAsync(global::WinRT.IObjectReference _obj, bool enableTransparency)
        {
            // ThisPtr is the native interface pointer, and its first field points to the vtable
            // that is indexed below.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first slot after the six IUnknown and IInspectable methods every
                // WinRT interface begins with. The bool crosses as a byte, 1 or 0, and a failing
                // HRESULT becomes an exception before any result is wrapped.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, (byte)(enableTransparency ? 1 : 0), &__retval));
                // Keeps _obj, and the native reference it owns, from being collected while the
                // native call is still using ThisPtr.
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned raw pointer in a managed IAsyncOperation before the finally
                // block releases that raw reference.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.PixelData>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success path and the exception path, so the raw reference
                // produced by the call is released either way.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.PixelData>>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// Lets the runtime treat a managed wrapper that does not declare this interface as
    /// implementing it, dispatching calls to the default implementations below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C09F99C1-3F39-5AEB-BBB6-C39D1D444550")]
    internal interface IImageReader : global::ImageEditorLib.IImageReader
    {
        public static new readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Being unmanaged-callers-only with stdcall, this method is entered directly from native
        /// code, so no exception may escape; the catch below turns exceptions into an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetPixelDataAsync_0(nint thisPtr, byte enableTransparency, nint* operation)
        {
            // Sets up marshaling support for the IAsyncOperation of PixelData instantiation before
            // the result below is marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Photos_Utils_PixelData.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.PixelData> __operationReturnValue = default;
            *operation = default;
            // The out pointer was zeroed first, so a failure before the assignment leaves the
            // native caller with a null operation.
            try
            {
                // Any nonzero byte counts as true, so both 1 and 2 pass enableTransparency as
                // true.
                __operationReturnValue = global::WinRT.ComWrappersSupport.FindObject<global::ImageEditorLib.IImageReader>(thisPtr).GetPixelDataAsync(enableTransparency != 0);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.PixelData>>.FromManaged(__operationReturnValue);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error details for the native caller, then returns its
                // HRESULT in place of throwing across the boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the call and the marshaling both succeeded.
            return 0;
        }
        /// <summary>
        /// Used when a wrapper is cast to the interface. It fetches the object reference registered
        /// for IImageReader and delegates to the outbound helper.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.PixelData> global::ImageEditorLib.IImageReader.GetPixelDataAsync(bool enableTransparency)
        {
            return IImageReaderMethods.GetPixelDataAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageEditorLib.IImageReader).TypeHandle), enableTransparency);
        }
    }
}
