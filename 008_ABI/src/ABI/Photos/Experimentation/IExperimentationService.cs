/*
 * Lets native WinRT code call into a managed experimentation service, and lets managed code call a
 * native one, both through the same projected interface. Each static Do_Abi_ method receives a
 * native this pointer and maps it back to the managed object with ComWrappersSupport.FindObject.
 * It then calls the matching member and writes the result in its ABI form: a bool becomes a 0/1
 * byte, a string becomes an HSTRING and a collection becomes a native interface pointer. It
 * returns an HRESULT, 0 on success, and catches every exception, records it with SetErrorInfo and
 * converts it to an HRESULT. The explicit interface members run the other way: on a native-backed
 * object they fetch the object reference for this interface and forward each call to
 * IExperimentationServiceMethods.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace ABI.Photos.Experimentation
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's method bodies
    /// when a native-backed IWinRTObject is cast to the projected
    /// Photos.Experimentation.IExperimentationService, and the Guid attribute carries the
    /// interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C2B3622A-B66E-5E17-B73B-E39CFA68C74B")]
    internal interface IExperimentationService : global::Photos.Experimentation.IExperimentationService
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this can be entered only through a function
        /// pointer from native code, never called directly from C#. The return value is the
        /// HRESULT; the real answer goes through the result pointer as a byte, because the ABI has
        /// no managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsExperimentEnabled_5(global::System.IntPtr thisPtr, global::Photos.Experimentation.RuntimeConfigId runtimeConfigId, byte* result)
        {
            // The out value is cleared before any work, so if the managed call throws and a
            // failure HRESULT is returned, the caller reads 0 (false) rather than leftover memory.
            bool __result = default;
            *result = default;
            try
            {
                
                // FindObject resolves the native this pointer to the managed object it stands for.
                // The runtime config id is passed on as received, since the ABI parameter already
                // has the projected type. The answer is written as 1 for true and 0 for false.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).IsExperimentEnabled(runtimeConfigId);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo stores the exception's details so the native caller can read them,
                // and the matching failure HRESULT is returned. Letting the exception leave an
                // UnmanagedCallersOnly method would end the process instead of reporting the
                // error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when both the managed call and the write to the out pointer
            // completed.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetExperimentValueAsInt_6(global::System.IntPtr thisPtr, global::Photos.Experimentation.RuntimeConfigId runtimeConfigId, long* result)
        {
            // A long needs no conversion, so the 64-bit value is written to the caller's buffer
            // exactly as returned.
            long __result = default;
            *result = default;
            try
            {
                
                // For example, a service returning 42 leaves *result == 42 and the method returns
                // 0. If it throws, *result stays 0 and a failure HRESULT comes back.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).GetExperimentValueAsInt(runtimeConfigId);
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetExperimentValueAsString_7(global::System.IntPtr thisPtr, global::Photos.Experimentation.RuntimeConfigId runtimeConfigId, global::System.IntPtr* result)
        {
            // The string result must become an HSTRING before it can cross the boundary.
            string __result = default;
            *result = default;
            try
            {
                
                // MarshalString.FromManaged creates a new HSTRING from the returned string.
                // Ownership passes to the native caller, which must free it, so nothing here
                // releases it.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).GetExperimentValueAsString(runtimeConfigId);
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Void methods have no out parameter to clear, so the HRESULT alone tells the caller
        /// whether UpdateExperimentationCache succeeded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_UpdateExperimentationCache_8(global::System.IntPtr thisPtr)
        {
            try
            {
                
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).UpdateExperimentationCache();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ResetOverrides_9(global::System.IntPtr thisPtr)
        {
            try
            {
                
                // Any exception thrown by ResetOverrides is turned into the returned HRESULT after
                // its error info is recorded; the caller gets no other signal.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).ResetOverrides();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_BypassDelays_10(global::System.IntPtr thisPtr)
        {
            try
            {
                
                // BypassDelays takes no arguments and returns nothing, so the only data crossing
                // the boundary is the HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).BypassDelays();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RefreshExperimentationMap_11(global::System.IntPtr thisPtr)
        {
            try
            {
                
                // Same shape as UpdateExperimentationCache: success returns 0, and failure returns
                // the exception's HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).RefreshExperimentationMap();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The key arrives as a raw HSTRING handle, not as a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsExperimentKeyCached_12(global::System.IntPtr thisPtr, global::System.IntPtr expKey, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                
                // The expKey handle belongs to the caller. FromAbi builds a managed string from
                // it, and this method does not free the handle.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).IsExperimentKeyCached(global::WinRT.MarshalString.FromAbi(expKey));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// ExperimentRing crosses the ABI as the enum itself, so only the returned string needs
        /// marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ExperimentRingEnumToString_13(global::System.IntPtr thisPtr, global::Photos.Experimentation.ExperimentRing ring, global::System.IntPtr* result)
        {
            string __result = default;
            *result = default;
            try
            {
                
                // The string from ExperimentRingEnumToString is handed back as a new HSTRING that
                // the caller owns.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).ExperimentRingEnumToString(ring);
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFilters_15(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            // EnsureInitialized registers the IMap<String,String> instantiation so
            // MarshalInterface can expose the returned IDictionary to native code as that map
            // type. It runs before the try block, ahead of any call into the service.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
            global::System.Collections.Generic.IDictionary<string, string> __result = default;
            *result = default;
            try
            {
                
                // FromManaged yields a native interface pointer that the caller receives and
                // becomes responsible for releasing.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).GetFilters();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFlights_16(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            // The IList<string> result is exposed as IVector<String>, so that instantiation is
            // registered first.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();
            global::System.Collections.Generic.IList<string> __result = default;
            *result = default;
            try
            {
                
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).GetFlights();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryGetExpRing_17(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            string __result = default;
            *result = default;
            try
            {
                
                // Despite the Try prefix there is no separate success flag. The caller gets only
                // the string, and a failure shows only as a non-zero HRESULT with the out pointer
                // left cleared.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).TryGetExpRing();
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryGetCtacRing_18(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            string __result = default;
            *result = default;
            try
            {
                
                // Works like TryGetExpRing: one string result, marshaled as a caller-owned
                // HSTRING.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).TryGetCtacRing();
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsValueInExperimentList_19(global::System.IntPtr thisPtr, global::Photos.Experimentation.RuntimeConfigId runtimeConfigId, global::System.IntPtr value, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                
                // Of the two inputs, the config id passes straight through while value is
                // converted from the caller's HSTRING. The boolean answer goes back as a 0 or 1
                // byte.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).IsValueInExperimentList(runtimeConfigId, global::WinRT.MarshalString.FromAbi(value));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ExperimentRingOverride_3(global::System.IntPtr thisPtr, global::Photos.Experimentation.ExperimentRing value)
        {
            try
            {
                
                // The enum value is assigned as received with no range check here, so any integer
                // the native side passes reaches the setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).ExperimentRingOverride = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExperimentRingOverride_2(global::System.IntPtr thisPtr, global::Photos.Experimentation.ExperimentRing* value)
        {
            // On failure the caller reads the enum's zero value, because *value is cleared before
            // the getter runs.
            global::Photos.Experimentation.ExperimentRing __value = default;
            *value = default;
            try
            {
                
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).ExperimentRingOverride;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExperimentationSettings_4(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // IVector<IExperimentationSetting> must be registered before the settings list can be
            // marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Photos_Experimentation_IExperimentationSetting.EnsureInitialized();
            global::System.Collections.Generic.IList<global::Photos.Experimentation.IExperimentationSetting> __value = default;
            *value = default;
            try
            {
                
                // Each element of the returned list is an IExperimentationSetting, the interface
                // bridged in the companion setting file.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).ExperimentationSettings;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Photos.Experimentation.IExperimentationSetting>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsOverrideEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                
                // Any non-zero byte counts as true, so 1 and 255 both enable overrides; only 0
                // disables them.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).IsOverrideEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsOverrideEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                
                // The getter always writes exactly 1 or 0, whatever value the setter received.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationService>(thisPtr).IsOverrideEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed-to-native direction. On a native-backed object, the cast to IWinRTObject yields
        /// the object reference kept for this interface's type handle, and the call is forwarded
        /// with it and the config id to IExperimentationServiceMethods.IsExperimentEnabled.
        /// </summary>
        bool global::Photos.Experimentation.IExperimentationService.IsExperimentEnabled(global::Photos.Experimentation.RuntimeConfigId runtimeConfigId) => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.IsExperimentEnabled(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle), runtimeConfigId);
        long global::Photos.Experimentation.IExperimentationService.GetExperimentValueAsInt(global::Photos.Experimentation.RuntimeConfigId runtimeConfigId) => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.GetExperimentValueAsInt(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle), runtimeConfigId);
        string global::Photos.Experimentation.IExperimentationService.GetExperimentValueAsString(global::Photos.Experimentation.RuntimeConfigId runtimeConfigId) => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.GetExperimentValueAsString(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle), runtimeConfigId);
        void global::Photos.Experimentation.IExperimentationService.UpdateExperimentationCache() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.UpdateExperimentationCache(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle));
        void global::Photos.Experimentation.IExperimentationService.ResetOverrides() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.ResetOverrides(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle));
        void global::Photos.Experimentation.IExperimentationService.BypassDelays() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.BypassDelays(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle));
        void global::Photos.Experimentation.IExperimentationService.RefreshExperimentationMap() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.RefreshExperimentationMap(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle));
        /// <summary>
        /// The managed expKey string is passed on unchanged; any conversion to an HSTRING happens
        /// in the forwarding method.
        /// </summary>
        bool global::Photos.Experimentation.IExperimentationService.IsExperimentKeyCached(string expKey) => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.IsExperimentKeyCached(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle), expKey);
        string global::Photos.Experimentation.IExperimentationService.ExperimentRingEnumToString(global::Photos.Experimentation.ExperimentRing ring) => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.ExperimentRingEnumToString(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle), ring);
        global::Photos.Experimentation.ExperimentationMetadata global::Photos.Experimentation.IExperimentationService.GetExperimentationMetadata() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.GetExperimentationMetadata(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle));
        /// <summary>
        /// The dictionary and list come back from the forwarding call already typed as projected
        /// collection interfaces.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, string> global::Photos.Experimentation.IExperimentationService.GetFilters() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.GetFilters(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle));
        global::System.Collections.Generic.IList<string> global::Photos.Experimentation.IExperimentationService.GetFlights() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.GetFlights(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle));
        string global::Photos.Experimentation.IExperimentationService.TryGetExpRing() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.TryGetExpRing(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle));
        string global::Photos.Experimentation.IExperimentationService.TryGetCtacRing() => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.TryGetCtacRing(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle));
        bool global::Photos.Experimentation.IExperimentationService.IsValueInExperimentList(global::Photos.Experimentation.RuntimeConfigId runtimeConfigId, string value) => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.IsValueInExperimentList(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle), runtimeConfigId, value);
        /// <summary>
        /// Each access looks up the object reference again before forwarding, so this interface
        /// holds no state of its own between the getter and setter.
        /// </summary>
        global::Photos.Experimentation.ExperimentRing global::Photos.Experimentation.IExperimentationService.ExperimentRingOverride
        {
            get => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.get_ExperimentRingOverride(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle));
            set => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.set_ExperimentRingOverride(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle), value);
        }
        /// <summary>
        /// Read-only here, matching the single get entry point among the Do_Abi_ methods above.
        /// </summary>
        global::System.Collections.Generic.IList<global::Photos.Experimentation.IExperimentationSetting> global::Photos.Experimentation.IExperimentationService.ExperimentationSettings
        {
            get => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.get_ExperimentationSettings(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle));
        }
        /// <summary>
        /// The bool is passed as a managed bool; its conversion to a byte happens in the forwarding
        /// methods.
        /// </summary>
        bool global::Photos.Experimentation.IExperimentationService.IsOverrideEnabled
        {
            get => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.get_IsOverrideEnabled(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle));
            set => global::ABI.Photos.Experimentation.IExperimentationServiceMethods.set_IsOverrideEnabled(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationService).TypeHandle), value);
        }
    }
}
