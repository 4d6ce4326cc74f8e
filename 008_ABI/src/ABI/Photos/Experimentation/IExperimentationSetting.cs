/*
 * Bridges the WinRT experimentation-setting interface in both directions.
 * IExperimentationSettingMethods calls a native object. Each accessor reads ThisPtr, calls the
 * function pointer at a fixed vtable index, throws on a failed HRESULT and keeps the object
 * reference alive across the call. It then converts the ABI value to a managed one and frees any
 * returned handle. The internal IExperimentationSetting interface holds the reverse entry points
 * that native code calls on a managed setting, plus explicit properties that route a native-backed
 * object's property access through IExperimentationSettingMethods. Each index is 6 above the
 * matching Do_Abi_ suffix, for example Name at index 6 with suffix 0, because the first six slots
 * belong to IUnknown and IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace ABI.Photos.Experimentation
{
    public static class IExperimentationSettingMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Photos.Experimentation.IExperimentationSetting.AbiToProjectionVftablePtr;

        /// <summary>
        /// IID is returned by readonly ref so callers avoid copying a Guid. A constant byte array
        /// assigned straight to a ReadOnlySpan&lt;byte&gt; is kept in the assembly's static data,
        /// so the reference stays valid after the getter returns.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x61, 0x19, 0xE5, 0xA2, 0xBA, 0xE9, 0xB5, 0x59, 0xB6, 0x63, 0x02, 0xE2, 0x92, 0x7D, 0xD9, 0xD6 };
                // Unsafe.As reads the span's first byte as the start of a Guid, using the 16 bytes
                // in place, so the array must stay exactly 16 bytes long.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }


        public static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            // The first dereference of ThisPtr reads the vtable, and index 6 selects the Name
            // getter, which writes an HSTRING into __retval.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThrowExceptionForHR turns a failure HRESULT into an exception, so the following
                // lines run only on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // KeepAlive stops _obj, which holds the native reference, from being collected
                // before the call through ThisPtr has finished.
                global::System.GC.KeepAlive(_obj);
                // FromAbi must build the managed string before the finally releases the HSTRING
                // that this method received and owns.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe object get_DefaultValue(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The DefaultValue arrives as an IInspectable pointer; MarshalInspectable<object>
                // turns it into a managed object, and DisposeAbi in the finally releases the
                // pointer.
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe bool get_OverrideBool(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // A byte result owns no resource, so no try/finally is needed, and any non-zero byte
            // reads as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe void set_OverrideBool(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Index 11 is the setter paired with getter 10; true is sent as 1 and false as 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe double get_OverrideDouble(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            // The double accessors use indexes 8 and 9, before the bool ones. This matches Do_Abi_
            // suffixes 2 and 3 below; a wrong index would call a different native function with
            // the wrong argument type.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe void set_OverrideDouble(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe string get_OverrideString(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Index 12 returns the override string; the handle is freed in the finally, as in
                // get_Name.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_OverrideString(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Pinnable wraps the managed string so that, while the fixed block pins it, GetAbi can
            // present it as an HSTRING. The handle is usable only inside the block, so the native
            // call must stay within it.
            global::WinRT.MarshalString.Pinnable __value = new(value);
            fixed (void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
                global::System.GC.KeepAlive(_obj);
            }
        }
    }
    /// <summary>
    /// Native-to-managed direction: these entry points let native code use a managed setting, and
    /// the Guid attribute carries the interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A2E51961-E9BA-59B5-B663-02E2927DD9D6")]
    internal interface IExperimentationSetting : global::Photos.Experimentation.IExperimentationSetting
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultValue_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            object __value = default;
            *value = default;
            try
            {
                
                // Suffix 1 corresponds to index 7, the one get_DefaultValue calls above. The
                // object goes out as an IInspectable pointer that the caller must release.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationSetting>(thisPtr).DefaultValue;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value, true);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Name_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                
                // Name leaves as a new HSTRING owned by the native caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationSetting>(thisPtr).Name;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OverrideBool_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                
                // Non-zero means true, so a native 2 sets OverrideBool to true.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationSetting>(thisPtr).OverrideBool = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OverrideBool_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationSetting>(thisPtr).OverrideBool;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OverrideDouble_3(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                
                // A double passes by value unchanged in both directions, so no conversion step
                // exists here.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationSetting>(thisPtr).OverrideDouble = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OverrideDouble_2(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationSetting>(thisPtr).OverrideDouble;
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
        private static int Do_Abi_put_OverrideString_7(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                
                // The incoming HSTRING stays owned by the caller; only the managed string built
                // from it is assigned to OverrideString.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationSetting>(thisPtr).OverrideString = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OverrideString_6(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                
                // A null or empty managed string still goes through FromManaged, and the caller
                // owns whatever handle results.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Experimentation.IExperimentationSetting>(thisPtr).OverrideString;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Name and DefaultValue are get-only on both sides, while each of the three Override
        /// properties has a getter and a setter.
        /// </summary>
        object global::Photos.Experimentation.IExperimentationSetting.DefaultValue
        {
            get => global::ABI.Photos.Experimentation.IExperimentationSettingMethods.get_DefaultValue(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationSetting).TypeHandle));
        }
        string global::Photos.Experimentation.IExperimentationSetting.Name
        {
            get => global::ABI.Photos.Experimentation.IExperimentationSettingMethods.get_Name(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationSetting).TypeHandle));
        }
        bool global::Photos.Experimentation.IExperimentationSetting.OverrideBool
        {
            get => global::ABI.Photos.Experimentation.IExperimentationSettingMethods.get_OverrideBool(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationSetting).TypeHandle));
            set => global::ABI.Photos.Experimentation.IExperimentationSettingMethods.set_OverrideBool(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationSetting).TypeHandle), value);
        }
        double global::Photos.Experimentation.IExperimentationSetting.OverrideDouble
        {
            get => global::ABI.Photos.Experimentation.IExperimentationSettingMethods.get_OverrideDouble(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationSetting).TypeHandle));
            set => global::ABI.Photos.Experimentation.IExperimentationSettingMethods.set_OverrideDouble(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationSetting).TypeHandle), value);
        }
        string global::Photos.Experimentation.IExperimentationSetting.OverrideString
        {
            get => global::ABI.Photos.Experimentation.IExperimentationSettingMethods.get_OverrideString(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationSetting).TypeHandle));
            // The setter passes the managed string on; it is pinned and turned into an HSTRING
            // only inside set_OverrideString.
            set => global::ABI.Photos.Experimentation.IExperimentationSettingMethods.set_OverrideString(((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Photos.Experimentation.IExperimentationSetting).TypeHandle), value);
        }
    }
}
