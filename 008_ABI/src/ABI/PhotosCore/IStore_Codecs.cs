/*
 * Projects the PhotosCore.IStore_Codecs contract, which answers HEIC file-type and
 * codec-availability questions, across the WinRT boundary. Strings cross as HSTRING handles
 * converted with MarshalString, and booleans cross as bytes. The two codec-missing checks return
 * IAsyncOperation<bool>, so native callers get an operation object rather than an immediate
 * answer. Native calls enter through the stdcall entry points and managed wrapper calls leave
 * through the explicit members that forward to IStore_CodecsMethods.
 */
#pragma warning disable CS0169, CS0649, CS1734, CS8019, CS8981, IDE0008, IDE0051, IDE0060
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.PhotosCore
{
    public static partial class IStore_CodecsMethods
    {
        /// <summary>
        /// Lets callers reach the interface's native entry-point table through the public methods
        /// class.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IStore_Codecs.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// A managed projection for instances of the ABI.PhotosCore.IStore_Codecs WinRT interface.
    /// <para>
    /// Interface IID: b368b074-1d4e-52da-9095-90413278a013.
    /// </para>
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B368B074-1D4E-52DA-9095-90413278A013")]
    internal unsafe interface IStore_Codecs :
        global::PhotosCore.IStore_Codecs
    {
        /// <summary>
        /// A static, readonly pointer to the table of native entry points defined below.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for IsSupportedHeicImageFileType. The incoming fileExt is an HSTRING
        /// handle that is turned into a managed string before the call. The bool answer is written
        /// back as a byte: 1 for true, 0 for false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsSupportedHeicImageFileType_0(nint thisPtr, nint fileExt, byte* result)
        {
            bool __result = default;
            *result = default;
            // Any exception is caught and converted so that it never unwinds into the native
            // caller, as an UnmanagedCallersOnly method requires.
            try
            {
                __result = ComWrappersSupport.FindObject<global::PhotosCore.IStore_Codecs>((IntPtr)thisPtr).IsSupportedHeicImageFileType(global::WinRT.MarshalString.FromAbi(fileExt));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Both flags arrive as bytes and are read as true when nonzero. For example, bytes 0 and 3
        /// become false and true. The returned link string is handed back as a new HSTRING through
        /// the out slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetMissingHeicStoreDownloadLink_1(nint thisPtr, byte isHeifCodecMissing, byte isHevcCodecMissing, nint* result)
        {
            // The out slot is cleared first, so on failure the caller receives a null string
            // handle with the error HRESULT.
            string __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::PhotosCore.IStore_Codecs>((IntPtr)thisPtr).GetMissingHeicStoreDownloadLink(isHeifCodecMissing != 0, isHevcCodecMissing != 0);
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsHeifCodecMissing_2(nint thisPtr, nint* operation)
        {
            // The IAsyncOperation<bool> instantiation is initialized before anything else, so it
            // is ready by the time the returned operation is marshaled below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *operation = default;
            try
            {
                // The operation object itself is returned right away. Its boolean result becomes
                // available to the native caller only when the operation completes.
                __result = ComWrappersSupport.FindObject<global::PhotosCore.IStore_Codecs>((IntPtr)thisPtr).IsHeifCodecMissing();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsHevcCodecMissing_3(nint thisPtr, nint* operation)
        {
            // Same preparation as in IsHeifCodecMissing, since this method also returns
            // IAsyncOperation<bool>.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *operation = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::PhotosCore.IStore_Codecs>((IntPtr)thisPtr).IsHevcCodecMissing();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// From here, managed calls on a WinRT wrapper cast to PhotosCore.IStore_Codecs fetch this
        /// interface's object reference. They then forward to IStore_CodecsMethods along with the
        /// managed arguments.
        /// </summary>
        bool global::PhotosCore.IStore_Codecs.IsSupportedHeicImageFileType(string fileExt) => global::ABI.PhotosCore.IStore_CodecsMethods.IsSupportedHeicImageFileType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_Codecs).TypeHandle), fileExt);
        string global::PhotosCore.IStore_Codecs.GetMissingHeicStoreDownloadLink(bool isHeifCodecMissing, bool isHevcCodecMissing) => global::ABI.PhotosCore.IStore_CodecsMethods.GetMissingHeicStoreDownloadLink(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_Codecs).TypeHandle), isHeifCodecMissing, isHevcCodecMissing);
        /// <summary>
        /// The returned IAsyncOperation&lt;bool&gt; must be awaited or completed by the caller to
        /// learn whether the codec is missing.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::PhotosCore.IStore_Codecs.IsHeifCodecMissing() => global::ABI.PhotosCore.IStore_CodecsMethods.IsHeifCodecMissing(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_Codecs).TypeHandle));
        global::Windows.Foundation.IAsyncOperation<bool> global::PhotosCore.IStore_Codecs.IsHevcCodecMissing() => global::ABI.PhotosCore.IStore_CodecsMethods.IsHevcCodecMissing(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_Codecs).TypeHandle));
    }
}
