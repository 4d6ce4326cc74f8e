/*
 * Moves the Photos experimentation types across the WinRT binary interface in both directions.
 * ExperimentationMetadata converts a plain struct whose impression id travels as a native string
 * handle. ExperimentationService and ExperimentationSetting turn runtime-class objects into
 * interface pointers and back. IExperimentationServiceMethods makes each interface call by
 * indexing the object's vtable with a raw function pointer, then turns a failing HRESULT into an
 * exception and converts the result. The RCW factory attributes wrap an incoming inspectable in
 * the matching projected class.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Suppress unused fields warning
#pragma warning disable CS9113 // Suppress unread primary constructor parameter warning
namespace ABI.Photos.Experimentation
{
    /// <summary>
    /// ABI layout of the metadata: two 64-bit integers followed by a native string handle. The
    /// field order is the memory layout the native side reads and writes through pointers, so
    /// reordering or adding fields breaks interop.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExperimentationMetadata
    {
        public long ExpVersion;
        public long ExpTimestamp;
        /// <summary>
        /// Who owns this handle depends on where the struct came from. It is borrowed from a
        /// Marshaler after CreateMarshaler, and owned by the struct after FromManaged or after a
        /// native call fills it.
        /// </summary>
        public global::System.IntPtr ExpImpressionId;

        /// <summary>
        /// Keeps the string marshaler next to the ABI struct that points into it, so
        /// __abi.ExpImpressionId stays valid only until Dispose runs on this marshaler.
        /// </summary>
        public struct Marshaler
        {
            public global::WinRT.MarshalString _ExpImpressionId;
            public ExperimentationMetadata __abi;

            /// <summary>
            /// Only the string needs releasing; the two integer fields hold no resources.
            /// </summary>
            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_ExpImpressionId);
            }
        }

        public static Marshaler CreateMarshaler(global::Photos.Experimentation.ExperimentationMetadata arg)
        {
            Marshaler __marshaler = new Marshaler();
            // Set only after every step succeeds, so the finally block disposes the partly built
            // marshaler on failure and leaves it alone on success. After a successful return the
            // caller owns it and must call DisposeMarshaler.
            bool __success = false;
            try
            {
                // The string marshaler is created first because the ABI struct below reads its
                // handle through GetAbi.
                __marshaler._ExpImpressionId = global::WinRT.MarshalString.CreateMarshaler(arg.ExpImpressionId);
                ExperimentationMetadata __abi = new ExperimentationMetadata
                {
                    ExpVersion = arg.ExpVersion,
                    ExpTimestamp = arg.ExpTimestamp,
                    ExpImpressionId = global::WinRT.MarshalString.GetAbi(__marshaler._ExpImpressionId),
                };
                __marshaler.__abi = __abi;
                __success = true;
                return __marshaler;
            }
            finally
            {
                // Reached when an exception escapes after the string marshaler may already exist;
                // disposing here keeps the native string from leaking.
                if (!__success)
                {
                    __marshaler.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a copy of the struct, but its string handle is still borrowed from m and dies
        /// with it.
        /// </summary>
        public static ExperimentationMetadata GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Builds the managed value but does not release arg's string handle; the caller still
        /// calls DisposeAbi, as GetExperimentationMetadata does in its finally block.
        /// </summary>
        public static global::Photos.Experimentation.ExperimentationMetadata FromAbi(ExperimentationMetadata arg)
        {
            return new global::Photos.Experimentation.ExperimentationMetadata
            {
                ExpVersion = arg.ExpVersion,
                ExpTimestamp = arg.ExpTimestamp,
                ExpImpressionId = global::WinRT.MarshalString.FromAbi(arg.ExpImpressionId),
            };
        }

        /// <summary>
        /// Unlike CreateMarshaler, the returned struct owns its string handle outright, so it must
        /// be released with DisposeAbi rather than through a Marshaler.
        /// </summary>
        public static ExperimentationMetadata FromManaged(global::Photos.Experimentation.ExperimentationMetadata arg)
        {
            return new ExperimentationMetadata
            {
                ExpVersion = arg.ExpVersion,
                ExpTimestamp = arg.ExpTimestamp,
                ExpImpressionId = global::WinRT.MarshalString.FromManaged(arg.ExpImpressionId),
            };
        }

        /// <summary>
        /// Writes the borrowed-handle struct into raw memory. dest must point to writable space the
        /// size of this struct, and arg must not be disposed while that copy is in use.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, global::System.IntPtr dest) => *(ExperimentationMetadata*)dest = GetAbi(arg);
        /// <summary>
        /// Writes an owning copy built by FromManaged, so the string handle at dest later needs
        /// DisposeAbi.
        /// </summary>
        public static unsafe void CopyManaged(global::Photos.Experimentation.ExperimentationMetadata arg, global::System.IntPtr dest) => *(ExperimentationMetadata*)dest = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();

        /// <summary>
        /// Releases only the string handle; the struct value itself is passed by copy and needs
        /// nothing else.
        /// </summary>
        public static void DisposeAbi(ExperimentationMetadata abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.ExpImpressionId);
        }
    }

    /// <summary>
    /// Marshaling helpers for the ExperimentationService runtime class. Its objects cross the
    /// boundary as interface pointers for the IID in IExperimentationService2Methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExperimentationService
    {
        /// <summary>
        /// A null object yields a null marshaler instead of a call into the helper.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Experimentation.ExperimentationService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Experimentation.ExperimentationService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Experimentation.IExperimentationService2Methods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Experimentation.ExperimentationService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Experimentation.IExperimentationService2Methods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Photos.Experimentation.ExperimentationService FromAbi(global::System.IntPtr thisPtr) => global::Photos.Experimentation.ExperimentationService.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference to the caller, who must release it with DisposeAbi; a null
        /// object gives a zero pointer and nothing to release.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Photos.Experimentation.ExperimentationService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; the resulting array is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.ExperimentationService>.MarshalerArray CreateMarshalerArray(global::Photos.Experimentation.ExperimentationService[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.ExperimentationService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.ExperimentationService>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a projected object through FromAbi.
        /// </summary>
        public static global::Photos.Experimentation.ExperimentationService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.ExperimentationService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Experimentation.ExperimentationService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.ExperimentationService>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so each entry holds a detached reference that
        /// DisposeAbiArray later releases.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Photos.Experimentation.ExperimentationService[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.ExperimentationService>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.ExperimentationService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.ExperimentationService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Static call stubs for the service interface, each taking the object reference that holds the
    /// native pointer. The first six vtable slots belong to IUnknown and IInspectable, so this
    /// interface's own members start at slot 6. The property accessors use slots 6 to 10 and the
    /// methods use slots 11 to 25, so the slot order does not follow the order of the methods
    /// below.
    /// </summary>
    public static class IExperimentationServiceMethods
    {
        /// <summary>
        /// Forwards to the vtable pointer kept on the IExperimentationService type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Photos.Experimentation.IExperimentationService.AbiToProjectionVftablePtr;

        public static ref readonly global::System.Guid IID
        {
            get
            {
                // These sixteen bytes are the Guid in memory order. A constant array assigned to a
                // ReadOnlySpan<byte> refers to static data, so the ref returned below stays valid
                // after the getter returns.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x2A, 0x62, 0xB3, 0xC2, 0x6E, 0xB6, 0x17, 0x5E, 0xB7, 0x3B, 0xE3, 0x9C, 0xFA, 0x68, 0xC7, 0x4B };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }


        /// <summary>
        /// Slot 11. The native side returns the flag as a byte, and any nonzero value reads as
        /// true.
        /// </summary>
        public static unsafe bool IsExperimentEnabled(global::WinRT.IObjectReference _obj, global::Photos.Experimentation.RuntimeConfigId runtimeConfigId)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The object's first pointer is its vtable; the code indexes slot 11 and calls it with
            // the interface pointer, the id and an out pointer. The HRESULT that comes back is
            // thrown as an exception if it signals failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Experimentation.RuntimeConfigId, byte*, int>**)ThisPtr)[11](ThisPtr, runtimeConfigId, &__retval));
            // Keeps _obj reachable until the native call has returned, so its finalizer cannot
            // release ThisPtr in the middle of the call.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 12; the 64-bit result is written straight into __retval.
        /// </summary>
        public static unsafe long GetExperimentValueAsInt(global::WinRT.IObjectReference _obj, global::Photos.Experimentation.RuntimeConfigId runtimeConfigId)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Experimentation.RuntimeConfigId, long*, int>**)ThisPtr)[12](ThisPtr, runtimeConfigId, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 13. The finally block releases the native string handle on both paths, and on
        /// success only after the managed string has been produced for the return.
        /// </summary>
        public static unsafe string GetExperimentValueAsString(global::WinRT.IObjectReference _obj, global::Photos.Experimentation.RuntimeConfigId runtimeConfigId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Experimentation.RuntimeConfigId, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, runtimeConfigId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 14; takes no argument but the interface pointer and reports only through its
        /// HRESULT.
        /// </summary>
        public static unsafe void UpdateExperimentationCache(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[14](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 15, with the same shape as UpdateExperimentationCache.
        /// </summary>
        public static unsafe void ResetOverrides(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 16, with the same shape as UpdateExperimentationCache.
        /// </summary>
        public static unsafe void BypassDelays(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[16](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 17, with the same shape as UpdateExperimentationCache.
        /// </summary>
        public static unsafe void RefreshExperimentationMap(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 18. It passes the key as a string handle and reads a byte flag back.
        /// </summary>
        public static unsafe bool IsExperimentKeyCached(global::WinRT.IObjectReference _obj, string expKey)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __expKey = new(expKey);
            byte __retval = default;
            // Pins the key string for the length of the call, so the handle taken from __expKey
            // must not be used outside this block.
            fixed (void* ___expKey = __expKey)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[18](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __expKey), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
        }

        /// <summary>
        /// Slot 19. The ring enum is passed by value and the string result is released in the
        /// finally block after conversion.
        /// </summary>
        public static unsafe string ExperimentRingEnumToString(global::WinRT.IObjectReference _obj, global::Photos.Experimentation.ExperimentRing ring)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Experimentation.ExperimentRing, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, ring, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 20. The callee fills an ABI metadata struct, and the metadata conversion helpers
        /// above turn it into the managed form.
        /// </summary>
        public static unsafe global::Photos.Experimentation.ExperimentationMetadata GetExperimentationMetadata(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Photos.Experimentation.ExperimentationMetadata __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.Photos.Experimentation.ExperimentationMetadata*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Photos.Experimentation.ExperimentationMetadata.FromAbi(__retval);
            }
            finally
            {
                // Releases the impression-id handle the callee handed over; FromAbi has already
                // built the managed string by then.
                global::ABI.Photos.Experimentation.ExperimentationMetadata.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 21. The returned interface pointer is wrapped as a string-to-string dictionary
        /// before the finally block releases the raw reference.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, string> GetFilters(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 22, with the same pattern as GetFilters but projected as a list of strings.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<string> GetFlights(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 23; returns a string and frees the native handle in the finally block.
        /// </summary>
        public static unsafe string TryGetExpRing(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[23](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 24, with the same pattern as TryGetExpRing.
        /// </summary>
        public static unsafe string TryGetCtacRing(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 25. It passes an id and a pinned string and returns a byte flag, where nonzero
        /// means true.
        /// </summary>
        public static unsafe bool IsValueInExperimentList(global::WinRT.IObjectReference _obj, global::Photos.Experimentation.RuntimeConfigId runtimeConfigId, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            byte __retval = default;
            fixed (void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Experimentation.RuntimeConfigId, global::System.IntPtr, byte*, int>**)ThisPtr)[25](ThisPtr, runtimeConfigId, global::WinRT.MarshalString.GetAbi(ref __value), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
        }

        /// <summary>
        /// Slot 8. The enum comes back as its plain value and needs no conversion or release.
        /// </summary>
        public static unsafe global::Photos.Experimentation.ExperimentRing get_ExperimentRingOverride(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Photos.Experimentation.ExperimentRing __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Experimentation.ExperimentRing*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 9, the setter that pairs with slot 8.
        /// </summary>
        public static unsafe void set_ExperimentRingOverride(global::WinRT.IObjectReference _obj, global::Photos.Experimentation.ExperimentRing value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Experimentation.ExperimentRing, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 10. The list of settings is projected before the raw reference from the call is
        /// released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Photos.Experimentation.IExperimentationSetting> get_ExperimentationSettings(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Photos.Experimentation.IExperimentationSetting>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Photos.Experimentation.IExperimentationSetting>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 6, the first slot of this interface; the bool arrives as a byte.
        /// </summary>
        public static unsafe bool get_IsOverrideEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe void set_IsOverrideEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7. The bool is sent as a byte holding exactly 1 or 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExperimentationServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected ExperimentationService.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Experimentation.ExperimentationService(inspectable.ObjRef);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore CS9113
namespace ABI.Photos.Experimentation
{
    /// <summary>
    /// The same helper set as ExperimentationService, keyed to the IID in
    /// IExperimentationSetting2Methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExperimentationSetting
    {
        /// <summary>
        /// A null setting yields a null marshaler.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Experimentation.ExperimentationSetting obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Experimentation.ExperimentationSetting>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Experimentation.IExperimentationSetting2Methods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Experimentation.ExperimentationSetting obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Experimentation.IExperimentationSetting2Methods.IID);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Photos.Experimentation.ExperimentationSetting FromAbi(global::System.IntPtr thisPtr) => global::Photos.Experimentation.ExperimentationSetting.FromAbi(thisPtr);
        /// <summary>
        /// Detach passes the reference to the caller, who releases it with DisposeAbi; null gives a
        /// zero pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Photos.Experimentation.ExperimentationSetting obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.ExperimentationSetting>.MarshalerArray CreateMarshalerArray(global::Photos.Experimentation.ExperimentationSetting[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.ExperimentationSetting>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.ExperimentationSetting>.GetAbiArray(box);
        public static global::Photos.Experimentation.ExperimentationSetting[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.ExperimentationSetting>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Experimentation.ExperimentationSetting[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.ExperimentationSetting>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Photos.Experimentation.ExperimentationSetting[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.ExperimentationSetting>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.ExperimentationSetting>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Experimentation.ExperimentationSetting>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExperimentationSettingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected ExperimentationSetting.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Experimentation.ExperimentationSetting(inspectable.ObjRef);
    }
}
