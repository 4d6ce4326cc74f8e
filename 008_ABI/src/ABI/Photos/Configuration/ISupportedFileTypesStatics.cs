/*
 * Connects the managed ISupportedFileTypesStatics interface to a native WinRT object. Each
 * explicit interface member fetches the object reference for that interface and forwards to a
 * static method here, which calls one native vtable slot from 6 to 10 through an unmanaged stdcall
 * function pointer. Every call turns a failing HRESULT into an exception and keeps the object
 * reference alive until the native call returns. The three extension checks pass the string as a
 * pinned string handle and turn the returned byte into a bool. The two list getters convert a
 * returned interface pointer into an IList<string> and then release that pointer.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Configuration
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("15630FF5-B096-540B-91E0-1D6D6F5C0CB0")]
    internal unsafe interface ISupportedFileTypesStatics : global::Photos.Configuration.ISupportedFileTypesStatics
    {
        /// <summary>
        /// Each explicit member asks the wrapped object for the reference registered under the
        /// public ISupportedFileTypesStatics type handle, so the native pointer used belongs to
        /// this interface, and passes its arguments on unchanged.
        /// </summary>
        bool global::Photos.Configuration.ISupportedFileTypesStatics.IsSupportedEditableImageFileType(string extension) => global::ABI.Photos.Configuration.ISupportedFileTypesStaticsMethods.IsSupportedEditableImageFileType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.ISupportedFileTypesStatics).TypeHandle), extension);
        bool global::Photos.Configuration.ISupportedFileTypesStatics.IsSupportedEditableVideoFileType(string extension) => global::ABI.Photos.Configuration.ISupportedFileTypesStaticsMethods.IsSupportedEditableVideoFileType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.ISupportedFileTypesStatics).TypeHandle), extension);
        bool global::Photos.Configuration.ISupportedFileTypesStatics.IsSupportedDesignerFileType(string extension) => global::ABI.Photos.Configuration.ISupportedFileTypesStaticsMethods.IsSupportedDesignerFileType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.ISupportedFileTypesStatics).TypeHandle), extension);
        global::System.Collections.Generic.IList<string> global::Photos.Configuration.ISupportedFileTypesStatics.GetSupportedFileTypes() => global::ABI.Photos.Configuration.ISupportedFileTypesStaticsMethods.GetSupportedFileTypes(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.ISupportedFileTypesStatics).TypeHandle));
        global::System.Collections.Generic.IList<string> global::Photos.Configuration.ISupportedFileTypesStatics.GetSupportedGenAISaveFileTypes() => global::ABI.Photos.Configuration.ISupportedFileTypesStaticsMethods.GetSupportedGenAISaveFileTypes(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.ISupportedFileTypesStatics).TypeHandle));
    }

    internal static partial class ISupportedFileTypesStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xF5, 0x0F, 0x63, 0x15, 0x96, 0xB0, 0x0B, 0x54, 0x91, 0xE0, 0x1D, 0x6D, 0x6F, 0x5C, 0x0C, 0xB0 };
                // Same in-place Guid view as the other IID getters: the span points at constant
                // bytes, so returning a reference into it does not dangle.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe bool IsSupportedEditableImageFileType(global::WinRT.IObjectReference _obj, string extension)
        {
            var ThisPtr = _obj.ThisPtr;
            // Pinnable wraps the managed string so the fixed statement below can pin its
            // characters; the handle from GetAbi refers to that pinned memory and is used only
            // inside the fixed block.
            global::WinRT.MarshalString.Pinnable __extension = new(extension);
            byte __retval = default;
            fixed (void* ___extension = __extension)
            {
                // Slots 0 to 5 of a WinRT vtable belong to IUnknown and IInspectable, so slot 6 is
                // this interface's first method; the HRESULT is checked before the result byte is
                // read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __extension), &__retval));
                // Keeps _obj reachable until the native call has returned, so the reference
                // holding ThisPtr cannot be finalized and release the pointer mid-call.
                global::System.GC.KeepAlive(_obj);
                // The native boolean arrives as a byte, and any nonzero value counts as true.
                return __retval != 0;
            }
        }

        /// <summary>
        /// Same pinning, call and byte-to-bool pattern as the image check, but through vtable slot
        /// 7.
        /// </summary>
        public static unsafe bool IsSupportedEditableVideoFileType(global::WinRT.IObjectReference _obj, string extension)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __extension = new(extension);
            byte __retval = default;
            fixed (void* ___extension = __extension)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __extension), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
        }

        /// <summary>
        /// Same pattern once more, here through vtable slot 8.
        /// </summary>
        public static unsafe bool IsSupportedDesignerFileType(global::WinRT.IObjectReference _obj, string extension)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __extension = new(extension);
            byte __retval = default;
            fixed (void* ___extension = __extension)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __extension), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
        }

        public static unsafe global::System.Collections.Generic.IList<string> GetSupportedFileTypes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 9 takes no input and writes an interface pointer for the list into
                // __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed list before the finally block runs, and DisposeAbi
                // then releases the reference the call handed back, even when the HRESULT check or
                // the conversion threw.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IList<string> GetSupportedGenAISaveFileTypes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Same out-pointer, convert and release sequence as GetSupportedFileTypes, but
                // through slot 10.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeAbi(__retval);
            }
        }
    }
}
