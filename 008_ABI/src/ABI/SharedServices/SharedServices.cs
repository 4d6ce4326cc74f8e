/*
 * Connects managed code to native WinRT objects for printing, theming, package management and
 * window coordination, in both directions. The static …Methods classes call out to a native
 * object: each reads ThisPtr from an IObjectReference, invokes one function-pointer slot of its
 * table, turns a failing HRESULT into an exception and marshals StorageFile, string, bool, enum
 * and async-operation values. The internal ABI interfaces handle the other direction: their
 * UnmanagedCallersOnly Do_Abi_ entry points find the managed implementation behind thisPtr, run it
 * and report exceptions as HRESULTs. Their explicit interface members let a dynamically cast
 * native object satisfy the public interface by forwarding to the Methods classes. Package-manager
 * event removal keeps per-object token tables in lazily created ConditionalWeakTables shared
 * across threads.
 */
namespace ABI.SharedServices
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;

    public static partial class IPrintServiceMethods
    {
        /// <summary>
        /// Re-exposes the static field declared on the ABI IPrintService interface below, so
        /// callers can reach it through the Methods class.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IPrintService.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier for IPrintService, returned by read-only reference so no Guid is
        /// copied on each access.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xC4, 0xC5, 0x7C, 0xE1, 0x80, 0xE1, 0x98, 0x55, 0xAD, 0x47, 0x0E, 0xF7, 0xBC, 0xAE, 0xBB, 0xDE };
                // Reinterprets the first of the 16 bytes as the start of a Guid and returns a
                // reference into that data rather than building a new Guid.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The first six slots of a WinRT function table belong to IUnknown and IInspectable, so
        /// this interface's members start at slot 6; slot = Do_Abi suffix + 6, e.g.
        /// EnsureRegistered_0 → 6.
        /// </summary>
        public static unsafe void EnsureRegistered(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Dereferences ThisPtr to reach the function table, calls the entry at index 6 with
            // the object pointer as first argument, and throws if the returned HRESULT reports
            // failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // ThisPtr is a raw pointer read out of _obj; keeping _obj alive until the native call
            // returns stops it from being collected and releasing the native object mid-call.
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Same shape as EnsureRegistered, using slot 7 (EnsureUnregistered_1 + 6).
        /// </summary>
        public static unsafe void EnsureUnregistered(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The Guid is a blittable struct, so it goes to slot 8 by value with no marshaler.
        /// </summary>
        public static unsafe void SetTelemetryCorrelationGuid(global::WinRT.IObjectReference _obj, global::System.Guid correlationGuid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, int>**)ThisPtr)[8](ThisPtr, correlationGuid));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Marshals the StorageFile to a native pointer, calls slot 9, and frees the marshaler in
        /// finally whether the call succeeds or throws.
        /// </summary>
        public static unsafe void AppendPrintContent(global::WinRT.IObjectReference _obj, global::Windows.Storage.StorageFile item)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as default so the finally block has a valid value to dispose even if
            // CreateMarshaler2 throws.
            global::WinRT.ObjectReferenceValue __item = default;
            try
            {
                // Builds the native reference for item; GetAbi on the next line extracts the raw
                // pointer passed to the native method.
                __item = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(item);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__item)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the reference created by CreateMarshaler2 on every exit path, including
                // a failed HRESULT.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__item);
            }
        }

        /// <summary>
        /// Identical marshaling to AppendPrintContent; only the slot differs (10 instead of 9).
        /// </summary>
        public static unsafe void SetPrintContent(global::WinRT.IObjectReference _obj, global::Windows.Storage.StorageFile item)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __item = default;
            try
            {
                __item = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(item);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__item)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__item);
            }
        }

        /// <summary>
        /// No arguments besides the object pointer; slot 11.
        /// </summary>
        public static unsafe void ClearPrintContent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 12 returns the operation through an out pointer, which is wrapped as a managed
        /// IAsyncOperation&lt;bool&gt; before returning.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> ShowPrintDialogAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Passes the address of __retval so the native method can write the operation
                // pointer into it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // Hands __retval to DisposeAbi on every exit, so the reference written by the
                // native call does not outlive this method; the object returned was already built
                // by FromAbi.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Passes filePath as a string handle to slot 13 and reads back a one-byte boolean.
        /// </summary>
        public static unsafe bool ShowLegacyPrintDialog(global::WinRT.IObjectReference _obj, string filePath)
        {
            var ThisPtr = _obj.ThisPtr;
            // Wraps filePath so its characters can be pinned and exposed as a native string handle
            // without a separate allocation step here.
            global::WinRT.MarshalString.Pinnable __filePath = new(filePath);
            byte __retval = default;
            // The handle from GetAbi refers to pinned memory, so it is only valid inside this
            // fixed block; the native call and the result read both happen here.
            fixed (void* ___filePath = __filePath)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __filePath), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte counts as true; only 0 maps to false.
                return __retval != 0;
            }
        }
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's default members
    /// for objects that implement IDynamicInterfaceCastable, which is how a native object can be
    /// cast to the public IPrintService.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("E17CC5C4-E180-5598-AD47-0EF7BCAEBBDE")]
    internal interface IPrintService : global::SharedServices.IPrintService
    {
        /// <summary>
        /// Address of the native-facing function table for this interface;
        /// IPrintServiceMethods.AbiToProjectionVftablePtr reads it.
        /// </summary>
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native callers enter here with a raw object pointer; the pattern shared by every Do_Abi_
        /// method is: look up the managed object, call it, return 0 on success, or record error
        /// info and return the exception's HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_EnsureRegistered_0(nint thisPtr)
        {
            try
            {
                // FindObject maps the native pointer back to the managed object that implements
                // the public IPrintService.
                ComWrappersSupport.FindObject<global::SharedServices.IPrintService>(thisPtr).EnsureRegistered();
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info so native code can read details, then
                // converts it to an HRESULT; no managed exception crosses the native boundary.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }

        /// <summary>
        /// Same pattern as Do_Abi_EnsureRegistered_0 for the second slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_EnsureUnregistered_1(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::SharedServices.IPrintService>(thisPtr).EnsureUnregistered();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The Guid arrives by value and is passed straight through.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetTelemetryCorrelationGuid_2(nint thisPtr, global::System.Guid correlationGuid)
        {
            try
            {
                ComWrappersSupport.FindObject<global::SharedServices.IPrintService>(thisPtr).SetTelemetryCorrelationGuid(correlationGuid);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// item is a raw native StorageFile pointer; StorageFile.FromAbi turns it into a managed
        /// StorageFile before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_AppendPrintContent_3(nint thisPtr, nint item)
        {
            try
            {
                ComWrappersSupport.FindObject<global::SharedServices.IPrintService>(thisPtr).AppendPrintContent(global::ABI.Windows.Storage.StorageFile.FromAbi(item));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same conversion of item as in Do_Abi_AppendPrintContent_3.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPrintContent_4(nint thisPtr, nint item)
        {
            try
            {
                ComWrappersSupport.FindObject<global::SharedServices.IPrintService>(thisPtr).SetPrintContent(global::ABI.Windows.Storage.StorageFile.FromAbi(item));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// No parameters besides thisPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ClearPrintContent_5(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::SharedServices.IPrintService>(thisPtr).ClearPrintContent();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// operation is an out pointer; it is cleared before the try so the caller sees zero if the
        /// implementation throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ShowPrintDialogAsync_6(nint thisPtr, nint* operation)
        {
            // Calls EnsureInitialized on the IAsyncOperation<bool> instantiation helper before any
            // operation of that type is created or marshaled below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            // Holds the managed operation until FromManaged produces the native pointer written to
            // *operation.
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;

            try
            {
                // Only after this call succeeds is *operation overwritten with the marshaled
                // operation.
                __operation = ComWrappersSupport.FindObject<global::SharedServices.IPrintService>(thisPtr).ShowPrintDialogAsync();

                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The result byte is cleared first; on success true is written as 1 and false as 0, and on
        /// an exception it stays 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ShowLegacyPrintDialog_7(nint thisPtr, nint filePath, byte* result)
        {
            // Managed result kept separately so the native byte is written only once the call has
            // returned.
            bool __result = default;
            *result = default;

            try
            {
                // MarshalString.FromAbi turns the native string handle into a managed string
                // before it reaches the implementation.
                __result = ComWrappersSupport.FindObject<global::SharedServices.IPrintService>(thisPtr).ShowLegacyPrintDialog(MarshalString.FromAbi(filePath));

                *result = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Each explicit member below fetches the IObjectReference that this object holds for
        /// IPrintService (looked up by type handle) and passes it to the matching
        /// IPrintServiceMethods call; the double cast through object lets the interface treat this
        /// as IWinRTObject.
        /// </summary>
        unsafe void global::SharedServices.IPrintService.EnsureRegistered() => IPrintServiceMethods.EnsureRegistered(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPrintService).TypeHandle));
        unsafe void global::SharedServices.IPrintService.EnsureUnregistered() => IPrintServiceMethods.EnsureUnregistered(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPrintService).TypeHandle));
        unsafe void global::SharedServices.IPrintService.SetTelemetryCorrelationGuid(global::System.Guid correlationGuid) => IPrintServiceMethods.SetTelemetryCorrelationGuid(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPrintService).TypeHandle), correlationGuid);
        unsafe void global::SharedServices.IPrintService.AppendPrintContent(global::Windows.Storage.StorageFile item) => IPrintServiceMethods.AppendPrintContent(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPrintService).TypeHandle), item);
        unsafe void global::SharedServices.IPrintService.SetPrintContent(global::Windows.Storage.StorageFile item) => IPrintServiceMethods.SetPrintContent(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPrintService).TypeHandle), item);
        unsafe void global::SharedServices.IPrintService.ClearPrintContent() => IPrintServiceMethods.ClearPrintContent(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPrintService).TypeHandle));
        unsafe global::Windows.Foundation.IAsyncOperation<bool> global::SharedServices.IPrintService.ShowPrintDialogAsync() => IPrintServiceMethods.ShowPrintDialogAsync(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPrintService).TypeHandle));
        /// <summary>
        /// The string and bool marshaling for this member is done inside
        /// IPrintServiceMethods.ShowLegacyPrintDialog.
        /// </summary>
        unsafe bool global::SharedServices.IPrintService.ShowLegacyPrintDialog(string filePath) => IPrintServiceMethods.ShowLegacyPrintDialog(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPrintService).TypeHandle), filePath);
    }
}
namespace ABI.SharedServices
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;

    public static partial class IThemeServiceMethods
    {
        /// <summary>
        /// Forwards to the static field on the ABI IThemeService interface below.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IThemeService.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier for IThemeService, returned by read-only reference as with
        /// IPrintServiceMethods.IID.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xEB, 0x5F, 0x8F, 0xD5, 0xD8, 0x8B, 0xA5, 0x5C, 0xBC, 0x7D, 0xD1, 0x4C, 0xD7, 0x68, 0x25, 0x7F };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// ElementTheme is an enum, so it passes to slot 6 by value without marshaling.
        /// </summary>
        public static unsafe void SetTheme(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.ElementTheme theme)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.UI.Xaml.ElementTheme, int>**)ThisPtr)[6](ThisPtr, theme));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Reads the IsDarkTheme property through slot 7 into a byte.
        /// </summary>
        public static unsafe bool get_IsDarkTheme(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Nonzero byte means true.
            return __retval != 0;
        }

        /// <summary>
        /// Slot 9 matches Do_Abi_get_ShareUITheme_3 (3 + 6); Theme sits before it at slot 8 even
        /// though it appears later in this class.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareUITheme get_ShareUITheme(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.ApplicationModel.DataTransfer.ShareUITheme __retval = default;
            // The enum is written directly into __retval by the native method.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.ApplicationModel.DataTransfer.ShareUITheme*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 8 corresponds to Do_Abi_get_Theme_2 (2 + 6).
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.ElementTheme get_Theme(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.ElementTheme __retval = default;
            // Same out-pointer pattern as get_ShareUITheme, one slot earlier.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.UI.Xaml.ElementTheme*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Dynamic-cast implementation of the public IThemeService, mirroring the IPrintService
    /// arrangement above.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("D58F5FEB-8BD8-5CA5-BC7D-D14CD768257F")]
    internal interface IThemeService : global::SharedServices.IThemeService
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Passes the enum from native code straight to the managed SetTheme.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetTheme_0(nint thisPtr, global::Microsoft.UI.Xaml.ElementTheme theme)
        {
            try
            {
                ComWrappersSupport.FindObject<global::SharedServices.IThemeService>(thisPtr).SetTheme(theme);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// value is cleared to 0 before the try, so a thrown exception leaves the caller reading
        /// false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDarkTheme_1(nint thisPtr, byte* value)
        {
            // Managed copy of the property; converted to 1 or 0 only after the getter succeeds.
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::SharedServices.IThemeService>(thisPtr).IsDarkTheme;

                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Enum values need no conversion; the out value stays default if the getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShareUITheme_3(nint thisPtr, global::Windows.ApplicationModel.DataTransfer.ShareUITheme* value)
        {
            global::Windows.ApplicationModel.DataTransfer.ShareUITheme __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::SharedServices.IThemeService>(thisPtr).ShareUITheme;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern as Do_Abi_get_ShareUITheme_3 for the Theme property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Theme_2(nint thisPtr, global::Microsoft.UI.Xaml.ElementTheme* value)
        {
            global::Microsoft.UI.Xaml.ElementTheme __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::SharedServices.IThemeService>(thisPtr).Theme;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards to IThemeServiceMethods.SetTheme using this object's IThemeService reference.
        /// </summary>
        unsafe void global::SharedServices.IThemeService.SetTheme(global::Microsoft.UI.Xaml.ElementTheme theme) => IThemeServiceMethods.SetTheme(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IThemeService).TypeHandle), theme);
        /// <summary>
        /// Each property getter below forwards to the matching get_ method in IThemeServiceMethods.
        /// </summary>
        unsafe bool global::SharedServices.IThemeService.IsDarkTheme { get => IThemeServiceMethods.get_IsDarkTheme(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IThemeService).TypeHandle)); }
        unsafe global::Windows.ApplicationModel.DataTransfer.ShareUITheme global::SharedServices.IThemeService.ShareUITheme { get => IThemeServiceMethods.get_ShareUITheme(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IThemeService).TypeHandle)); }
        unsafe global::Microsoft.UI.Xaml.ElementTheme global::SharedServices.IThemeService.Theme { get => IThemeServiceMethods.get_Theme(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IThemeService).TypeHandle)); }
    }
}
namespace ABI.SharedServices
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("39C0D482-228C-5C78-917D-8686E0D1DBCD")]
    internal partial interface IPhotosPackageManager : global::SharedServices.IPhotosPackageManager
    {
        /// <summary>
        /// Per-implementation tables mapping event tokens to PackageStatusChanged handlers;
        /// ConditionalWeakTable does not keep its keys alive, so an entry goes away with its
        /// implementation object. volatile so a table published by one thread is seen by others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::SharedServices.IPhotosPackageManager, global::WinRT.EventRegistrationTokenTable<global::SharedServices.PackageStatusChangedEventHandler>> _PackageStatusChanged_tokenTables;
        /// <summary>
        /// Same role as the PackageStatusChanged field, for RequestAllPackagesForUserCompleted
        /// handlers.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::SharedServices.IPhotosPackageManager, global::WinRT.EventRegistrationTokenTable<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>> _RequestAllPackagesForUserCompleted_tokenTables;
        /// <summary>
        /// Address of the native-facing function table for IPhotosPackageManager.
        /// </summary>
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// First CheckIfPackageIsInstalled overload; the PhotosPackageType value is passed straight
        /// through and the bool comes back as a 1 or 0 byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CheckIfPackageIsInstalled_0(nint thisPtr, global::SharedServices.PhotosPackageType type, byte* result)
        {
            // Result byte is cleared first so it reads false if the implementation throws.
            bool __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::SharedServices.IPhotosPackageManager>(thisPtr).CheckIfPackageIsInstalled(type);

                *result = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Second overload, adding a PackageVersion struct passed by value; it occupies its own
        /// slot (suffix 1).
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CheckIfPackageIsInstalled_1(nint thisPtr, global::SharedServices.PhotosPackageType type, global::Windows.ApplicationModel.PackageVersion minVersion, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // Calls the overload that takes minVersion.
                __result = ComWrappersSupport.FindObject<global::SharedServices.IPhotosPackageManager>(thisPtr).CheckIfPackageIsInstalled(type, minVersion);

                *result = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Void call with no result; only success or an HRESULT comes back.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestAllPackagesForUser_2(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::SharedServices.IPhotosPackageManager>(thisPtr).RequestAllPackagesForUser();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns an install operation through an out pointer, which is cleared before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_StartPackageInstallForUserAsync_5(nint thisPtr, global::SharedServices.PhotosPackageType type, nint* operation)
        {
            // Calls EnsureInitialized on the IAsyncOperation<AppInstallItem> instantiation helper
            // before the operation is marshaled; the non-generic IAsyncAction in
            // Do_Abi_TryStartPackageMonitoringAsync_6 has no such call.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallItem.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::SharedServices.IPhotosPackageManager>(thisPtr).StartPackageInstallForUserAsync(type);

                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same out-pointer pattern with a non-generic IAsyncAction.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryStartPackageMonitoringAsync_6(nint thisPtr, nint* operation)
        {
            // Managed action kept until FromManaged converts it for *operation.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::SharedServices.IPhotosPackageManager>(thisPtr).TryStartPackageMonitoringAsync();

                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the family name as a native string handle through result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPackageFamilyName_7(nint thisPtr, global::SharedServices.PhotosPackageType type, nint* result)
        {
            // If the implementation throws, *result keeps the default written just below.
            string __result = default;
            *result = default;

            try
            {
                // The returned string is converted by MarshalString.FromManaged only after this
                // call succeeds.
                __result = ComWrappersSupport.FindObject<global::SharedServices.IPhotosPackageManager>(thisPtr).GetPackageFamilyName(type);

                *result = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Publishes a new table only if the field is still null; CompareExchange returns null when
        /// this thread won, in which case the field (now this thread's table) is read. If another
        /// thread won, its table is returned and the new one is discarded, so all threads share one
        /// table.
        /// </summary>
        private static ConditionalWeakTable<global::SharedServices.IPhotosPackageManager, EventRegistrationTokenTable<global::SharedServices.PackageStatusChangedEventHandler>> MakePackageStatusChangedTable() => 
            Interlocked.CompareExchange(ref _PackageStatusChanged_tokenTables, new(), null) ?? _PackageStatusChanged_tokenTables;

        /// <summary>
        /// Fast path reads the field; the first access, or a racing one, goes through
        /// MakePackageStatusChangedTable.
        /// </summary>
        private static ConditionalWeakTable<global::SharedServices.IPhotosPackageManager, EventRegistrationTokenTable<global::SharedServices.PackageStatusChangedEventHandler>> _PackageStatusChanged_TokenTables => 
            _PackageStatusChanged_tokenTables ?? MakePackageStatusChangedTable();

        /// <summary>
        /// Removes a PackageStatusChanged handler by its registration token. Unlike the other entry
        /// points, an exception here is reported only as its HResult, with no SetErrorInfo call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PackageStatusChanged_9(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // May yield null, which the condition below handles by doing nothing.
                var __this = ComWrappersSupport.FindObject<global::SharedServices.IPhotosPackageManager>(thisPtr);
                // The handler is removed only when the object is found, it has a token table, and
                // the token is present in it; an unknown or repeated token leaves everything
                // unchanged and still returns success.
                if (__this is not null &&
                    _PackageStatusChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the exact delegate that was stored under this token.
                    __this.PackageStatusChanged -= __handler;
                }
                // Success is reported whether or not a handler was actually removed.
                return 0;
            }
            catch (Exception ex)
            {
                // Returns the exception's own HRESULT value directly to the native caller.
                return ex.HResult;
            }
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as MakePackageStatusChangedTable, for the
        /// RequestAllPackagesForUserCompleted field.
        /// </summary>
        private static ConditionalWeakTable<global::SharedServices.IPhotosPackageManager, EventRegistrationTokenTable<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>> MakeRequestAllPackagesForUserCompletedTable() => 
            Interlocked.CompareExchange(ref _RequestAllPackagesForUserCompleted_tokenTables, new(), null) ?? _RequestAllPackagesForUserCompleted_tokenTables;

        /// <summary>
        /// Returns the existing table or creates it on first use.
        /// </summary>
        private static ConditionalWeakTable<global::SharedServices.IPhotosPackageManager, EventRegistrationTokenTable<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>> _RequestAllPackagesForUserCompleted_TokenTables => 
            _RequestAllPackagesForUserCompleted_tokenTables ?? MakeRequestAllPackagesForUserCompletedTable();

        /// <summary>
        /// Same removal logic as Do_Abi_remove_PackageStatusChanged_9, for
        /// RequestAllPackagesForUserCompleted; its suffix is 4, placing it earlier in the function
        /// table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_RequestAllPackagesForUserCompleted_4(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::SharedServices.IPhotosPackageManager>(thisPtr);
                if (__this is not null &&
                    _RequestAllPackagesForUserCompleted_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Runs only after the token was found and removed from this object's table.
                    __this.RequestAllPackagesForUserCompleted -= __handler;
                }
                return 0;
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
        }

        /// <summary>
        /// The explicit members below forward to IPhotosPackageManagerMethods with this object's
        /// IPhotosPackageManager reference, as in the other ABI interfaces.
        /// </summary>
        unsafe bool global::SharedServices.IPhotosPackageManager.CheckIfPackageIsInstalled(global::SharedServices.PhotosPackageType type) => IPhotosPackageManagerMethods.CheckIfPackageIsInstalled(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosPackageManager).TypeHandle), type);
        unsafe bool global::SharedServices.IPhotosPackageManager.CheckIfPackageIsInstalled(global::SharedServices.PhotosPackageType type, global::Windows.ApplicationModel.PackageVersion minVersion) => IPhotosPackageManagerMethods.CheckIfPackageIsInstalled(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosPackageManager).TypeHandle), type, minVersion);
        unsafe void global::SharedServices.IPhotosPackageManager.RequestAllPackagesForUser() => IPhotosPackageManagerMethods.RequestAllPackagesForUser(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosPackageManager).TypeHandle));
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> global::SharedServices.IPhotosPackageManager.StartPackageInstallForUserAsync(global::SharedServices.PhotosPackageType type) => IPhotosPackageManagerMethods.StartPackageInstallForUserAsync(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosPackageManager).TypeHandle), type);
        unsafe global::Windows.Foundation.IAsyncAction global::SharedServices.IPhotosPackageManager.TryStartPackageMonitoringAsync() => IPhotosPackageManagerMethods.TryStartPackageMonitoringAsync(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosPackageManager).TypeHandle));
        unsafe string global::SharedServices.IPhotosPackageManager.GetPackageFamilyName(global::SharedServices.PhotosPackageType type) => IPhotosPackageManagerMethods.GetPackageFamilyName(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosPackageManager).TypeHandle), type);
        /// <summary>
        /// add and remove both fetch an event source from Get_PackageStatusChanged2, passing the
        /// object reference and this object, and call Subscribe or Unsubscribe on it with the
        /// handler.
        /// </summary>
        event global::SharedServices.PackageStatusChangedEventHandler global::SharedServices.IPhotosPackageManager.PackageStatusChanged { add => IPhotosPackageManagerMethods.Get_PackageStatusChanged2(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosPackageManager).TypeHandle), ((IWinRTObject)(object)this)).Subscribe(value); remove => IPhotosPackageManagerMethods.Get_PackageStatusChanged2(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosPackageManager).TypeHandle), ((IWinRTObject)(object)this)).Unsubscribe(value); }
        /// <summary>
        /// Same subscribe/unsubscribe forwarding for RequestAllPackagesForUserCompleted through
        /// Get_RequestAllPackagesForUserCompleted2.
        /// </summary>
        event global::SharedServices.RequestAllPackagesForUserCompletedEventHandler global::SharedServices.IPhotosPackageManager.RequestAllPackagesForUserCompleted { add => IPhotosPackageManagerMethods.Get_RequestAllPackagesForUserCompleted2(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosPackageManager).TypeHandle), ((IWinRTObject)(object)this)).Subscribe(value); remove => IPhotosPackageManagerMethods.Get_RequestAllPackagesForUserCompleted2(((IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosPackageManager).TypeHandle), ((IWinRTObject)(object)this)).Unsubscribe(value); }
    }

    public static partial class IWindowCoordinatorMethods
    {
        /// <summary>
        /// Forwards to the static field on an IWindowCoordinator interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IWindowCoordinator.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier for IWindowCoordinator, returned by read-only reference like the
        /// other IID properties.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x2F, 0x9B, 0xA0, 0xB7, 0x03, 0x1B, 0x9D, 0x5A, 0x82, 0x21, 0xC9, 0x4F, 0x2C, 0xBC, 0x7E, 0xFF };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }


        /// <summary>
        /// Slots 6–8 are the view properties below, so the window-opening methods start at slot 9;
        /// each returns an IAsyncOperation&lt;CoreApplicationView&gt; through an out pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView> OpenCollectionWindowAsync(global::WinRT.IObjectReference _obj, global::Photos.Models.WindowActivationKind windowActivationKind)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The WindowActivationKind enum is passed by value ahead of the out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Models.WindowActivationKind, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, windowActivationKind, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned pointer as a managed operation before the finally block
                // releases __retval.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView>>.FromAbi(__retval);
            }
            finally
            {
                // Releases __retval on every exit, including when the HRESULT check throws.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same as OpenCollectionWindowAsync using slot 10.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView> OpenImportPromptWindowAsync(global::WinRT.IObjectReference _obj, global::Photos.Models.WindowActivationKind windowActivationKind)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Models.WindowActivationKind, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, windowActivationKind, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same as OpenCollectionWindowAsync using slot 11.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView> OpenNewViewerWindowAsync(global::WinRT.IObjectReference _obj, global::Photos.Models.WindowActivationKind windowActivationKind)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Models.WindowActivationKind, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, windowActivationKind, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 12 takes a StorageFile and an int error code besides the out pointer, so two values
        /// need cleanup.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView> OpenErrorPageWindowAsync(global::WinRT.IObjectReference _obj, global::Windows.Storage.StorageFile file, int errorCode)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both __file and __retval start as default so the finally block can dispose them
            // whichever step fails.
            global::WinRT.ObjectReferenceValue __file = default;
            global::System.IntPtr __retval = default;
            try
            {
                // If this throws, the finally block still runs with __file and __retval at their
                // defaults.
                __file = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(file);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__file), errorCode, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView>>.FromAbi(__retval);
            }
            finally
            {
                // Frees the StorageFile marshaler created for the call.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__file);
                // Releases the returned operation pointer after FromAbi has built the managed
                // wrapper.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// No arguments or result besides the HRESULT; slot 13.
        /// </summary>
        public static unsafe void TryRequestSpareViewerProcess(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Reads an int count through an out pointer at slot 14.
        /// </summary>
        public static unsafe int GetViewerAndCollectionViewCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            // The native method writes the count directly into __retval; on failure the method
            // throws before returning it.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Property getter at slot 6, the first interface slot, returning a CoreApplicationView.
        /// </summary>
        public static unsafe global::Photos.Windowing.CoreApplicationView get_CollectionCoreApplicationView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Uses CoreApplicationView's own FromAbi/DisposeAbi pair instead of
                // MarshalInterface, since the value is that type rather than an interface.
                return global::ABI.Photos.Windowing.CoreApplicationView.FromAbi(__retval);
            }
            finally
            {
                // Releases the pointer written by the native getter once the managed object has
                // been created.
                global::ABI.Photos.Windowing.CoreApplicationView.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 7 marshals the value into a native reference and frees it in finally.
        /// </summary>
        public static unsafe void set_CollectionCoreApplicationView(global::WinRT.IObjectReference _obj, global::Photos.Windowing.CoreApplicationView value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // Created inside try so the finally block can dispose it whether the call succeeds
                // or fails.
                __value = global::ABI.Photos.Windowing.CoreApplicationView.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Same getter pattern as get_CollectionCoreApplicationView, at slot 8.
        /// </summary>
        public static unsafe global::Photos.Windowing.CoreApplicationView get_ImportPromptApplicationView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The out pointer receives the view, which FromAbi wraps before DisposeAbi
                // releases __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Photos.Windowing.CoreApplicationView.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Photos.Windowing.CoreApplicationView.DisposeAbi(__retval);
            }
        }
    }
}
